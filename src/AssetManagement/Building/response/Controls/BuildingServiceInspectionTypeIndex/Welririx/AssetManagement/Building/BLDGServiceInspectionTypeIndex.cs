/*
 * Saves, changes or removes one inspection-type index record by running the base class's
 * AddInternal, UpdateInternal or DeleteInternal inside a named database transaction. Each public
 * operation begins the transaction and runs its internal step. It commits when that step succeeds,
 * and rolls back when the step returns a failure or throws. Rollback outcomes and any exception
 * are folded into the returned Result, and the obsolete CreateInspTypeIndex only forwards to Add.
 */
using System;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

using Welririx.AssetManagement;
using Welririx.AssetManagement.Building;
namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// BLDGServiceInspectionTypeIndex is the concrete implementation of BLDGServiceInspectionTypeIndexBase
	/// </summary>
	[Serializable]
	public class BLDGServiceInspectionTypeIndex : BLDGServiceInspectionTypeIndexBase, IBLDGServiceInspectionTypeIndex
	{
        #region Constructors

        public BLDGServiceInspectionTypeIndex() 
		{
		}

        /// <summary>
        /// Deserialization constructor; restoring the object's state is left entirely to the base
        /// class.
        /// </summary>
        public BLDGServiceInspectionTypeIndex(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
		{
		}

		#endregion

		#region API Methods

		/// <summary>
		/// Copy the current values of this object into the database.
		/// </summary>
		/// <returns>
		/// A <see cref="Result"/> value indicating success or failure.
		/// </returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspTypeIndex()
        {
            // Delegates to Add, so it gets the same transaction and rollback handling.
            return this.Add();
        }

        public override Result Add()
        {
            Result result = Result.Success;

            // The same transaction name is passed to begin, commit and rollback below, so change
            // all of them together.
            result = this.BeginTransaction("A_1057_5031");

            // If the transaction could not be started, the add is skipped and the begin failure is
            // returned as is.
            if (result.IsSuccess)
            {
                try
                {
                    result = this.AddInternal();
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("A_1057_5031");
                    }
                    else
                    {
                        // The rollback outcome is combined with the failure instead of replacing
                        // it, so the caller still sees why the add failed.
                        result += this.RollBackTransaction("A_1057_5031");
                    }
                }
                catch (Exception e)
                {
                    // An exception from AddInternal is caught here: the transaction is rolled
                    // back, and an error Result carrying the exception is appended.
                    result += this.RollBackTransaction("A_1057_5031");
                    result += new Result(2031L, ResultSeverity.Error, e);
                }
            }

            return result;
        }

        public override Result Update()
        {
            Result result = Result.Success;

            result = this.BeginTransaction("U_1057_5031");

            if (result.IsSuccess)
            {
                try
                {
                    // Follows the same begin, run, then commit or roll back sequence as Add, under
                    // its own transaction name.
                    result = this.UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("U_1057_5031");
                    }
                    else
                    {
                        result += this.RollBackTransaction("U_1057_5031");
                    }
                }
                catch (Exception e)
                {
                    result += this.RollBackTransaction("U_1057_5031");
                    result += new Result(2032L, ResultSeverity.Error, e);
                }
            }

            return result;
        }

        public override Result Delete()
        {
            Result result = Result.Success;

            result = this.BeginTransaction("D_1057_5031");

            if (result.IsSuccess)
            {
                try
                {
                    // Follows the same begin, run, then commit or roll back sequence as Add, under
                    // its own transaction name.
                    result = this.DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("D_1057_5031");
                    }
                    else
                    {
                        result += this.RollBackTransaction("D_1057_5031");
                    }
                }
                catch (Exception e)
                {
                    result += this.RollBackTransaction("D_1057_5031");
                    result += new Result(2033L, ResultSeverity.Error, e);
                }
            }

            return result;
        }

		#endregion

	}
}
