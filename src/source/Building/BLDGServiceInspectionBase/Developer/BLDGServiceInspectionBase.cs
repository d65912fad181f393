/*
 * Maps one row of the building service inspection table onto a business component. Each property
 * reads or writes a column on the shared data object, first loading the record by key where
 * auto-load allows. Setters flag the column dirty and null or not null, and raise a
 * property-changed notification only when the stored value actually changes. Foreign references
 * such as Responsibility and the SampleUnits collection are resolved through GetChild, which keeps
 * the key column and the child component in step. CheckAllRequired adds a required-key error to
 * the base checks. CheckChildrenInDatabase verifies each non-null parent reference it lists and
 * collects every error into one Result rather than stopping at the first.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Policies;
using Welririx.Core.Serialization;
using Welririx.AssetManagement.Building;
using Welririx.Planning;
using Welririx.Resources;
using IFoundation = Welririx.Foundation.IFoundation;

namespace Welririx.AssetManagement.Building
{
	///<summary>
	/// Abstract base implementation for a BLDGServiceInspection based on the BLDGSERVICE_INSP table
	///</summary>
	///<remarks>
	/// See the database table itself for detailed information regarding this object.
	/// This includes requiredness, allowabled values, and foreign relationships.
	/// Please consult the database dictionary before using this class
	/// or inheriting from it
	///</remarks>
	public abstract partial class BLDGServiceInspectionBase : Welririx.Core.Business.Component, IBLDGServiceInspectionBase
	{
		//AUTO PROPERTIES - BEGIN
		/// <summary>
		/// Gets or sets the Responsibility foreign component for this BLDGServiceInspection object.
		/// </summary>
		public virtual IAssetResponsibility Responsibility
		{
			get
			{
				// Loads the record before touching the key column, so the placeholder test and
				// GetChild below work on the loaded RESPONSIBLITY value rather than the unloaded
				// default.
				if ( CanAutoLoad("RESPONSIBLITY") )
					LoadByKey();

				Result response=null;
				IComponent component = null;

				// An unset key, equal to the string null default, is replaced with a single space
				// and marked not null before GetChild runs; the setter uses the same single-space
				// value when the reference is cleared.
				if(_bLDGServiceInspectionBaseData.RESPONSIBLITY == NullDefault.StringDefault)
				{
					_bLDGServiceInspectionBaseData.RESPONSIBLITY = " ";		//used only to make sure we don't make an infinite recursive call
					_bLDGServiceInspectionBaseData.SetNotNull("RESPONSIBLITY");
				}

				// GetChild hands back the child through the ref parameter. The first entry of the
				// returned Result tells whether the child was freshly loaded or already found, and
				// the two branches below copy the key in opposite directions.
				response = GetChild(
					"Welririx.AssetManagement.AssetResponsibility",
					"Responsibility",
					ref component,
					true );

				// A freshly loaded child takes this record's key. Example: the column holds "R1",
				// so the new child gets Code "R1".
				if ( response[0].Code == Component_Loaded )
					((IAssetResponsibility) component).Code = _bLDGServiceInspectionBaseData.RESPONSIBLITY;
				else if ( response[0].Code == Component_Found && component != null )
				{
					// An existing child's Code wins and is written back into the column, with a
					// change notification, so the column follows the child's current Code.
					this._bLDGServiceInspectionBaseData.RESPONSIBLITY =
						((IAssetResponsibility)component).Code;
					this.InternalOnPropertyChanged("RESPONSIBLITY", this._bLDGServiceInspectionBaseData.RESPONSIBLITY);
				}
				// A null component casts to null, so callers must handle a missing responsibility.
				return((IAssetResponsibility)component);
			}
			set
			{
				if ( CanAutoLoad("RESPONSIBLITY") )
					LoadByKey();

				// Dirtiness is judged against the stored key before anything is written. Examples:
				// stored "R1" with value Code "R2" is dirty; stored "R1" with value Code "R1" is
				// not dirty; a null value while the column still holds the string null default is
				// not dirty.
				bool isDirty =
					(value == null
					&& _bLDGServiceInspectionBaseData.RESPONSIBLITY != NullDefault.StringDefault)
					|| (value != null && _bLDGServiceInspectionBaseData.RESPONSIBLITY != value.Code );

				if ( isDirty )
				{
					_bLDGServiceInspectionBaseData.SetDirty("RESPONSIBLITY");
				}

				// A null value and a value with an empty Code both clear the reference: the child
				// is dropped and the column gets the single-space placeholder. Any other value is
				// registered as the child and its Code becomes the key, even when the key is
				// unchanged.
				if ( value == null || value.Code == "" )
				{
					RemoveChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility");
					_bLDGServiceInspectionBaseData.RESPONSIBLITY = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility", value);
					_bLDGServiceInspectionBaseData.RESPONSIBLITY = value.Code;
				}
				// The column is marked not null on every assignment, including the clearing path,
				// since both paths store a non-empty string.
				_bLDGServiceInspectionBaseData.SetNotNull("RESPONSIBLITY");

				// Listeners see the column value just written; nothing is raised when the
				// assignment left the key unchanged.
				if ( isDirty )
					InternalOnPropertyChanged("RESPONSIBLITY", this._bLDGServiceInspectionBaseData.RESPONSIBLITY);
			}
		}

		/// <summary>
		/// Gets the SampleUnits child component for this BLDGServiceInspection object.
		/// </summary>
		public virtual IBLDGInspectionSampleUnitCollection SampleUnits
		{
			get
			{
				IComponent component = null;

				// Unlike the other properties, this getter does not auto-load the record before
				// reading INSPKEY.
				Result response = GetChild(
					"Welririx.AssetManagement.Building.BLDGInspectionSampleUnitCollection",
					"SampleUnits",
					ref component );

				// A newly created collection is tied to this inspection by copying INSPKEY into
				// its InspectionKey; an already found collection keeps whatever key it has.
				if ( response[0].Code == Component_Loaded )
					((IBLDGInspectionSampleUnitCollectionBase) component).InspectionKey = this._bLDGServiceInspectionBaseData.INSPKEY;

				return ((IBLDGInspectionSampleUnitCollection)component);
			}
		}

		/// <summary>
		/// Gets or sets the ScheduledDateTime for this BLDGServiceInspection object.
		/// </summary>
		public virtual System.DateTime ScheduledDateTime
		{
			get
			{
				// The same lazy load runs in both accessors, so a set compares against the
				// persisted value and not an unloaded default.
				if ( CanAutoLoad("SCHEDDTTM") )
					LoadByKey();

				return _bLDGServiceInspectionBaseData.SCHEDDTTM;
			}
			set
			{
				if ( CanAutoLoad("SCHEDDTTM") )
					LoadByKey();

				bool isDirty = false;
				// Change detection compares the raw incoming value with the stored one, before any
				// empty value is normalised.
				if ( _bLDGServiceInspectionBaseData.SCHEDDTTM != value )
				{
					_bLDGServiceInspectionBaseData.SetDirty("SCHEDDTTM");
					isDirty = true;
				}
				// An empty date is stored as the DateTime null default with the column flagged
				// null, so the getter then returns that default, not the value that was passed in.
				if (IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("SCHEDDTTM");
					this._bLDGServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_bLDGServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
					this._bLDGServiceInspectionBaseData.SCHEDDTTM = value;
				}

				// The notification carries the stored, possibly normalised, value.
				if ( isDirty )
					this.InternalOnPropertyChanged("SCHEDDTTM", this._bLDGServiceInspectionBaseData.SCHEDDTTM);
			}
		}

		/// <summary>
		/// Gets or sets the StartDateTime for this BLDGServiceInspection object.
		/// </summary>
		public virtual System.DateTime StartDateTime
		{
			get
			{
				if ( CanAutoLoad("STARTDTTM") )
					LoadByKey();

				return _bLDGServiceInspectionBaseData.STARTDTTM;
			}
			set
			{
				if ( CanAutoLoad("STARTDTTM") )
					LoadByKey();

				bool isDirty = false;
				// This follows the same pattern as ScheduledDateTime: a dirty check on the raw
				// value, then empty dates normalised to the null default with the column flagged
				// null.
				if ( _bLDGServiceInspectionBaseData.STARTDTTM != value )
				{
					_bLDGServiceInspectionBaseData.SetDirty("STARTDTTM");
					isDirty = true;
				}
				if (IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("STARTDTTM");
					this._bLDGServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_bLDGServiceInspectionBaseData.SetNotNull("STARTDTTM");
					this._bLDGServiceInspectionBaseData.STARTDTTM = value;
				}

				if ( isDirty )
					this.InternalOnPropertyChanged("STARTDTTM", this._bLDGServiceInspectionBaseData.STARTDTTM);
			}
		}

		/// <summary>
		/// Gets or sets the UsesComponents for this BLDGServiceInspection object.
		/// </summary>
		public virtual bool UsesComponents
		{
			get
			{
				if ( CanAutoLoad("COMPONENTS") )
					LoadByKey();

				// Only an exact "Y" reads as true; "N", any other text or the string null default
				// reads as false.
				return _bLDGServiceInspectionBaseData.COMPONENTS == "Y";
			}
			set
			{
				if ( CanAutoLoad("COMPONENTS") )
					LoadByKey();

				bool isDirty = false;
				// The bool is mapped to "Y" or "N" before the comparison, so setting true on a
				// column already holding "Y" raises no change.
				if ( _bLDGServiceInspectionBaseData.COMPONENTS != (value == true ? "Y" : "N" ) )
				{
					_bLDGServiceInspectionBaseData.SetDirty("COMPONENTS");
					isDirty = true;
				}
				// If IsEmptyValue treats the value as empty, the column is flagged null yet still
				// holds "N", which keeps the getter's false result consistent.
				if (IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("COMPONENTS");
					this._bLDGServiceInspectionBaseData.COMPONENTS = "N";
				}
				else
				{
					_bLDGServiceInspectionBaseData.SetNotNull("COMPONENTS");
					this._bLDGServiceInspectionBaseData.COMPONENTS = value == true ? "Y" : "N";
				}

				if ( isDirty )
					this.InternalOnPropertyChanged("COMPONENTS", this._bLDGServiceInspectionBaseData.COMPONENTS);
			}
		}

		//AUTO PROPERTIES - END

		#region IsEffective Members
		/// <summary>
		/// Returns true if the component is effective.
		/// </summary>
		public override bool IsEffective
		{
			// Only calendar dates are compared, so time of day is ignored. Example: an expire date
			// of today at 08:00 checked at 17:00 is still effective, while one of yesterday is
			// not.
			get
			{
				// If the expire date is not set then than the component stays effective until you set the expire date
				return this.ExpireDate == NullDefault.DateTimeDefault || (this.ExpireDate as DateTime?).Value.Date >= DateTime.Now.Date;
			}
		}
		#endregion

		/// <summary>
		/// The system licenses that this component belongs to.
		/// The returned values should be delimited with pipes, i.e. |.
		/// If the component has no license restrictions, then return String.Empty.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				// Two license names are joined by the pipe delimiter the summary describes; the
				// value is fixed and never empty.
				return ("Asset Facilities Management" + "|" + "Asset Building");
			}
		}

		/// <summary>
		/// Access to the underlying data store for this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.DeveloperOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				// Returns the same data object that every property above reads and writes, so
				// anything done through it affects the values those properties return.
				return this._bLDGServiceInspectionBaseData;
			}
		}

		#region Data Checking

		/// <summary>
		/// Overridden, Checks all required columns with class level rules and with the database.
		/// This method checks to ensure that all required columns have been filled in properly.
		/// </summary>
		/// <returns>Result collection indicating the results of the check</returns>
		protected override Result CheckAllRequired()
		{
			Result response = Result.Success;
			Result responseSub = Result.Success;

			// Base checks run first and their errors are kept; the key error below is appended to
			// them.
			response = base.CheckAllRequired();

			// A missing INSPKEY is an error unless the component's status is Located. The message
			// names the field InspectionNumber for this entity.
			if (this.IsNull("INSPKEY") && this.ComponentStatus != ComponentProcessStatus.Located)
				response = response.Add( new Result(
					267104001360710L,
					ResultSeverity.Error,
					this.LoadLocalString("Component_ErrorRequired", "InspectionNumber","BLDGServiceInspection" )));			

			return(response);
		}
		#endregion

		#region CheckChildrenInDatabase
	
		/// <summary>
		/// Overrides the base component and check that the foreign key relationship exist.
		/// </summary>
		/// <returns>Result collection indicating the results of the check</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result response = Result.Success;
			Result responseSub = Result.Success;

			// Base results come first. Each parent check below appends to the same Result, so
			// every failing reference is reported together.
			response = base.CheckChildrenInDatabase();

			// Check Asset Parent Component
			if ( this.Asset != null )
			{
				// Each parent follows the same three-way rule. If it is not found in the database,
				// a record error is added, followed by the parent's own result. If it is found,
				// its key column on this record is dirty, the parent is loaded and it is not
				// effective, a not-effective error is added. Otherwise the property is reassigned.
				// Keys that were not changed are never checked for effectiveness.
				responseSub = this.Asset.CheckInDatabase();
				if ( responseSub.IsSuccess == false )
				{
					response = response.Add( new Result(
						267104001360711L,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorInvalidRecord", "Asset") ) );
					// The parent's own Result is appended after the summary error so its detail is
					// kept.
					response = response.Add( responseSub );
				}
				else if (this.IsDirty("COMPKEY") && !this.Asset.IsEffective && Asset.IsLoaded)
					response = response.Add(new Result(
						CoreResourceStrings.Component_ErrorNotEffective,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorNotEffective", "Asset")));
				else	// get dependents
				{
					// Assigning the property to itself runs its setter with the value the getter
					// just returned.
					Asset = Asset;
				}
			}

			// Check Resources Parent Component
			if ( this.AssignedTo != null )
			{
				// AssignedTo, like every parent below, uses its own record-error code together
				// with the shared not-effective code.
				responseSub = this.AssignedTo.CheckInDatabase();
				if ( responseSub.IsSuccess == false )
				{
					response = response.Add( new Result(
						267104001360712L,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorInvalidRecord", "AssignedTo") ) );
					response = response.Add( responseSub );
				}
				else if (this.IsDirty("ASSIGNTO") && !this.AssignedTo.IsEffective && AssignedTo.IsLoaded)
					response = response.Add(new Result(
						CoreResourceStrings.Component_ErrorNotEffective,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorNotEffective", "AssignedTo")));
				else	// get dependents
				{
					AssignedTo = AssignedTo;
				}
			}

			// Check Resources Parent Component
			if ( this.BudgetNumber != null )
			{
				responseSub = this.BudgetNumber.CheckInDatabase();
				if ( responseSub.IsSuccess == false )
				{
					response = response.Add( new Result(
						267104001360713L,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorInvalidRecord", "BudgetNumber") ) );
					response = response.Add( responseSub );
				}
				else if (this.IsDirty("BUDGETNUMBER") && !this.BudgetNumber.IsEffective && BudgetNumber.IsLoaded)
					response = response.Add(new Result(
						CoreResourceStrings.Component_ErrorNotEffective,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorNotEffective", "BudgetNumber")));
				else	// get dependents
				{
					BudgetNumber = BudgetNumber;
				}
			}

			// Check AMX Parent Component
			if ( this.BuildingFloor != null )
			{
				// Example: a BuildingFloor that exists but is no longer effective yields an error
				// only when BLDGFLOOR was changed on this record; an unchanged floor passes and is
				// reassigned.
				responseSub = this.BuildingFloor.CheckInDatabase();
				if ( responseSub.IsSuccess == false )
				{
					response = response.Add( new Result(
						267104001360714L,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorInvalidRecord", "BuildingFloor") ) );
					response = response.Add( responseSub );
				}
				else if (this.IsDirty("BLDGFLOOR") && !this.BuildingFloor.IsEffective && BuildingFloor.IsLoaded)
					response = response.Add(new Result(
						CoreResourceStrings.Component_ErrorNotEffective,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorNotEffective", "BuildingFloor")));
				else	// get dependents
				{
					BuildingFloor = BuildingFloor;
				}
			}

			// Check AMX Parent Component
			if ( this.BuildingRoom != null )
			{
				responseSub = this.BuildingRoom.CheckInDatabase();
				if ( responseSub.IsSuccess == false )
				{
					response = response.Add( new Result(
						267104001360715L,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorInvalidRecord", "BuildingRoom") ) );
					response = response.Add( responseSub );
				}
				else if (this.IsDirty("BLDGROOM") && !this.BuildingRoom.IsEffective && BuildingRoom.IsLoaded)
					response = response.Add(new Result(
						CoreResourceStrings.Component_ErrorNotEffective,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorNotEffective", "BuildingRoom")));
				else	// get dependents
				{
					BuildingRoom = BuildingRoom;
				}
			}

			// Check Resources Parent Component
			if ( this.CompletedBy != null )
			{
				responseSub = this.CompletedBy.CheckInDatabase();
				if ( responseSub.IsSuccess == false )
				{
					response = response.Add( new Result(
						267104001360716L,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorInvalidRecord", "CompletedBy") ) );
					response = response.Add( responseSub );
				}
				else if (this.IsDirty("COMPBY") && !this.CompletedBy.IsEffective && CompletedBy.IsLoaded)
					response = response.Add(new Result(
						CoreResourceStrings.Component_ErrorNotEffective,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorNotEffective", "CompletedBy")));
				else	// get dependents
				{
					CompletedBy = CompletedBy;
				}
			}

			// Check AMX Parent Component
			if ( this.GroupInspection != null )
			{
				responseSub = this.GroupInspection.CheckInDatabase();
				if ( responseSub.IsSuccess == false )
				{
					response = response.Add( new Result(
						267104001360717L,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorInvalidRecord", "GroupInspection") ) );
					response = response.Add( responseSub );
				}
				else if (this.IsDirty("GROUPINSPKEY") && !this.GroupInspection.IsEffective && GroupInspection.IsLoaded)
					response = response.Add(new Result(
						CoreResourceStrings.Component_ErrorNotEffective,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorNotEffective", "GroupInspection")));
				else	// get dependents
				{
					GroupInspection = GroupInspection;
				}
			}

			// Check AMX Parent Component
			if ( this.GroupInspectionSchedule != null )
			{
				responseSub = this.GroupInspectionSchedule.CheckInDatabase();
				if ( responseSub.IsSuccess == false )
				{
					response = response.Add( new Result(
						267104001360718L,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorInvalidRecord", "GroupInspectionSchedule") ) );
					response = response.Add( responseSub );
				}
				else if (this.IsDirty("GRPINSPSCHEDKEY") && !this.GroupInspectionSchedule.IsEffective && GroupInspectionSchedule.IsLoaded)
					response = response.Add(new Result(
						CoreResourceStrings.Component_ErrorNotEffective,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorNotEffective", "GroupInspectionSchedule")));
				else	// get dependents
				{
					GroupInspectionSchedule = GroupInspectionSchedule;
				}
			}

			// Check Resources Parent Component
			if ( this.InitiatedBy != null )
			{
				responseSub = this.InitiatedBy.CheckInDatabase();
				if ( responseSub.IsSuccess == false )
				{
					response = response.Add( new Result(
						267104001360719L,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorInvalidRecord", "InitiatedBy") ) );
					response = response.Add( responseSub );
				}
				else if (this.IsDirty("INITBY") && !this.InitiatedBy.IsEffective && InitiatedBy.IsLoaded)
					response = response.Add(new Result(
						CoreResourceStrings.Component_ErrorNotEffective,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorNotEffective", "InitiatedBy")));
				else	// get dependents
				{
					InitiatedBy = InitiatedBy;
				}
			}

			// Check AMX Parent Component
			if ( this.InspectionSchedule != null )
			{
				responseSub = this.InspectionSchedule.CheckInDatabase();
				if ( responseSub.IsSuccess == false )
				{
					response = response.Add( new Result(
						267104001360720L,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorInvalidRecord", "InspectionSchedule") ) );
					response = response.Add( responseSub );
				}
				else if (this.IsDirty("INSPSCHEDKEY") && !this.InspectionSchedule.IsEffective && InspectionSchedule.IsLoaded)
					response = response.Add(new Result(
						CoreResourceStrings.Component_ErrorNotEffective,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorNotEffective", "InspectionSchedule")));
				else	// get dependents
				{
					InspectionSchedule = InspectionSchedule;
				}
			}

			// Check AMX Parent Component
			if ( this.InspectionSource != null )
			{
				responseSub = this.InspectionSource.CheckInDatabase();
				if ( responseSub.IsSuccess == false )
				{
					response = response.Add( new Result(
						267104001360721L,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorInvalidRecord", "InspectionSource") ) );
					response = response.Add( responseSub );
				}
				else if (this.IsDirty("INSPSOURCE") && !this.InspectionSource.IsEffective && InspectionSource.IsLoaded)
					response = response.Add(new Result(
						CoreResourceStrings.Component_ErrorNotEffective,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorNotEffective", "InspectionSource")));
				else	// get dependents
				{
					InspectionSource = InspectionSource;
				}
			}

			// Check AMX Parent Component
			if ( this.InspectionType != null )
			{
				responseSub = this.InspectionType.CheckInDatabase();
				if ( responseSub.IsSuccess == false )
				{
					response = response.Add( new Result(
						267104001360722L,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorInvalidRecord", "InspectionType") ) );
					response = response.Add( responseSub );
				}
				else if (this.IsDirty("INSPTYPEKEY") && !this.InspectionType.IsEffective && InspectionType.IsLoaded)
					response = response.Add(new Result(
						CoreResourceStrings.Component_ErrorNotEffective,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				else	// get dependents
				{
					InspectionType = InspectionType;
				}
			}

			// Check Planning Parent Component
			if ( this.PlanKey != null )
			{
				// The same rule applies to the planning parent held in PlanKey, checked through
				// its PLANKEY column.
				responseSub = this.PlanKey.CheckInDatabase();
				if ( responseSub.IsSuccess == false )
				{
					response = response.Add( new Result(
						267104001360723L,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorInvalidRecord", "PlanKey") ) );
					response = response.Add( responseSub );
				}
				else if (this.IsDirty("PLANKEY") && !this.PlanKey.IsEffective && PlanKey.IsLoaded)
					response = response.Add(new Result(
						CoreResourceStrings.Component_ErrorNotEffective,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorNotEffective", "PlanKey")));
				else	// get dependents
				{
					PlanKey = PlanKey;
				}
			}

			// Check AMX Parent Component
			if ( this.Priority != null )
			{
				// Priority, Problem and Project repeat the pattern; only the property, its key
				// column and the error code differ.
				responseSub = this.Priority.CheckInDatabase();
				if ( responseSub.IsSuccess == false )
				{
					response = response.Add( new Result(
						267104001360724L,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorInvalidRecord", "Priority") ) );
					response = response.Add( responseSub );
				}
				else if (this.IsDirty("PRIORITY") && !this.Priority.IsEffective && Priority.IsLoaded)
					response = response.Add(new Result(
						CoreResourceStrings.Component_ErrorNotEffective,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorNotEffective", "Priority")));
				else	// get dependents
				{
					Priority = Priority;
				}
			}

			// Check AMX Parent Component
			if ( this.Problem != null )
			{
				responseSub = this.Problem.CheckInDatabase();
				if ( responseSub.IsSuccess == false )
				{
					response = response.Add( new Result(
						267104001360725L,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorInvalidRecord", "Problem") ) );
					response = response.Add( responseSub );
				}
				else if (this.IsDirty("PROBLEM") && !this.Problem.IsEffective && Problem.IsLoaded)
					response = response.Add(new Result(
						CoreResourceStrings.Component_ErrorNotEffective,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorNotEffective", "Problem")));
				else	// get dependents
				{
					Problem = Problem;
				}
			}

			// Check AMX Parent Component
			if ( this.Project != null )
			{
				responseSub = this.Project.CheckInDatabase();
				if ( responseSub.IsSuccess == false )
				{
					response = response.Add( new Result(
						267104001360726L,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorInvalidRecord", "Project") ) );
					response = response.Add( responseSub );
				}
				else if (this.IsDirty("PROJECT") && !this.Project.IsEffective && Project.IsLoaded)
					response = response.Add(new Result(
						CoreResourceStrings.Component_ErrorNotEffective,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorNotEffective", "Project")));
				else	// get dependents
				{
					Project = Project;
				}
			}

			// Check AMX Parent Component
			if ( this.Responsibility != null )
			{
				// Reading Responsibility above has already run its getter, which may have replaced
				// a null-default key with the single-space placeholder and resolved the child
				// through GetChild.
				responseSub = this.Responsibility.CheckInDatabase();
				if ( responseSub.IsSuccess == false )
				{
					response = response.Add( new Result(
						267104001360727L,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorInvalidRecord", "Responsibility") ) );
					response = response.Add( responseSub );
				}
				else if (this.IsDirty("RESPONSIBLITY") && !this.Responsibility.IsEffective && Responsibility.IsLoaded)
					response = response.Add(new Result(
						CoreResourceStrings.Component_ErrorNotEffective,
						ResultSeverity.Error,
						this.LoadLocalString("Component_ErrorNotEffective", "Responsibility")));
				else	// get dependents
				{
					// With the setter shown above, a non-empty Code matching the stored key
					// re-registers the child through SetChild and rewrites RESPONSIBLITY with that
					// Code, without a dirty flag or notification.
					Responsibility = Responsibility;
				}
			}

			// Success here means the base checks and every present parent passed; null parents are
			// skipped without error.
			return response;
		}
		#endregion
	}
}
