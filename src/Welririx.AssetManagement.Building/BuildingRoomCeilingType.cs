using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using static Welririx.Core.ComponentCode;

namespace Welririx.AssetManagement.Building
{
/// This is a platform generated class based on BUILDINGROOMCEILINGTYPE table.
[Serializable()]
public class BuildingRoomCeilingType : BuildingRoomCeilingTypeBase, IBuildingRoomCeilingType, IBuildingRoomCeilingTypeBase
{
    /// The default constructor.
    public BuildingRoomCeilingType() 
    {
    }

    /// Deserialization constructor.
    public BuildingRoomCeilingType(SerializationInfo info, StreamingContext context) : base(info, context) 
    {
    }

    #region "Public methods"

    /// <summary>
    /// <para> Use this method to Add this single component's data to the database. If you have already added other components to the database or
    /// plan on adding child components to this instance and each other in a single transaction, use the CommitAll()/RollbackAll()
    /// methods on this instance instead. In the interest of performance, this method opens and closes the associated database connection with 
    /// every invocation and starts and ends a transaction. If you need to manage transactions you need to call the lower level API 
    /// methods such as GetConnection(), RegisterConnection(), Transaction(), BeginTransaction(), AddInternal(), CommitTransaction() and RollBackTransaction().</para>
    /// </summary>
    /// <returns> Result object indicating success or failure. </returns>
    public override Result Add()
    {
        Result oResult = Result.Success;
        // The same transaction name is passed to begin, commit and rollback; if BeginTransaction
        // fails, its Result is returned with nothing to roll back.
        oResult = this.BeginTransaction("A_1057_3320");
        if(oResult.IsSuccess)
        {
            try
            {
                oResult = this.AddInternal();
                if(oResult.IsSuccess)
                {
                    // A failed commit replaces the success from AddInternal and is returned
                    // without a rollback.
                    oResult = this.CommitTransaction("A_1057_3320");
                }
                else
                {
                    // Adding the rollback result to the failed result keeps the original failure
                    // in the returned Result rather than replacing it.
                    oResult = oResult + this.RollBackTransaction("A_1057_3320");
                }
            }
            catch(Exception ex)
            {
                // oResult may still hold a success from BeginTransaction or AddInternal when the
                // throw comes from AddInternal or CommitTransaction, so the rollback and error
                // results are added to it.
                oResult = oResult + this.RollBackTransaction("A_1057_3320");
                // The exception is wrapped as error 2031 and returned, never rethrown, so callers
                // must check IsSuccess.
                oResult = oResult + new Result(2031, ResultSeverity.Error, ex);
            }
        }
        return oResult;

    }

    /// <summary>
    /// <para> Use this method to Update this single component's data to the database. If you have already added other components to the database or
    /// plan on updating child components to this instance and each other in a single transaction, use the CommitAll()/RollbackAll()
    /// methods on this instance instead. In the interest of performance, this method opens and closes the associated database connection with 
    /// every invocation and starts and ends a transaction. If you need to manage transactions you need to call the lower level API 
    /// methods such as GetConnection(), RegisterConnection(), Transaction(), BeginTransaction(), AddInternal(), CommitTransaction() and RollBackTransaction().</para>
    /// </summary>
    /// <returns> Result object indicating success or failure. </returns>
    public override Result Update()
    {
        Result oResult = Result.Success;
        // Update follows the same begin, commit or rollback steps as Add, with its own transaction
        // name.
        oResult = this.BeginTransaction("U_1057_3320");
        if(oResult.IsSuccess)
        {
            try
            {
                oResult = this.UpdateInternal();
                if(oResult.IsSuccess)
                {
                    oResult = this.CommitTransaction("U_1057_3320");
                }
                else
                {
                    oResult = oResult + this.RollBackTransaction("U_1057_3320");
                }
            }
            catch(Exception ex)
            {
                oResult = oResult + this.RollBackTransaction("U_1057_3320");
                // Update reports a caught exception as error 2032, so callers can tell which
                // operation threw.
                oResult = oResult + new Result(2032, ResultSeverity.Error, ex);
            }
        }
        return oResult;

    }

    /// <summary>
    /// <para> Use this method to Delete this single component's data from the database. If you have already added other components to the database or plan 
    /// on deleting child components to this instance and each other in a single transaction, use the CommitAll()/RollbackAll()
    /// methods on this instance instead. In the interest of performance, this method opens and closes the associated database connection with 
    /// every invocation and starts and ends a transaction. If you need to manage transactions you need to call the lower level API 
    /// methods such as GetConnection(), RegisterConnection(), Transaction(), BeginTransaction(), AddInternal(), CommitTransaction() and RollBackTransaction().</para>
    /// </summary>
    /// <returns> Result object indicating success or failure. </returns>
    public override Result Delete()
    {
        Result oResult = Result.Success;
        // Delete follows the same steps with its own transaction name.
        oResult = this.BeginTransaction("D_1057_3320");
        if(oResult.IsSuccess)
        {
            try
            {
                oResult = this.DeleteInternal();
                if(oResult.IsSuccess)
                {
                    oResult = this.CommitTransaction("D_1057_3320");
                }
                else
                {
                    oResult = oResult + this.RollBackTransaction("D_1057_3320");
                }
            }
            catch(Exception ex)
            {
                oResult = oResult + this.RollBackTransaction("D_1057_3320");
                // Delete reports a caught exception as error 2033.
                oResult = oResult + new Result(2033, ResultSeverity.Error, ex);
            }
        }
        return oResult;

    }

 #endregion
}
}
