namespace Welririx.AssetManagement.Building
{

#region Using directives

using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;

using Welririx;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

#endregion

    /// <summary>
    /// This is the business class for BLDGComponentType object.
    /// </summary>
    [Serializable]
    public class BLDGComponentType : BLDGComponentTypeBase, IBLDGComponentType
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public BLDGComponentType() 
        {
        }
        /// <summary>
        /// Constructor for serialization
        /// </summary>
        public BLDGComponentType(SerializationInfo info, StreamingContext context):
                base(info, context) 
        {
        }
    
        /// <summary>
        /// Adds the component to the database
        /// </summary>
        /// <returns>Returns a result object with a success, warning or error message</returns>
        public override Result Add()
        {
            // If BeginTransaction fails, its result is returned unchanged and nothing is rolled
            // back, since no transaction was opened.
            Result result = Result.Success;
    
            // Start Transaction
            result = (Result)BeginTransaction("A_1057_6087");
    
            // Check if transaction started successfully
            if(result.IsSuccess)
            {
                // An exception from AddInternal or from the commit lands in the catch below, so
                // the open transaction is rolled back instead of the exception reaching the
                // caller.
                try 
                {
    
                    // Validate and Add ParentClass
                    result = AddInternal();
    
                    // Validate and Add this component
                    if (result.IsSuccess)
                    {
                        // The commit result replaces the result of AddInternal, so on success only
                        // what the commit reports is returned.
                        result = (Result)CommitTransaction("A_1057_6087");
                    }
                    else
                    {
                        // Rollback Transaction Because add of either parent or base table entry failed
                        result = result + (Result)RollBackTransaction("A_1057_6087");
                    }
                } 
                catch (Exception e) 
                {
                    // Rollback Transaction and return error
                    result = result + (Result)RollBackTransaction("A_1057_6087");
                    // The exception result is appended after the rollback result, so the caller
                    // gets both the rollback outcome and error 2031 carrying the exception. Update
                    // and Delete use 2032 and 2033 for the same case.
                    result = result + new Result((long)2031, ResultSeverity.Error, e);
                }
            }
            return result;
        }
        /// <summary>
        /// Updates the component in the database
        /// </summary>
        /// <returns>Returns a result object with a success, warning or error message</returns>
        public override Result Update()
        {
            Result result = Result.Success;
    
            // Start Transaction
            result = (Result)BeginTransaction("U_1057_6087");
    
            // Check if transaction started successfully
            if(result.IsSuccess)
            {
                // Update ourselves, and return result
                try 
                {
    
                    // Validate and Update ParentClass
                    result = UpdateInternal();
    
                    // Validate and Update this component
                    if (result.IsSuccess)
                    {
                        // The commit result replaces the result of UpdateInternal, as in Add.
                        result = (Result)CommitTransaction("U_1057_6087");
                    }
                    else
                    {
                        // Rollback Transaction Because update of either parent or base table entry failed
                        result = result + (Result)RollBackTransaction("U_1057_6087");
                    }
                } 
                catch (Exception e) 
                {
                    // Rollback is attempted before the error is recorded, so both results are
                    // combined into the one returned.
                    result = result + (Result)RollBackTransaction("U_1057_6087");
                    result = result + new Result((long)2032, ResultSeverity.Error, e);
                }
            }
            return result;
        }
        /// <summary>
        /// Deletes the component from the database
        /// </summary>
        /// <returns>Returns a result object with a success, warning or error message</returns>
        public override Result Delete()
        {
            Result result = Result.Success;
    
            // Start Transaction
            result = (Result)BeginTransaction("D_1057_6087");
    
            // Check if transaction started successfully
            if(result.IsSuccess)
            {
                // Delete ourselves, and return result
                try 
                {
    
                    // Validate and Delete ParentClass
                    result = DeleteInternal();
    
                    // Validate and Delete this component
                    if (result.IsSuccess)
                    {
                        // Commit, rollback and begin all pass the same transaction name, so each
                        // targets the transaction opened at the start of this method.
                        result = (Result)CommitTransaction("D_1057_6087");
                    }
                    else
                    {
                        // Rollback Transaction Because delete of either parent or base table entry failed
                        result = result + (Result)RollBackTransaction("D_1057_6087");
                    }
                } 
                catch (Exception e) 
                {
                    // Rollback Transaction and return error
                    result = result + (Result)RollBackTransaction("D_1057_6087");
                    result = result + new Result((long)2033, ResultSeverity.Error, e);
                }
            }
            return result;
        }
    }
}
