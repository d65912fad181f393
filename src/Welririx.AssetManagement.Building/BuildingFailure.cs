/*
 * Wraps the add, update and delete operations inherited from BuildingFailureBase in named
 * transactions so that each one either commits or rolls back. Each method begins a transaction,
 * runs the matching internal operation, commits on success, and rolls back on a failed result or
 * an exception. It then returns the resulting Result. If the transaction cannot begin, the
 * internal operation is never run and the begin result is returned as is.
 */
using Welririx.Core;
using System;
using System.Runtime.Serialization;
namespace Welririx.AssetManagement.Building
{
    [Serializable]
    public class BuildingFailure : BuildingFailureBase, IBuildingFailure
    {
        public BuildingFailure()
        {
        }
        /// <summary>
        /// Deserialization constructor; it hands the serialized state to the base class so that a
        /// failure object can be rebuilt.
        /// </summary>
        public BuildingFailure(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        public override Result Add()
        {
            Result result = Result.Success;
            // This one name is used for the begin, commit and both rollback calls in this method.
            result = BeginTransaction("A_1057_3430");
            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("A_1057_3430");
                    }
                    else
                    {
                        // The failed result from AddInternal is kept, and the rollback result is
                        // combined with it through +=.
                        result += RollBackTransaction("A_1057_3430");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("A_1057_3430");
                    // The exception is caught rather than propagated and, after the rollback, is
                    // returned inside a severe Result with code 2031.
                    result += new Result(2031L, ResultSeverity.Severe, e);
                }
            }
            return result;
        }
        public override Result Update()
        {
            Result result = Result.Success;
            // Uses the same pattern as Add, with its own transaction name and error code 2032 for
            // exceptions.
            result = BeginTransaction("U_1057_3430");
            if (result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("U_1057_3430");
                    }
                    else
                    {
                        result += RollBackTransaction("U_1057_3430");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("U_1057_3430");
                    result += new Result(2032L, ResultSeverity.Severe, e);
                }
            }
            return result;
        }
        public override Result Delete()
        {
            Result result = Result.Success;
            // Uses the same pattern for delete, with error code 2033 for exceptions.
            result = BeginTransaction("D_1057_3430");
            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1057_3430");
                    }
                    else
                    {
                        result += RollBackTransaction("D_1057_3430");
                    }
                }
                catch (Exception e)
                {
                    result += RollBackTransaction("D_1057_3430");
                    result += new Result(2033L, ResultSeverity.Severe, e);
                }
            }
            return result;
        }
    }
}
