/*
 * Persists a building service inspection in two places inside one named transaction: the
 * building-specific record, through the base class's internal add, update or delete, and a
 * matching generic asset inspection component created by name through the server application. Add,
 * Update and Delete each begin a transaction, run the internal step, then copy the shared fields
 * onto the generic inspection and save it. Add and Update also recalculate its indexes. Each
 * commits when the accumulated result is a success and rolls back on failure or on any exception.
 * For update and delete, the generic row is found again by inspection number, asset type and the
 * service inspection source. The deprecated Insp methods and UpdateInspectionSchedules only
 * delegate, and the GIS members supply map labels, locating properties and fixed coordinate
 * values.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Text;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Util;
using Welririx.Core.Util.DataManager;
using Welririx.Core.Util.DesignPattern;
using Welririx.Core.Util.Exceptions;
using Welririx.Core.Interface;
using Welririx.AssetManagement;
using Welririx.Attachments;
using Welririx.GISLib;
using Welririx.Resources;



namespace Welririx.AssetManagement.Building
{
	/// <summary>
	///		This component represents the service based inspection for an asset.
	///	</summary>
	/// <version>	[8.3.0.0] </version>
	[Serializable]
	public class BLDGServiceInspection : BLDGServiceInspectionBase, IBLDGServiceInspection, IGISComponent, IAssetServiceInspectionCommon
	{
		#region "Constructors"

		/// <summary>
		/// Parameterless constructor; all setup is left to the base class.
		/// </summary>
		public BLDGServiceInspection()
		{
		}

		/// <summary>
		/// Deserialization constructor for this serializable class; restoring the state is handed
		/// entirely to the base class.
		/// </summary>
		public BLDGServiceInspection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
        }
		#endregion

        #region "Inspection Methods"

        ///	<summary>
        ///		This method is deprecated. Please use Add instead.
        ///	</summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInsp()
        {
            // Delegates to Add, so callers of the old name get the same transaction and
            // generic-inspection handling.
            return Add();
        }
        
        ///	<summary>
        ///		This method is deprecated. Please use Update instead.
        ///	</summary>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateInsp()
		{
            // Delegates to Update, including its commit-or-rollback wrapper.
            return Update();
		}

        ///	<summary>
        ///		This method is deprecated. Please use Delete instead.
        ///	</summary>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteInsp()
		{
            // Delegates to Delete, which also removes the matching generic inspection row.
            return Delete();
        }

        ///	<summary>
        ///		This method updates the inspection schedules of inspections already associated with the
        ///     component.  The current list of inspection schedules is compared with the list from the
        ///     database, and the current list will be updated as needed.
        ///	</summary>
        public Result UpdateInspectionSchedules()
        {
            // Passes this component to the shared utility, which does the comparison against
            // stored schedules and returns its result unchanged.
            return AssetServiceInspectionUtils.UpdateInspectionSchedules(this);
        }

        #endregion

		#region "CRUD"


		///	<summary>
		///		This method adds a new component to the data store.
		///	</summary>
		public override Welririx.Core.Result Add()
		{
			// Start from success so the result is defined before the transaction call replaces it.
			Result lResult = Result.Success;

			// The same transaction name is passed to the commit and rollback calls below, so keep
			// all three identical if it changes. If beginning fails, nothing is written and that
			// failure is returned.
			lResult = BeginTransaction("A_1057_5021");

            // Every write below happens only inside a transaction that began successfully.
            if (lResult.IsSuccess)
            {
                // Any exception in the steps below, including a failed cast of InspectionType, is
                // caught, rolled back and reported as a fatal result.
                try
                {

                    //call Add from BLDGServiceInspectionBase
                    //

                    ObservationSetting = ((IBLDGServiceInspectionTypeBase)InspectionType).ObservationSetting;
                    // Both settings are copied from the inspection type before AddInternal runs,
                    // so they are stored with the new building record rather than left at their
                    // defaults.
                    UsesComponents = ((IBLDGServiceInspectionTypeBase)InspectionType).UsesComponents;

                    // The building-specific insert runs first. The generic inspection is only
                    // built when this succeeds.
                    lResult = AddInternal();

                    //create generic inspection using data from the properties set on the
                    //component - the generic inspection will be used to do the add for
                    //the generic AssetInspection table
                    //
                    
                    IAssetInspection _genericInspection = (IAssetInspection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", UserInfo);

                    // The generic add only runs after a successful internal add; a failed internal
                    // add skips it and falls through to the rollback.
                    if (_genericInspection != null && lResult.IsSuccess)
                    {
                        // The fields copied below mirror the building record onto the generic
                        // inspection. Employees, budget number and group inspection are copied by
                        // their key or code, not as whole objects.
                        _genericInspection.Asset.AssetKey = Asset.AssetKey;
                        _genericInspection.AssetType = Asset.AssetType;
                        _genericInspection.AssignedTo.EmployeeID = AssignedTo.EmployeeID;                       
                        _genericInspection.CompletedBy = CompletedBy.EmployeeID;
                        _genericInspection.CompletedDateTime = CompletedDateTime;
                        _genericInspection.GroupInspection = GroupInspection.GroupInspectionKey;

                        
                        _genericInspection.InspectionNumber = InspectionNumber;
                        _genericInspection.InspectionType = InspectionType.InspectionType;
                        _genericInspection.Responsibility = Responsibility.Code;
                        _genericInspection.ScheduledDateTime = ScheduledDateTime;
                        // The source is fixed to ServiceInspection, which is also one of the three
                        // values Update and Delete use to load this row back.
                        _genericInspection.Source = AssetInspectionSource.ServiceInspection;
                        _genericInspection.StartDateTime = StartDateTime;
                        _genericInspection.CancelInspection = CancelInspection;
                        _genericInspection.Problem = Problem;
                        _genericInspection.Priority = Priority;
                        _genericInspection.Project = Project;
                        _genericInspection.InspectionSource = InspectionSource;
                        _genericInspection.InitiatedBy.EmployeeID = InitiatedBy.EmployeeID;
                        _genericInspection.InitiatedDateTime = InitiatedDateTime;
                        _genericInspection.ReferenceNumber = ReferenceNumber;
                        _genericInspection.BudgetNumber.BudgetNumberKey = BudgetNumber.BudgetNumberKey;

                        //2nd part of add - for data in asset inspection table
                        lResult += _genericInspection.Add();

                        //3rd part of add - calculate inspection indexes
                        lResult += _genericInspection.CalculateInspectionIndexes(this);

                    }

                    //commit or roll back
                    //
                    if (lResult.IsSuccess)
                    {
                        // The commit result replaces the accumulated result, so a successful call
                        // returns only the commit outcome.
                        lResult = CommitTransaction("A_1057_5021");
                    }
                    else
                    {
                        // On failure, the rollback result is added to the existing failure rather
                        // than replacing it, so the original cause is kept.
                        lResult += RollBackTransaction("A_1057_5021");
                    }
                }
                catch (Exception e)
                {
                    lResult += RollBackTransaction("A_1057_5021");
                    // Code 2031 marks an exception during add; Update uses 2032 and Delete uses
                    // 2033, each with Fatal severity and the exception attached.
                    lResult += new Result(2031L, ResultSeverity.Fatal, e);
                }
            }

			return lResult;
        }

		///	<summary>
		///		This method updates a component currently in the data store.
		///	</summary>
		public override Welririx.Core.Result Update()
		{
			// Same transaction pattern as Add, under its own transaction name.
			Result lResult = Result.Success;

			// This name must match the commit and rollback calls that follow.
			lResult = BeginTransaction("U_1057_5021");

            // Nothing is written unless the transaction began successfully.
            if (lResult.IsSuccess)
            {
                // Exceptions below lead to a rollback plus a fatal result with code 2032.
                try
                {


                    //call Update from BLDGServiceInspectionBase
                    //

                    lResult = UpdateInternal();

                    //create generic inspection using data from the properties set on the
                    //component - the generic inspection will be used to do the update for
                    //the generic AssetInspection table
                    //
                    IAssetInspection _genericInspection = (IAssetInspection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", UserInfo);

                    // The generic update only runs after a successful internal update.
                    if (_genericInspection != null && lResult.IsSuccess)
                    {
                        // These three values are the lookup key for LoadByID, so they are set
                        // before loading and not among the copied fields.
                        _genericInspection.InspectionNumber = InspectionNumber;
                        _genericInspection.AssetType = Asset.AssetType;
                        _genericInspection.Source = AssetInspectionSource.ServiceInspection;
                        // The load result is added into the running result, and the check below
                        // reads IsNoDataFound on that combined value.
                        lResult += _genericInspection.LoadByID();
                        // When no generic row exists, nothing is copied or saved to it; the commit
                        // or rollback still depends on lResult.
                        if (!lResult.IsNoDataFound)
                        {
                            // Unlike Add, the inspection number is not recopied here because it is
                            // already part of the lookup key.
                            _genericInspection.Asset.AssetKey = Asset.AssetKey;
                            _genericInspection.AssignedTo.EmployeeID = AssignedTo.EmployeeID;
                            _genericInspection.CompletedBy = CompletedBy.EmployeeID;
                            _genericInspection.CompletedDateTime = CompletedDateTime;
                            _genericInspection.GroupInspection = GroupInspection.GroupInspectionKey;
                            _genericInspection.InspectionType = InspectionType.InspectionType;
                            _genericInspection.Responsibility = Responsibility.Code;
                            _genericInspection.ScheduledDateTime = ScheduledDateTime;
                            _genericInspection.StartDateTime = StartDateTime;
                            _genericInspection.CancelInspection = CancelInspection;
                            _genericInspection.Problem = Problem;
                            _genericInspection.Priority = Priority;
                            _genericInspection.Project = Project;
                            _genericInspection.InspectionSource = InspectionSource;
                            _genericInspection.InitiatedBy.EmployeeID = InitiatedBy.EmployeeID;
                            _genericInspection.InitiatedDateTime = InitiatedDateTime;
                            _genericInspection.ReferenceNumber = ReferenceNumber;
                            _genericInspection.BudgetNumber.BudgetNumberKey = BudgetNumber.BudgetNumberKey;

                            //2nd part of update - for data in asset inspection table
                            lResult += _genericInspection.Update();

                            //3rd part of update - calculate inspection indexes
                            lResult += _genericInspection.CalculateInspectionIndexes(this);


                        }
                    }

                    //commit or roll back
                    //
                    if (lResult.IsSuccess)
                    {
                        // As in Add, a successful commit replaces the accumulated result.
                        lResult = CommitTransaction("U_1057_5021");
                    }
                    else
                    {
                        // Rollback adds its result to the failure already recorded.
                        lResult += RollBackTransaction("U_1057_5021");
                    }
                }
                catch (Exception e)
                {
                    lResult += RollBackTransaction("U_1057_5021");
                    // Code 2032 identifies an exception during update.
                    lResult += new Result(2032L, ResultSeverity.Fatal, e);
                }
            }

			return lResult;
		}

		///	<summary>
		///		This method deletes a component currently in the data store.
		///	</summary>
		public override Welririx.Core.Result Delete()
		{
			// Same transaction pattern again, used for delete.
			Result lResult = Result.Success;

			// This name must match the commit and rollback calls below.
			lResult = BeginTransaction("D_1057_5021");

            // Nothing is deleted unless the transaction began.
            if (lResult.IsSuccess)
            {
                // Exceptions below lead to a rollback and a fatal result with code 2033.
                try
                {


                    //call Delete from BLDGServiceInspectionBase
                    //

                    lResult = DeleteInternal();

                    //create generic inspection using data from the properties set on the
                    //component - the generic inspection will be used to do the delete for
                    //the generic AssetInspection table
                    //
                    IAssetInspection _genericInspection = (IAssetInspection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", UserInfo);

                    // The generic row is removed only after the building record is deleted
                    // successfully.
                    if (_genericInspection != null && lResult.IsSuccess)
                    {
                        // The lookup key is the same three values that Update uses.
                        _genericInspection.InspectionNumber = InspectionNumber;
                        _genericInspection.AssetType = Asset.AssetType;
                        _genericInspection.Source = AssetInspectionSource.ServiceInspection;
                        // The row must be loaded before Delete can act on it.
                        lResult += _genericInspection.LoadByID();
                        // A missing generic row is skipped rather than deleted; no index
                        // recalculation follows a delete.
                        if (!lResult.IsNoDataFound)
                        {
                            lResult += _genericInspection.Delete();
                        }
                    }

                    //commit or roll back
                    //
                    if (lResult.IsSuccess)
                    {
                        // A successful commit's result replaces the accumulated one.
                        lResult = CommitTransaction("D_1057_5021");
                    }
                    else
                    {
                        // The rollback result is added to the existing failure.
                        lResult += RollBackTransaction("D_1057_5021");
                    }
                }
                catch (Exception e)
                {
                    lResult += RollBackTransaction("D_1057_5021");
                    // Code 2033 identifies an exception during delete.
                    lResult += new Result(2033L, ResultSeverity.Fatal, e);
                }
            }
			
			return lResult;
		}

		#endregion

        #region "IGISComponent Members"

        /// <summary>
        /// All six GPS getters return the same fixed constant, whatever the component's state.
        /// </summary>
        public double GPSXCoordinate
        {
            get
            {
                return -8.988465674311579e+307;
            }
        }

        public double GPSYCoordinate
        {
            get
            {
                return -8.988465674311579e+307;
            }
        }

        public double GPSZCoordinate
        {
            get
            {
                return -8.988465674311579e+307;
            }
        }

        public double GPSFromDistance
        {
            get
            {
                return -8.988465674311579e+307;
            }
        }

        public double GPSToDistance
        {
            get
            {
                return -8.988465674311579e+307;
            }
        }

        public double GPSOffset
        {
            get
            {
                return -8.988465674311579e+307;
            }
        }

        /// <summary>
        /// Unmatched FormatID values fall through the switch and return an empty string.
        /// </summary>
        public string GISToString(string FormatID)
        {
            StringBuilder lGISString = new StringBuilder();

            switch (FormatID)
            {
                // Icon, SubType and SubTypeDesc formats all yield an empty string.
                case "GISIcon":
                    lGISString.AppendFormat("");
                    break;
                case "GISLabelOneLine":
                // The one-line and two-line labels produce identical text: the asset type
                // description, a space, then the inspection number, e.g. description Boiler and
                // number 42 give "Boiler Inspection: 42".
                case "GISLabelTwoLine":
                    lGISString.AppendFormat("{0} ",
                        ((IAssetTypeBase)Asset.AssetType).Description);
                    lGISString.AppendFormat("Inspection: {0}", InspectionNumber);
                    break;
                case "SubType":
                case "SubTypeDesc":
                    lGISString.AppendFormat("");
                    break;
                case "GISSearchStreet":
                case "PostalCodeNoTrail":
                    // These two formats raise NotSupportedException instead of returning text, so
                    // callers must not request them for this component.
                    throw new NotSupportedException();
            }

            return lGISString.ToString();
        }

        /// <summary>
        /// Returns "Asset" only when AssetKey is neither 0 nor 1, e.g. 25 gives "Asset" while 0 or
        /// 1 give null.
        /// </summary>
        public string LocateProperty
        {
            get
            {
                //no need to localize these property names
                if (Asset.AssetKey != 0 && Asset.AssetKey != 1)
                {
                    return "Asset";
                }
                else
                {
                    return null;
                }
            }
        }

        //Do Not Localize
        public string[] LocatingProperties
        {
            get
            {
                // A new one-element array is built on every call, so a caller changing it does not
                // affect later calls.
                string[] _locatingProperty = new string[1];
                _locatingProperty[0] = "Asset";
                return _locatingProperty;
            }
        }

 
        #endregion
    }
}
