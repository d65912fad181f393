using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Collection;
using static Welririx.Core.ComponentCode;
using Welririx.Core.Data;
using Welririx.Core.Service;
using Welririx.Core.Transaction;
using AssetManagement;
using Attachments;


namespace Welririx.AssetManagement.Building
{
    /// <summary>
    /// An generic code table, BuildingRoomType represents a member of a collection.
    /// </summary>
    [Serializable]
    public class BuildingRoomType 
            : BuildingRoomTypeBase, 
                    IBuildingRoomType
    {

        #region CTORs
        /// <summary>
        /// Constructor - Initializes the class with default values and appropriate indexes.
        /// </summary>
        public BuildingRoomType()
        {
        }
        /// <summary>
        /// This CTOR overload is required for de-serialization.
        /// </summary>
        public BuildingRoomType(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion CTORs

        #region Transaction Support
        /// <summary>
        /// Performs a general Add Transaction of the Component. 
        /// </summary>
        /// <returns>A Success/Fail Result indicating the component has been created in the 
        /// database with a generated value for the primary key.</returns>
        public override Result Add()
        {
            Result result = Result.Success;

            // The same transaction name is passed to begin, commit and roll back, so all three
            // calls must keep the same string.
            result = BeginTransaction("A_1057_3322");
            // If the transaction cannot be started, nothing is written and that failure is
            // returned as is.
            if (result.IsSuccess)
            {
                // On success the commit result replaces the insert result. On failure the rollback
                // result is added with +=, so the insert error stays visible to the caller.
                try
                {

                    // Perform the insert
                    result = AddInternal();

                    // If all successful, commit changes.
                    if (result.IsSuccess)
                        result = CommitTransaction("A_1057_3322");
                    else
                        result += RollBackTransaction("A_1057_3322");
                }
                catch (Exception e)
                {
                    // An exception skips the commit, so the transaction is rolled back here. The
                    // rollback result and an exception result carrying the exception are both
                    // appended to the result.
                    result += RollBackTransaction("A_1057_3322");
                    result += new Result(
                        (int)ResultCode.API_ComponentExceptionWhileCreating, 
                        ResultSeverity.Error,
                        e);
                }
            }
            return result;
        }

        /// <summary>
        /// Performs a general Update Transaction of the Component. 
        /// </summary>
        /// <returns>A Success/Fail Result indicating the operation was carried out correctly 
        /// without business rule violations.</returns>
        public override Result Update()
        {
            Result result = Result.Success;

            // Same steps as Add, under the update transaction name.
            result = BeginTransaction("U_1057_3322");
            if (result.IsSuccess)
            {
                try
                {

                    // Perform the Update
                    result = UpdateInternal();

                    // If all successful, commit changes.
                    if (result.IsSuccess)
                        result = CommitTransaction("U_1057_3322");
                    else
                        result += RollBackTransaction("U_1057_3322");
                }
                catch (Exception e)
                {
                    // An exception is reported with the update-specific result code, so callers
                    // can tell which operation failed.
                    result += RollBackTransaction("U_1057_3322");
                    result += new Result(
                        (int)ResultCode.API_ComponentExceptionWhileUpdating, 
                        ResultSeverity.Error,
                        e);
                }
     
            }
            return result;
        }

        /// <summary>
        /// Performs a general Delete Transaction of the Component. 
        /// </summary>
        /// <returns>A Success/Fail Result indicating the operation was carried out correctly 
        /// with no referential integrity issues.</returns>
        public override Result Delete()
        {
            Result result = Result.Success;

            // Same steps as Add, under the delete transaction name.
            result = BeginTransaction("D_1057_3322");
            if (result.IsSuccess)
            {
                try
                {
                    // Perform the Delete
                    result = DeleteInternal();

                    // If all successful, commit changes.
                    if (result.IsSuccess)
                        result = CommitTransaction("D_1057_3322");
                    else
                        result += RollBackTransaction("D_1057_3322");
                }
                catch (Exception e)
                {
                    // An exception is reported with the delete-specific result code.
                    result += RollBackTransaction("D_1057_3322");
                    result += new Result(
                        (int)ResultCode.API_ComponentExceptionWhileDeleting, 
                        ResultSeverity.Error,
                        e);
                }
            }
            return result;
        }

        #endregion Transaction Support
    } 
} 
