/*
 * Runs the add, delete and update operations for a building location record, each inside its own
 * named database transaction. The fields, schema and value access all come from the abstract
 * BuildingLocationBase below it. Each public method begins a transaction and calls the matching
 * internal operation. It commits when that operation succeeds and rolls back when it fails or
 * throws. Messages from each step are joined into one Result rather than thrown, so callers
 * inspect IsSuccess and Reasons instead of catching exceptions.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using static Welririx.Core.ComponentCode;
using Welririx.Core.Attributes;
using Welririx.AssetManagement.Taxonomies;
using AM=Welririx.AssetManagement.Concepts;
using Welririx.AssetManagement.Concepts;
using Welririx.AssetManagement.Business.Concepts;
using Welririx.AssetManagement.Business;
using Welririx.AssetManagement.Spatial;
using BNK=Welririx.Banking.Taxonomies;
using Welririx.AssetManagement.AsbuiltPermits;
using Welririx.AssetManagement.AssetInventory;
using Welririx.AssetManagement.AssetInventory.Concepts;
using Welririx.AssetManagement.AssetInventory.ManyManys;
using Welririx.AssetManagement.AssetStructure;
using Welririx.AssetManagement.AssetStructure.ManyManys;
using Welririx.AssetManagement.Boundary;
using Welririx.AssetManagement.Boundary.ManyManys;
using Welririx.AssetManagement.ElsaToAsset;
using Welririx.AssetManagement.CityAsset;
using Welririx.AssetManagement.CityNetwork;
using Welririx.AssetManagement.Codes;
using Welririx.AssetManagement.Codes.AssetStructure;
using Welririx.AssetManagement.Codes.CombinedSystem;
using Welririx.AssetManagement.Codes.CommonCodes;
using Welririx.AssetManagement.Codes.FacilityManagement;
using Welririx.AssetManagement.Codes.FleetManagement;
using Welririx.AssetManagement.Codes.Lookup;
using Welririx.AssetManagement.Codes.MaintenanceManagementCodes;
using Welririx.AssetManagement.Codes.NetworkOwnerShip;
using Welririx.AssetManagement.Codes.Parks;
using Welririx.AssetManagement.Codes.Permit;
using Welririx.AssetManagement.Codes.Signs;
using Welririx.AssetManagement.Codes.Transportation;
using Welririx.AssetManagement.Codes.UtilityManagement;
using Welririx.AssetManagement.Conditions;
using Welririx.AssetManagement.ConstructionReports;
using Welririx.AssetManagement.ContainerManagement;
using Welririx.AssetManagement.CustomExtItem;
using Welririx.AssetManagement.DesignReview;
using Welririx.AssetManagement.EventManagement;
using Welririx.AssetManagement.EventManagement.ManyManys;
using Welririx.AssetManagement.FacilityManagement;
using Welririx.AssetManagement.FleetContract;
using Welririx.AssetManagement.FleetMaster;
using Welririx.AssetManagement.FleetMasterOther;
using Welririx.AssetManagement.FleetMasterOther.ManyManys;
using Welririx.AssetManagement.FleetOperations;
using Welririx.AssetManagement.FleetOperations.ManyManys;
using Welririx.AssetManagement.FleetWarrantyTracking;
using Welririx.AssetManagement.GPS;
using Welririx.AssetManagement.Legacy;
using Welririx.AssetManagement.Lookup;
using Welririx.AssetManagement.MaintenanceManagement.Requests;
using Welririx.AssetManagement.MaintenanceManagement.Requests.InspectionRequest;
using Welririx.AssetManagement.MaintenanceManagementManyManys;
using Welririx.AssetManagement.MaintenanceManagement.Requests.ManyManys;
using Welririx.AssetManagement.MaintenanceManagement.Works;
using Welririx.AssetManagement.MaintenanceManagement.Works.ManyManys;
using Welririx.AssetManagement.MaintenanceManagement.Works.WorkOrder;
using Welririx.AssetManagement.MaintenanceManagement.Works.WorkRequest;
using Welririx.AssetManagement.MaintenanceManagement.Works.ManyManys;
using Welririx.AssetManagement.MaintenanceManagement.Works.ManyManys.WorkOrder;
using Welririx.AssetManagement.MaintenanceManagement.Works.ManyManys.WorkRequest;
using Welririx.AssetManagement.MaintenanceManagement;
using Welririx.AssetManagement.MaintenanceManagementOther;
using Welririx.AssetManagement.ManyMany;
using Welririx.AssetManagement.MobileAsset;
using Welririx.AssetManagement.NetworkLocation;
using Welririx.AssetManagement.Parks;
using Welririx.AssetManagement.Parks.ManyManys;
using Welririx.AssetManagement.Parks.ManyManys.Trees;
using Welririx.AssetManagement.Permit;
using Welririx.AssetManagement.RightOfWay;
using Welririx.AssetManagement.ROWSegment;
using Welririx.AssetManagement.ROWSegment.ManyManys;
using Welririx.AssetManagement.Signs;
using Welririx.AssetManagement.Signs.ManyManys;
using Welririx.AssetManagement.Spatial;
using Welririx.AssetManagement.Structure.Concepts;
using Welririx.AssetManagement.SurfaceManagement;
using Welririx.AssetManagement.SurfaceManagement.ManyManys;
using Welririx.AssetManagement.Taxonomies;
using Welririx.AssetManagement.Township;
using Welririx.AssetManagement.TrafficManagement;
using Welririx.AssetManagement.TrafficManagement.ManyManys;
using Welririx.AssetManagement.TreePruning;
using Welririx.AssetManagement.Utility;
using Welririx.AssetManagement.Vandalism;
using Welririx.AssetManagement.WorkCrew;
using Welririx.AssetManagement.WorkCrew.ManyManys;
using Welririx.AssetManagement.WorkSheet;
using Welririx.Common;
using Welririx.Common.Concepts;
using Welririx.Common.WAM;
using Welririx.CommonServices.Business.Rules;
using Welririx.CommonServices.WebApi;
using Welririx.CommonServices.WebApi.Models;
using Welririx.Core.Impression;
using Welririx.Core.Impression.Models;
using Welririx.Govern.AuditInformation;
using Welririx.Govern.DisplayNotice;
using Welririx.Govern.Taxonomies;
using Welririx.SystemInterface.Lookup;
namespace Welririx.AssetManagement.Building
{
    /// <summary>
    /// Concrete, serializable building location component. Column storage, defaults and schema are
    /// inherited from BuildingLocationBase, and this class adds only the transactional Add, Delete
    /// and Update overrides.
    /// </summary>
    [Serializable]
    public class BuildingLocation : BuildingLocationBase, IBuildingLocation
    {
        #region Constructors

        /// <summary>
        /// The base constructor runs Init for the BUILDINGLOCATION table, links the code data to
        /// its storage object and applies the null defaults, so a new instance starts with every
        /// column at its NullDefault value.
        /// </summary>
        public BuildingLocation()
        {
        }

        /// <summary>
        /// Deserialization path: the base constructor reads the serialized state first, then reruns
        /// Init and SetDefaultValues in the same order as the parameterless constructor.
        /// </summary>
        public BuildingLocation(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion  // End of Constructors

        #region Public Methods

        #region Add

       /// <summary>
       /// This method adds the component to the database and also adds any children that were loaded in the component's child collections.
       /// </summary>
       /// <returns>A Result object indicating success(result.IsSuccess = true) or failure(result.IsSuccess = false). In the case of failure, the client
       /// can check the reason(s) for the failure by checking result.Reasons, which is a list of strings.</returns>
        public override Result Add()
        {
            Result result = Result.Success;
            // The tag "A_1057_3312" is repeated word for word in the commit and rollback calls
            // below, so a change to it must be made in all three places.
            result = BeginTransaction("A_1057_3312");
            {
                // If the transaction could not be started, nothing is written and the failing
                // result from BeginTransaction is returned unchanged.
                if (result.IsSuccess)
                {
                    try
                    {
                        // AddInternal does the actual insert; according to the summary above, it
                        // also adds children loaded in child collections. Its result replaces the
                        // one from BeginTransaction.
                        result = AddInternal();
                        if (result.IsSuccess)  
                        {
                            // On success, the commit result becomes the return value, so a failed
                            // commit is reported even though the insert itself succeeded.
                            result = CommitTransaction("A_1057_3312");
                        }
                        else  
                        {
                            // The += keeps the failure reasons from AddInternal and appends
                            // whatever the rollback reports, so the caller sees both.
                            result += RollBackTransaction("A_1057_3312");  
                        }
                    }
                    catch (Exception exception)
                    {
                        // The result is whatever was last assigned: the success from
                        // BeginTransaction if AddInternal threw, or the AddInternal result if the
                        // commit threw. The rollback outcome is appended to it.
                        result += RollBackTransaction("A_1057_3312");
                        // An Error-severity result carrying the exception is appended, so the
                        // exception's details reach the caller through the result's reasons.
                        result += new Result(2031L, ResultSeverity.Error, exception);
                    }
                }
            }
            // This is the only exit, and every path through the method ends here with the combined
            // result.
            return result;
        } 
        #endregion

        #region Delete
        /// <summary>
        /// This method deletes a data record from the database
        /// </summary>
        /// <returns>A Result object indicating success(result.IsSuccess = true) or failure(result.IsSuccess = false). In the case of failure, the client
        /// can check the reason(s) for the failure by checking result.Reasons, which is a list of strings.</returns>
        public override Result Delete()
        {
            Result result = Result.Success;
            // Delete follows the same begin, run, commit or roll back pattern as Add, under its
            // own tag "D_1057_3312".
            result = BeginTransaction("D_1057_3312");
            {
                if (result.IsSuccess)
                {
                    try
                    {
                        // DeleteInternal removes the record, and its result replaces the begin
                        // result before the success check.
                        result = DeleteInternal();
                        if (result.IsSuccess)
                        {
                            // The commit result replaces the delete result, so only the commit
                            // outcome is returned when both succeed.
                            result = CommitTransaction("D_1057_3312"); 
                        }
                        else
                        {
                            // Reasons from the failed delete are kept, and the rollback outcome is
                            // added after them.
                            result += RollBackTransaction("D_1057_3312"); 
                        }
                    }
                    catch (Exception exception)
                    {
                        // A throw from DeleteInternal or from the commit lands here, and the
                        // transaction is rolled back before the error is recorded.
                        result += RollBackTransaction("D_1057_3312"); 
                        // Delete failures carry their own error code, which differs from the codes
                        // used for Add and Update.
                        result += new Result(2033L, ResultSeverity.Error, exception);
                    }
                }
            } 
            // The combined result returns here on every path, including when BeginTransaction
            // failed.
            return result;
        }
        #endregion

        #region Update

       /// <summary>
       /// This method updates the component and also updates children within the child collections
       /// </summary>
       /// <returns>A Result object indicating success(result.IsSuccess = true) or failure(result.IsSuccess = false). In the case of failure, the client
       /// can check the reason(s) for the failure by checking result.Reasons, which is a list of strings.</returns>
       public override Result Update()
       {
            Result result = Result.Success;
            // Update follows the same pattern under the tag "U_1057_3312", which must match the
            // commit and rollback calls below.
            result = BeginTransaction("U_1057_3312");
            {
                if (result.IsSuccess)
                {
                    try
                    {
                        // UpdateInternal writes the changes; according to the summary above, it
                        // also updates children in the child collections.
                        result = UpdateInternal();
                        if (result.IsSuccess)
                        {
                            // The commit outcome becomes the return value after a successful
                            // update.
                            result = CommitTransaction("U_1057_3312"); 
                        }
                        else
                        {
                            // A failed update keeps its reasons and appends the rollback result.
                            result += RollBackTransaction("U_1057_3312"); 
                        }
                    }
                    catch (Exception exception)
                    {
                        // Any exception thrown inside the try block triggers a rollback here, and
                        // its result is appended to the current result.
                        result += RollBackTransaction("U_1057_3312"); 
                        // The exception is wrapped in an Error-severity result with the code used
                        // for update failures.
                        result += new Result(2032L, ResultSeverity.Error, exception);
                    }
                }
            } 
            // Returns the merged result, or the BeginTransaction failure if the transaction never
            // started.
            return result;
        }
        #endregion
        #endregion

    } // End of Building Location
}
