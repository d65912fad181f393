using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Prefs;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// Business component for a sample unit of a building inspection.
	/// </summary>
	[Serializable()]
	public class BLDGInspectionSampleUnit : BLDGInspectionSampleUnitBase, IBLDGInspectionSampleUnit
	{
    
		#region Public Properties
        
	    
		/// <summary>
		/// Holds the User Area Units Preferences
		/// </summary>
		public string Units
		{
			get
			{
				// "Feet" is returned when no ShortUnitPreferences value is stored.
				string unit = "Feet";
				// Read from the user's preferences on every get and never cached here.
				object unitObject = ((ObjectPreferences)UserInfo.Preferences).Get(new string[] { "Welririx8", "ShortUnitPreferences" });
				if (unitObject != null)
				{
					unit = unitObject.ToString();
				}
				return unit;
			}
		}        
		#endregion
		#region Constructor
        /// <summary>
        /// Constructor to create new BLDGInspectionSampleUnit instance.
        /// </summary>
        public BLDGInspectionSampleUnit()
		{

		}

		/// <summary>
		/// Constructor to create BLDGInspectionSampleUnit from Serialization Information
		/// </summary>
		/// <param name="info">Instance of Serialization Information.</param>
		/// <param name="context">Instance of context.</param>
		public BLDGInspectionSampleUnit(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		
		}
		#endregion
        #region Public Methods
		/// <summary>Add the BLDGInspectionSampleUnit</summary>
		/// <returns>Success if the BLDGInspectionSampleUnit was successfully added, otherwise it returns Failure.</returns>
		public override Result Add()
		{
			Result rslt = Result.Success;
			// The same transaction name must be passed to BeginTransaction, CommitTransaction and
			// RollBackTransaction; Add, Update and Delete each use their own name.
			rslt = BeginTransaction("A_1057_7564");
			// When the transaction cannot be started, nothing is added or rolled back and the
			// begin result is returned.
			if (rslt.IsSuccess)
			{
				try
				{
					rslt = AddInternal();
					if (rslt.IsSuccess)
					{
						rslt = CommitTransaction("A_1057_7564");
					}
					else
					{
						// The failure from AddInternal is kept and the rollback result is
						// appended, so the caller sees both.
						rslt = rslt + RollBackTransaction("A_1057_7564");
					}
				}
				catch (Exception exception)
				{
					// rslt still holds the last completed step's result, so the caller gets that,
					// the rollback result and code 2031 together.
					rslt = rslt + RollBackTransaction("A_1057_7564");
					rslt = rslt + new Result(2031, ResultSeverity.Exception, exception);
				}
			}
			return rslt;
		}  

		/// <summary>Updates the BLDGInspectionSampleUnit</summary>
		/// <returns>Success if the BLDGInspectionSampleUnit was successfully updated, otherwise it returns Failure.</returns>
		public override Result Update()
		{
			Result rslt = Result.Success;
			rslt = BeginTransaction("U_1057_7564");
			if (rslt.IsSuccess)
			{
				try
				{
					rslt = UpdateInternal();
					if (rslt.IsSuccess)
					{
						rslt = CommitTransaction("U_1057_7564");
					}
					else
					{
						rslt = rslt + RollBackTransaction("U_1057_7564");
					}
				}
				catch (Exception exception)
				{
					rslt = rslt + RollBackTransaction("U_1057_7564");
					// Same handling as Add, reported with code 2032.
					rslt = rslt + new Result(2032, ResultSeverity.Exception, exception);
				}
			}
			return rslt;
		}

		/// <summary>Delete the BLDGInspectionSampleUnit</summary>
		/// <returns>Success if the BLDGInspectionSampleUnit was successfully deleted, otherwise it returns Failure.</returns>
		public override Result Delete()
		{
			Result rslt = Result.Success;
			rslt = BeginTransaction("D_1057_7564");
			if (rslt.IsSuccess)
			{
				try
				{
					rslt = DeleteInternal();
					if (rslt.IsSuccess)
					{
						rslt = CommitTransaction("D_1057_7564");
					}
					else
					{
						rslt = rslt + RollBackTransaction("D_1057_7564");
					}
				}
				catch (Exception exception)
				{
					rslt = rslt + RollBackTransaction("D_1057_7564");
					// Same handling as Add, reported with code 2033.
					rslt = rslt + new Result(2033, ResultSeverity.Exception, exception);
				}
			}
			return rslt;
		}
		#endregion
	}
}
