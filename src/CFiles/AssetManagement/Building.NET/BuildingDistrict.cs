/*
 * Runs each of Add, Update and Delete for a building district inside its own named transaction
 * around the base class's internal operation. The method commits when that operation succeeds and
 * rolls back otherwise. Results are combined with +=, so a failure keeps both errors. A thrown
 * exception is rolled back and reported with a method-specific code.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx;
using Welririx.Core;
using Welririx.Security;
using Welririx.Data;
using Welririx.Business.Data;
using Welririx.Services;
using Welririx.Data.Services;
using Welririx.Data.Business;
using Welririx.Data.Business.DataSchema;
using Welririx.Business.Library;
using P=Welririx.Business.Data._Property;
using Q=Welririx.Business.Data._Querying;
using Welririx.Environment;
namespace Welririx.AssetManagement.Building
{
    #region Extended Component Code

  	[Serializable]
	public class BuildingDistrict : BuildingDistrictBase, IBuildingDistrict, IBuildingDistrictBase
	{
        #region Constructor

        public BuildingDistrict() : base()
        {
        }

		public BuildingDistrict(SerializationInfo info, StreamingContext context) : base(info, context)
		{
        }

        #endregion
		#region Public Methods
        //
        // Add, Delete and Update methods are overriden to provide 
        // explicit transaction handling.
        //
        // The overriden methods will call the base class methods 
        // once explicit transaction handling is completed.
        //

        public override Result Add()
        {
            Result r = Result.Success;

            // If the transaction cannot start, its failing result is returned and AddInternal
            // never runs.
            r = BeginTransaction("A_1057_3311");
            if (r.IsSuccess)
            {
                try
                {
                    r = AddInternal();
                    // On success the commit result replaces r, so a commit failure is what the
                    // caller sees. On failure, += keeps the AddInternal error alongside the
                    // rollback result.
                    if (r.IsSuccess) r = CommitTransaction("A_1057_3311");
                    else             r += RollBackTransaction("A_1057_3311");
                }
                catch (Exception ex)
                {
                    r += RollBackTransaction("A_1057_3311");
					// 2031 marks an exception during Add. Update and Delete use 2032 and 2033.
					r += new Result(2031, ResultSeverity.Error, ex);
                }
            }
            return r;    
        }

        public override Result Update()
        {
            Result r = Result.Success;

            r = BeginTransaction("U_1057_3311");
            if (r.IsSuccess)
            {
                try
                {
                    r = UpdateInternal();
                    // The name given to Commit or Rollback must match the one passed to
                    // BeginTransaction.
                    if (r.IsSuccess) r = CommitTransaction("U_1057_3311");
                    else             r += RollBackTransaction("U_1057_3311");
                }
                catch (Exception ex)
                {
                    r += RollBackTransaction("U_1057_3311");
					r += new Result(2032, ResultSeverity.Error, ex);
                }
            }
            return r;
        }

        public override Result Delete()
        {
            Result r = Result.Success;

            r = BeginTransaction("D_1057_3311");
            if (r.IsSuccess)
            {
                try
                {
                    r = DeleteInternal();
                    if (r.IsSuccess) r = CommitTransaction("D_1057_3311");
                    else             r += RollBackTransaction("D_1057_3311");
                }
                catch(Exception ex)
                {
                    r += RollBackTransaction("D_1057_3311");
					// The rollback runs before the error is appended, so the exception is still
					// reported when the rollback returns a failure.
					r += new Result(2033, ResultSeverity.Error, ex);
                }
            }
            return r;
        }


		#endregion
	}
	#endregion
}
