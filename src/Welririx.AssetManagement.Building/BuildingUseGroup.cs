using System;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Utility;
using Welririx.Core.Data;
using Welririx.Core.Logging;
using System.Runtime.Serialization;

using Welririx.Utility.Comparers;
using Welririx.Core.Utility;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// ComponentCode BuildingUseGroup implementation
	/// </summary>
	[Serializable()]
	public class BuildingUseGroup : BuildingUseGroupBase, IBuildingUseGroup
	{
		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public BuildingUseGroup() : base()
		{
		}

		/// <summary>
		/// Constructor with serialization
		/// </summary>
		public BuildingUseGroup(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion

		#region Add

		/// <summary>
		/// Add a BuildingUseGroup component to the database
		/// </summary>
		/// <returns>Result with success or failure</returns>
		public override Result Add()
		{
			Result result = Result.Success;

		 	// Begin, commit and rollback must all use this same transaction name. If the begin
		 	// fails, AddInternal never runs and that failure is returned.
		 	result = BeginTransaction("A_1057_3318");

			if(result.IsSuccess)
			{
				try
				{	
					result = AddInternal();
					
					if(result.IsSuccess)
					{
	                    // The commit's result replaces AddInternal's success, so a failed commit
	                    // is what Add reports.
	                    result = CommitTransaction("A_1057_3318");
	                }
	                else
	                {
	                    // The rollback outcome is added to the failing result rather than
	                    // replacing it, so the caller still sees why AddInternal failed.
	                    result += RollBackTransaction("A_1057_3318");
	                }	
				}
				catch(Exception ex)
				{
					// rollback the transaction
					result += RollBackTransaction("A_1057_3318");
					// After the rollback, the caught exception is recorded as a severe result with
					// code 2031.
					result += new Result(2031, Welririx.Core.ResultSeverity.Severe, ex);
		        }
			}

			return result;
		}

        #endregion

        #region Update

		/// <summary>
		/// Update the BuildingUseGroup component in the database.
		/// </summary>
		/// <returns>Result of the success of the updates in the database.</returns>
		public override Result Update()
		{
			Result result = Result.Success;

		 	// Same pattern as Add, under its own transaction name; an exception is recorded with
		 	// code 2032.
		 	result = BeginTransaction("U_1057_3318");

			if(result.IsSuccess)
			{
				try
				{	
					result = UpdateInternal();
					
					if(result.IsSuccess)
					{
	                    result = CommitTransaction("U_1057_3318");
	                }
	                else
	                {
	                    result += RollBackTransaction("U_1057_3318");
	                }	
				}
				catch(Exception ex)
				{
					// rollback the transaction
					result += RollBackTransaction("U_1057_3318");
					result += new Result(2032, Welririx.Core.ResultSeverity.Severe, ex);
		        }
			}

			return result;
		}

		#endregion

		#region Delete

       	///<summary>
		///Deletes an existing database record if it exists.
		///</summary>
		/// <returns>Result indicating status of the delete.</returns>
		public override Result Delete()
		{
			Result result = Result.Success;

			// Same pattern as Add; an exception is recorded with code 2033.
			result = BeginTransaction("D_1057_3318");

			if(result.IsSuccess)
			{
				try
				{	
					result = DeleteInternal();
					
					if(result.IsSuccess)
					{
	                    result = CommitTransaction("D_1057_3318");
	                }
	                else
	                {
	                    result += RollBackTransaction("D_1057_3318");
	                }		
				}
				catch(Exception ex)
				{
					// rollback the transaction
					result += RollBackTransaction("D_1057_3318");
					result += new Result(2033, Welririx.Core.ResultSeverity.Severe, ex);
				}
			}

			return result;
		}
		#endregion
	}
}
