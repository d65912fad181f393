using System;
using System.Runtime.Serialization;
using Welririx.AssetManagement.Building;
using Welririx.Core;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// The main component of the domain layer for the BLDGServiceInspectionType
	/// </summary>
	[Serializable]
	public class BLDGServiceInspectionType : BLDGServiceInspectionTypeBase, IBLDGServiceInspectionType
	{
        /// <summary>
		/// Default Constructor
		/// </summary>
		public BLDGServiceInspectionType():base()
		{
		}

        /// <summary>
        /// Serialize Constructor
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The serialization context. </param>
        public BLDGServiceInspectionType(SerializationInfo info, StreamingContext context): base (info, context)
        {
        }
        
        #region CRUD - Code regions are used to collapse large sections of the code to make viewing of the component easier.

        /// <summary>INSERTS a BLDGServiceInspectionType into the database at this point in time which is defined in the backend database.</summary>
        /// <returns></returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspType()
        {
            return Add();
        }

        /// <summary>UPDATES a BLDGServiceInspectionType into the database at this point in time which is defined in the backend database.</summary>
        /// <returns></returns>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateInspType()
        {
            return Update();
        }

        /// <summary>DELETES a BLDGServiceInspectionType from the database at this point in time which is defined in the backend database.</summary>
        /// <returns></returns>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteInspType()
        {
            return Delete();
        }

        /// <summary>
		/// INSERTS a BLDGServiceInspectionType into the database.
		/// </summary>
		/// <returns></returns>		
		public override Result Add()
		{
            Result oResult = Result.Success;

			// The same transaction name is passed to begin, commit and both rollback paths; change
			// all four together. If the transaction cannot start, that failure is returned and
			// AddInternal never runs.
			oResult = BeginTransaction("A_1057_5027");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					if(oResult.IsSuccess)
					{
						// On success the commit result replaces the insert result, so a failed
						// commit is what the caller sees.
						oResult = CommitTransaction("A_1057_5027");
					}
					else
					{
						// The rollback result is appended, so the returned result still holds the
						// insert failure.
						oResult += RollBackTransaction("A_1057_5027");
					}
				}
				catch (Exception ex)
				{
					oResult += RollBackTransaction("A_1057_5027");
					// The caught exception is wrapped as error 2031 after the rollback, alongside
					// any earlier result.
					oResult += new Result(2031, ResultSeverity.Error, ex);
				}
			}

			return oResult;
		}

		/// <summary>
		/// UPDATES a BLDGServiceInspectionType into the database.
		/// </summary>
		/// <returns></returns>		
		public override Result Update()
		{
            Result oResult = Result.Success;

			// Same begin, commit and rollback pattern as Add, with its own transaction name; an
			// exception is reported as error 2032.
			oResult = BeginTransaction("U_1057_5027");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					if(oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1057_5027");
					}
					else
					{
						oResult += RollBackTransaction("U_1057_5027");
					}
				}
				catch (Exception ex)
				{
					oResult += RollBackTransaction("U_1057_5027");
					oResult += new Result(2032, ResultSeverity.Error, ex);
				}
			}

			return oResult;
		}

		/// <summary>
		/// DELETES a BLDGServiceInspectionType from the database.
		/// </summary>
		/// <returns></returns>		
		public override Result Delete()
		{
            Result oResult = Result.Success;

			// Same pattern again with its own transaction name; an exception is reported as error
			// 2033.
			oResult = BeginTransaction("D_1057_5027");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();
					if(oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1057_5027");
					}
					else
					{
						oResult += RollBackTransaction("D_1057_5027");
					}
				}
				catch (Exception ex)
				{
					oResult += RollBackTransaction("D_1057_5027");
					oResult += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			return oResult;
		}
		#endregion
	}
}
