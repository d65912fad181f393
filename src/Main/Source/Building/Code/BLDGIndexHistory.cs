using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.AccessControl;
using Welririx.Core.Business;
using System.ComponentModel;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// The class that represents a single record in the	<para><see cref="BLDGIndexHistoryCollection"/> table
	/// </para>
	/// <para>Table Description:</para>
	/// <para><![CDATA[]]></para>
	/// </summary>
	/// <para>
	/// <para>Enhancement learnings and guidance:</para>
	/// <list type="bullet">
	/// <item><term>
	/// The developer can insert his code inside an <b>#region</b> to identify it as developer code.</term>
	/// <term>
	/// Any changes made other then inside the area will be overwritten the next time the model or contracts are regenerated.
	/// </term>
	/// </item>
	/// </list>
	/// </para>
    [Serializable]
	public class BLDGIndexHistory : BLDGIndexHistoryBase, IBLDGIndexHistory
	{
		#region "Constructors / Destructors"
        #region "Constructors"
		/// <summary>
		/// Default Constructor
		/// </summary>
		public BLDGIndexHistory() : base()
		{
		}
        /// <summary>
        /// Default Constructor
        /// Used during de-serialization.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public BLDGIndexHistory(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion
		#endregion

		#region "Methods"

		#region "Public"

        /// <summary>
        /// These wrappers call the overridden Add, Update and Delete, so they keep the asset-index
        /// handling and index recalculation below.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateIndexHistory()
        {
            return Add();
        }

        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateIndexHistory()
        {
            return Update();
        }

        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteIndexHistory()
        {
            return Delete();
        }

        /// <summary>
        /// Adds the index history inside its own transaction.
        /// </summary>
        /// <returns></returns>
        [ClientVisibility(ClientVisibility.VisibilityLevel.ThirdParty)]
        public Result AddIndexHistory()
        {
            Result result = Result.Success;

            // If BeginTransaction fails, AddInternal never runs and no rollback is attempted.
            result += BeginTransaction("AddIndexHistory");
            if (result.IsSuccess)
            {
                // Unlike Add, this goes straight to AddInternal and skips AssetIndex.Add.
                result += AddInternal();
                if (result.IsSuccess)
                    result += CommitTransaction("AddIndexHistory");
                else
                    result += RollBackTransaction("AddIndexHistory");
            }
            return result;
        }

        /// <summary>
        /// Updates the index history inside its own transaction.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.ThirdParty)]
        public Result UpdateIndex()
        {
            Result result = Result.Success;

            result += BeginTransaction("UpdateNDXHistory");
            if (result.IsSuccess)
            {
                // Unlike Update, this never recalculates the index value. Only UpdateInternal runs
                // inside the transaction.
                result += UpdateInternal();
                if (result.IsSuccess)
                    result += CommitTransaction("UpdateNDXHistory");
                else
                    result += RollBackTransaction("UpdateNDXHistory");
            }
            return result;
        }

        /// <summary>
        /// This method overrides the base Add to add the index history through the shared asset index logic.
        /// </summary>
        /// <returns></returns>
        public override Result Add()
        {
            // Adding is delegated to AssetIndex.Add with the service-inspection and building
            // monikers, and no transaction is opened here.
            return AssetIndex.Add(this, "Welririx.AssetManagement.Building.BLDGServiceInspection", "Welririx.AssetManagement.Building.Building");
        }

        /// <summary>
        /// This method overrides the base Update to recalculate the index value and add proper transaction handling
        /// </summary>
        /// <returns></returns>
        public override Result Update()
        {
            Result result = Result.Success;

            // Call Event to calculate new Index.  
            object oIndex = null;
            // The index is recalculated only when both the inspection-index key and the handler
            // key are greater than 1. Otherwise the stored IndexValue is kept.
            if ((this.Index != null) && (this.Index.InspectionIndexKey > 1) && (this.Index.EventHandler != null) && (this.Index.EventHandler.HandlerKey > 1))
            {
                IBuilding oBuilding = (IBuilding)ServerApplication.NewComponent("Welririx.AssetManagement.Building.Building", null, base.UserInfo);
                if (oBuilding != null)
                {
                    oBuilding.AssetKey = base.Asset.AssetKey;
                    // If the load fails, result stays failed. The event still runs, but IndexValue
                    // is left unchanged and no transaction begins.
                    result = oBuilding.LoadByKey();
                    oBuilding.ServiceInspections.AutoLoad = true;
                    result += ServerApplication.InvokeSpecificEvent(this.Index.EventHandler.HandlerKey, base.UserInfo, ref oIndex, "Service", this.Inspection, oBuilding);
                    if (result.IsSuccess && oIndex != null)
                    {
                        // The event must hand back a boxed double. Any other boxed type throws
                        // here, outside the try block and before a transaction exists.
                        this.IndexValue = (double)oIndex;
                    }
                }
            }

            if (result.IsSuccess)
                result += BeginTransaction("U_1057_5019"); // IndHistUpdate
            if (result.IsSuccess)
            {
                try
                {
                    // This is an assignment, not +=, so once the transaction has begun, only the
                    // update and commit outcome is returned.
                    result = base.UpdateInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction("U_1057_5019"); // IndHistUpdate
                    else
                        result += RollBackTransaction("U_1057_5019"); // IndHistUpdate
                }
                catch (Exception e)
                {
                    // An exception from UpdateInternal or the commit rolls back and adds error
                    // 2032.
                    result += RollBackTransaction("U_1057_5019"); // IndHistUpdate
                    result += new Result(2032L, Welririx.Core.ResultSeverity.Error, e);
                }
            }
            return result;
        }

        /// <summary>
        /// This method overrides the base Delete to add proper transaction handling
        /// </summary>
        /// <returns></returns>
        public override Result Delete()
        {
            Result result = Result.Success;
            // There is no index recalculation here. A failed BeginTransaction is returned as is.
            result = BeginTransaction("D_1057_5019"); // IndHistDelete
            if (result.IsSuccess)
            {
                try
                {
                    result = base.DeleteInternal();
                    if (result.IsSuccess)
                        result = CommitTransaction("D_1057_5019"); // IndHistDelete
                    else
                        result += RollBackTransaction("D_1057_5019"); // IndHistDelete
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("D_1057_5019"); // IndHistDelete
                    result += new Result(2033L, Welririx.Core.ResultSeverity.Error, e);
                }
            }
            return result;
        }

		#endregion
		
		#endregion
	}
}
