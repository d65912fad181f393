namespace Welririx.AssetManagement.Building {
	using System;
	using System.Data;
	using System.Data.Sql;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Utility;
	using Welririx.Core.Attributes;

	/// <summary>	
	/// Building Service Inspection
	/// Functional Summary: Contains the information that defines which activity will be performed and the basic characteristics of the inspection. Typically, a new Building Inspection Type record is created when a new service is introduced into the organization.
	/// Functional description: The Building Service Inspection Types table is essential to the use of the parent Building Service module. This is due to its function of indicating the Building service types that the organization offers.
	///
	/// Valid values: The system administrator must enter Building Service Inspection Type with capital letters, numbers, and spaces for the Building service. For example, to signify “Plant Care,” you might code the name as PLANTCARE. You cannot use mixed-case letters or special characters such as hyphens (-), commas (,), parenthesis (), dollar signs ($), periods (.), exclamation marks (!), or underscores (_).0
	///
	/// Business rules: The system administrator reviews the Building service request code table chart of accounts and then defines building service requests. As Building service requests are created, they are assigned an identifier. However, all service requests must be defined before being activated for use. If a Building service request is mistakenly inactivated, it can be reactivated after changing the expiration date of this field.
	///
	/// It is advised that the Inspection_Type field of the Building service request code be hidden from end users and locked to prevent changes to this field.
	///
	/// It is also advised that all addresses and parcels are inspected or cited under inspection type for COMPLIANCE. Doing so provides the end user with the ability to plan compliance visits and repeat those visits periodically at defined frequencies.
	///
	/// Risks: If the Building Service Inspection Type is changed after inspections are established, the specifics of the service will be affected for all existing and future inspections associated with that service. This is also true for service types set to inactive. If this occurs, you must re-activate the inspection type, delete all existing inspections of the type, and redefine all inspections.
	///
	/// Enhancements: No enhancements available.
	///
	/// System Admin  Explanations:
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Sample Vendor Solutions - Public Sector Suite Rev 8.4.0.0", "8.4.0.0")]
	public abstract class BLDGServiceInspectionTypeBase : Welririx.Core.Business.Component, Welririx.AssetManagement.Building.IBLDGServiceInspectionTypeBase, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager {
		#region メンバー変数
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();
		BLDGServiceInspectionTypeBaseData _bLDGServiceInspectionTypeBaseData= new BLDGServiceInspectionTypeBaseData();
		#endregion

		#region コンストラクタ
		/// <summary>
		/// BLDGServiceInspectionTypeBase constructor
		/// </summary>
		public BLDGServiceInspectionTypeBase() {
			m_sTableName = "BLDGSERVICEINSPTYPE";		
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPE"));		
			SetDefaultValues();
		}
		/// <summary>
		/// BLDGServiceInspectionTypeBase Serialization constructor
		/// </summary>
		public BLDGServiceInspectionTypeBase(System.Runtime.Serialization.SerializationInfo info , System.Runtime.Serialization.StreamingContext context) : base(info, context) {
			m_sTableName = "BLDGSERVICEINSPTYPE";		
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPTYPE"));
			SetDefaultValues();
		}
		#endregion

		#region 指定項目Getter/Setter
		/// <summary>	
		/// Description
		/// DB column name: TYPEDESC
		/// Field Summary: Describes the service.
		/// 
		/// Data Type: The user can enter a description as a string of up to 300 letters numbers or special characters. 
		/// 
		/// System Admin Explanation: 
		/// </summary>
		public virtual string Description {
			get {
				if (CanAutoLoad("TYPEDESC")) {
					LoadByKey();
				}
				return this._bLDGServiceInspectionTypeBaseData.TYPEDESC;
			}
			set {
				if (CanAutoLoad("TYPEDESC")) {
					LoadByKey();
				}
				bool bRaiseNotifyEvent=false;	
				if (this._bLDGServiceInspectionTypeBaseData.TYPEDESC != value) {
					_bLDGServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
					bRaiseNotifyEvent = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
					_bLDGServiceInspectionTypeBaseData.SetNull("TYPEDESC");
					_bLDGServiceInspectionTypeBaseData.TYPEDESC = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else {					
					_bLDGServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
					_bLDGServiceInspectionTypeBaseData.TYPEDESC = value;
				}
				if (bRaiseNotifyEvent) {
					InternalOnPropertyChanged("TYPEDESC",_bLDGServiceInspectionTypeBaseData.TYPEDESC);
				}
			}
		}

		/// <summary>	
		/// Expiration Date
		/// DB column name: EXPDATE
		/// Field Summary: The date the service will become inactive.
		/// 
		/// Data Type: After selecting a date from the calendar icon, the system enters the current date directly into the field, but the user can change the date is free-form date field.
		/// 
		/// System Admin Explanation: The user cannot select a date that has already passed, because the system interprets that as an inactive option. If the user selects the inactive option, this field state forces the user to select today or a future date. The user cannot tab through the date field as normal to enter a custom entry. This action causes the cursor to move into the Description field.
		/// </summary>
		public virtual System.DateTime ExpireDate {
			get {
				if (CanAutoLoad("EXPDATE")) {
					LoadByKey();
				}
				return this._bLDGServiceInspectionTypeBaseData.EXPDATE;
			}
			set {
				if (CanAutoLoad("EXPDATE")) {
					LoadByKey();
				}
				bool bRaiseNotifyEvent=false;	
				if (this._bLDGServiceInspectionTypeBaseData.EXPDATE != value) {
					_bLDGServiceInspectionTypeBaseData.SetDirty("EXPDATE");
					bRaiseNotifyEvent = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
					_bLDGServiceInspectionTypeBaseData.SetNull("EXPDATE");
					_bLDGServiceInspectionTypeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else {					
					_bLDGServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
					_bLDGServiceInspectionTypeBaseData.EXPDATE = value;
				}
				if (bRaiseNotifyEvent) {
					InternalOnPropertyChanged("EXPDATE",_bLDGServiceInspectionTypeBaseData.EXPDATE);
				}
			}
		}

		/// <summary>	
		/// Inspection Type
		/// DB column name: INSPTYPE
		/// Field Summary: This field identifies the service type.
		/// 
		/// Data Type: The system administrator must enter Building Service Inspection Type with capital letters, numbers, and spaces for the Building service. For example, to signify “Plant Care,” you might code the name as PLANTCARE. You cannot use mixed-case letters or special characters such as hyphens (-), commas (,), parenthesis (), dollar signs ($), periods (.), exclamation marks (!), or underscores (_).
		/// 
		/// System Admin Explanation: The name must be unique from all other Building Service classes.
		/// </summary>
		public virtual string InspectionType {
			get {
				if (CanAutoLoad("INSPTYPE")) {
					LoadByKey();
				}
				return this._bLDGServiceInspectionTypeBaseData.INSPTYPE;
			}
			set {
				if (CanAutoLoad("INSPTYPE")) {
					LoadByKey();
				}
				bool bRaiseNotifyEvent=false;	
				if (this._bLDGServiceInspectionTypeBaseData.INSPTYPE != value) {
					_bLDGServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
					bRaiseNotifyEvent = true;
					IsValid = false;
					if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
						InspectionTypeKey = Welririx.Core.Business.NullDefault.IntDefault;
					}
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
					_bLDGServiceInspectionTypeBaseData.SetNull("INSPTYPE");
					_bLDGServiceInspectionTypeBaseData.INSPTYPE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else {					
					_bLDGServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
					_bLDGServiceInspectionTypeBaseData.INSPTYPE = value;
				}
				if (bRaiseNotifyEvent) {
					InternalOnPropertyChanged("INSPTYPE",_bLDGServiceInspectionTypeBaseData.INSPTYPE);
				}
			}
		}

		/// <summary>	
		/// Inspection Type Key
		/// DB column name: INSPTYPEKEY
		/// Field Summary: Model surrogate key, automatically assigned by the system environment. This value is derived from the Surrogate Key Parameter located in the System Management tables menu. It does not require or allow editing.
		/// 
		/// Data Type: N/A
		/// 
		/// System Admin Explanation: 
		/// </summary>
		public virtual int InspectionTypeKey {
			get {
				return this._bLDGServiceInspectionTypeBaseData.INSPTYPEKEY;
			}
			set {
				bool bNotifyParent=false;
				bool bRaiseNotifyEvent=false;	
				if (this._bLDGServiceInspectionTypeBaseData.INSPTYPEKEY != value) {
					_bLDGServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					bRaiseNotifyEvent = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
					_bLDGServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					_bLDGServiceInspectionTypeBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else {					
					_bLDGServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					_bLDGServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}
				if (bNotifyParent) {
					NotifyParent();
				}
				if (bRaiseNotifyEvent) {
					InternalOnPropertyChanged("INSPTYPEKEY",_bLDGServiceInspectionTypeBaseData.INSPTYPEKEY);
				}
			}
		}

		/// <summary>	
		/// Observation Definitions
		/// Table Name: BLDGSERVICEINSPTYPEOBSERVATION
		/// Field Summary: N/A
		/// 
		/// Data Type: N/A
		/// 
		/// System Admin Explanation: N/A
		/// </summary>
		public virtual  Welririx.AssetManagement.Building.IBLDGServiceInspectionTypeObservationCollection ObservationDefinitions {
			get {
				Welririx.Core.Business.IComponent oRequestedData = null;
				Welririx.Core.Result tResult = GetChild("Welririx.AssetManagement.Building.BLDGServiceInspectionTypeObservationCollection", "ObservationDefinitions", ref oRequestedData);
				// deferred retrieval -  If the result was a dbserr30 (collection does not exist) 
				if (tResult[0].Code == Welririx.Core.Messages.dbserr30) {
					((Welririx.AssetManagement.Building.IBLDGServiceInspectionTypeObservationCollection)oRequestedData).InspectionType = this._bLDGServiceInspectionTypeBaseData.INSPTYPEKEY;
				}
				return (Welririx.AssetManagement.Building.IBLDGServiceInspectionTypeObservationCollection)oRequestedData;
			}
		}

		/// <summary>	
		/// Observation Setting
		/// DB column name: OBSERVATIONSETTING
		/// Field Summary: Signifies whether to record all utility locators or just the closest one to the background.
		/// 
		/// Data Type: Select ‘Overground’ to record only the closest overground-recorded utility locator. 
		/// Select ‘All’ [nullable] to record all visible utility locators to the background such as cisterns, mailboxes, small sheds, hydrants, water meter points, paint dots or arrows on the pavement showing underground utilities, and so forth. 
		/// 
		/// System Admin Explanation: If nothing is selected, the default setting is all.
		/// </summary>
		public virtual Welririx.AssetManagement.InspectionObservation ObservationSetting {
			get {
				if (CanAutoLoad("OBSERVATIONSETTING")) {
					LoadByKey();
				}
				string val=this._bLDGServiceInspectionTypeBaseData.OBSERVATIONSETTING;
				if (val.Length == 0) {
					return Welririx.AssetManagement.InspectionObservation.empty;
				}
				else {
					return (Welririx.AssetManagement.InspectionObservation)val[0];
				}
			}
			set {
				bool bRaiseNotifyEvent=false;
				if (CanAutoLoad("OBSERVATIONSETTING")) {
					LoadByKey();
				}
				if (this._bLDGServiceInspectionTypeBaseData.OBSERVATIONSETTING != ((char)value).ToString()) {
					_bLDGServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
					bRaiseNotifyEvent = true;
				}
				if (value == Welririx.AssetManagement.InspectionObservation.empty) {
					_bLDGServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
					_bLDGServiceInspectionTypeBaseData.OBSERVATIONSETTING = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else {					
					_bLDGServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
					_bLDGServiceInspectionTypeBaseData.OBSERVATIONSETTING = ((char)value).ToString();
				}
				if (bRaiseNotifyEvent) {
					InternalOnPropertyChanged("OBSERVATIONSETTING",_bLDGServiceInspectionTypeBaseData.OBSERVATIONSETTING);
				}
			}
		}

		/// <summary>	
		/// Service Inspection Type Component 
		/// Table Name: BLDGSERVICEINSPTYPECOMP
		/// Field Summary: N/A
		/// 
		/// Data Type: N/A
		/// 
		/// System Admin Explanation: N/A
		/// </summary>
		public virtual  Welririx.AssetManagement.Building.IBLDGServiceInspectionTypeCompCollection ServiceInspectionTypeComp {
			get {
				Welririx.Core.Business.IComponent oRequestedData = null;
				Welririx.Core.Result tResult = GetChild("Welririx.AssetManagement.Building.BLDGServiceInspectionTypeCompCollection", "ServiceInspectionTypeComp", ref oRequestedData);
				// deferred retrieval -  If the result was a dbserr30 (collection does not exist) 
				if (tResult[0].Code == Welririx.Core.Messages.dbserr30) {
					((Welririx.AssetManagement.Building.IBLDGServiceInspectionTypeCompCollection)oRequestedData).InspectionType = this._bLDGServiceInspectionTypeBaseData.INSPTYPEKEY;
				}
				return (Welririx.AssetManagement.Building.IBLDGServiceInspectionTypeCompCollection)oRequestedData;
			}
		}

		/// <summary>	
		/// Service Inspection Type Index
		/// Table Name: BLDGSERVICEINSPTYPEINDEX
		/// Field Summary: N/A
		/// 
		/// Data Type: N/A
		/// 
		/// System Admin Explanation: N/A
		/// </summary>
		public virtual  Welririx.AssetManagement.Building.IBLDGServiceInspectionTypeIndexCollection ServiceInspectionTypeIndexType {
			get {
				Welririx.Core.Business.IComponent oRequestedData = null;
				Welririx.Core.Result tResult = GetChild("Welririx.AssetManagement.Building.BLDGServiceInspectionTypeIndexCollection", "ServiceInspectionTypeIndexType", ref oRequestedData);
				// deferred retrieval -  If the result was a dbserr30 (collection does not exist) 
				if (tResult[0].Code == Welririx.Core.Messages.dbserr30) {
					((Welririx.AssetManagement.Building.IBLDGServiceInspectionTypeIndexCollection)oRequestedData).InspectionType = this._bLDGServiceInspectionTypeBaseData.INSPTYPEKEY;
				}
				return (Welririx.AssetManagement.Building.IBLDGServiceInspectionTypeIndexCollection)oRequestedData;
			}
		}

		/// <summary>	
		/// Service Inspection Types
		/// Table Name: BLDGSERVICEINSPECTION
		/// Field Summary: N/A
		/// 
		/// Data Type: N/A
		/// 
		/// System Admin Explanation: N/A
		/// </summary>
		public virtual  Welririx.AssetManagement.Building.IBLDGServiceInspectionCollection ServiceInspectionTypes {
			get {
				Welririx.Core.Business.IComponent oRequestedData = null;
				Welririx.Core.Result tResult = GetChild("Welririx.AssetManagement.Building.BLDGServiceInspectionCollection", "ServiceInspectionTypes", ref oRequestedData);
				// deferred retrieval -  If the result was a dbserr30 (collection does not exist) 
				if (tResult[0].Code == Welririx.Core.Messages.dbserr30) {
					((Welririx.AssetManagement.Building.IBLDGServiceInspectionCollection)oRequestedData).InspectionType = this._bLDGServiceInspectionTypeBaseData.INSPTYPEKEY;
				}
				return (Welririx.AssetManagement.Building.IBLDGServiceInspectionCollection)oRequestedData;
			}
		}

		/// <summary>	
		/// Service Inspection Type Detail Link
		/// Table Name: BLDGSERVICEINSPTYPEDETAIL
		/// Field Summary: N/A
		/// 
		/// Data Type: N/A
		/// 
		/// System Admin Explanation: N/A
		/// </summary>
		public virtual  Welririx.AssetManagement.Building.IBLDGServiceInspectionTypeDetailCollection ServiceInspTypeDetailLinkType {
			get {
				Welririx.Core.Business.IComponent oRequestedData = null;
				Welririx.Core.Result tResult = GetChild("Welririx.AssetManagement.Building.BLDGServiceInspectionTypeDetailCollection", "ServiceInspTypeDetailLinkType", ref oRequestedData);
				// deferred retrieval -  If the result was a dbserr30 (collection does not exist) 
				if (tResult[0].Code == Welririx.Core.Messages.dbserr30) {
					((Welririx.AssetManagement.Building.IBLDGServiceInspectionTypeDetailCollection)oRequestedData).InspTypeKey = this._bLDGServiceInspectionTypeBaseData.INSPTYPEKEY;
				}
				return (Welririx.AssetManagement.Building.IBLDGServiceInspectionTypeDetailCollection)oRequestedData;
			}
		}

		/// <summary>	
		/// Standard Operating Procedure
		/// DB column name: STDOPPROC
		/// Field Summary: This field can contain any text information relating to instructions or reminders about performing the inspection.
		/// 
		/// Data Type: The user can enter free-form text to modify this field.
		/// 
		/// System Admin Explanation: 
		/// </summary>
		public virtual string StandardOperatingProcedure {
			get {
				if (CanAutoLoad("STDOPPROC")) {
					LoadByKey();
				}
				return this._bLDGServiceInspectionTypeBaseData.STDOPPROC;
			}
			set {
				if (CanAutoLoad("STDOPPROC")) {
					LoadByKey();
				}
				bool bRaiseNotifyEvent=false;	
				if (this._bLDGServiceInspectionTypeBaseData.STDOPPROC != value) {
					_bLDGServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
					bRaiseNotifyEvent = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
					_bLDGServiceInspectionTypeBaseData.SetNull("STDOPPROC");
					_bLDGServiceInspectionTypeBaseData.STDOPPROC = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else {					
					_bLDGServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
					_bLDGServiceInspectionTypeBaseData.STDOPPROC = value;
				}
				if (bRaiseNotifyEvent) {
					InternalOnPropertyChanged("STDOPPROC",_bLDGServiceInspectionTypeBaseData.STDOPPROC);
				}
			}
		}
		/// <summary>	
		/// Unit Of Measure
		/// DB column name: UOW
		/// Field Summary: Identifies the default unit of measure reference used to track the service being requested.
		/// 
		/// Data Type: This field is defaulted with the value available from the Asset Management Unit of Measure system option on the System Options – Asset Management folder.
		/// 
		/// System Admin Explanation: This attribute used to track the completion of a service request.
		/// </summary>
		public virtual Welririx.AssetManagement.IAssetUnitOfMeasure UnitOfWork {
			get {
				if (CanAutoLoad("UOW")) {
					LoadByKey();
				}
				Welririx.Core.Result tResult = null;
				Welririx.Core.Business.IComponent oRequestedData = null;
				if(this._bLDGServiceInspectionTypeBaseData.UOW == Welririx.Core.Business.NullDefault.StringDefault) {
					_bLDGServiceInspectionTypeBaseData.UOW = " ";
					_bLDGServiceInspectionTypeBaseData.SetNotNull("UOW");
				}
				tResult = GetChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork", ref oRequestedData, true);
				// deferred retrieval -  If the result was a dbserr30 (collection does not exist) 
				if (tResult[0].Code == Welririx.Core.Messages.dbserr30) {
					((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetUnitOfMeasure)oRequestedData)).Code = _bLDGServiceInspectionTypeBaseData.UOW;
				}
				// otherwise, set the local key 
				else if (oRequestedData != null) {
					_bLDGServiceInspectionTypeBaseData.UOW = ((Welririx.Core.Business.IComponentCode)((Welririx.AssetManagement.IAssetUnitOfMeasure)oRequestedData)).Code;
					InternalOnPropertyChanged("UOW",_bLDGServiceInspectionTypeBaseData.UOW);
				}
				return (Welririx.AssetManagement.IAssetUnitOfMeasure)oRequestedData;
			}
			set {
				if (CanAutoLoad("UOW")) {
					LoadByKey();
				}
				bool bRaiseNotifyEvent=false;	
				if ((value == null && this._bLDGServiceInspectionTypeBaseData.UOW != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && this._bLDGServiceInspectionTypeBaseData.UOW != ((Welririx.Core.Business.IComponentCode)value).Code)) {
					_bLDGServiceInspectionTypeBaseData.SetDirty("UOW");
					bRaiseNotifyEvent = true;
				}
				if (value == null || ((Welririx.Core.Business.IComponentCode)value).Code == "") {
					RemoveChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork");
					_bLDGServiceInspectionTypeBaseData.UOW = " ";
				}
				else {					
					SetChild("Welririx.AssetManagement.AssetUnitOfMeasure", "UnitOfWork", (Welririx.Core.Business.IComponent)value);
					_bLDGServiceInspectionTypeBaseData.UOW = ((Welririx.Core.Business.IComponentCode)value).Code;
				}
				_bLDGServiceInspectionTypeBaseData.SetNotNull("UOW");
				if (bRaiseNotifyEvent) {
					InternalOnPropertyChanged("UOW",_bLDGServiceInspectionTypeBaseData.UOW);
				}
			}
		}

		/// <summary>	
		/// Usage Components
		/// DB column name: COMPONENTS
		/// Field Summary: Specifies whether or not to use inspection components
		/// 
		/// Data Type: Deactivated/inactive – Components will NOT be used to complete inspections of this inspection type.
		/// Activated/ active – Components will be included when completing inspections of this inspection type. 
		/// 
		/// System Admin Explanation: Components will NOT be used to complete inspections of this inspection type. This is the default value. Components will be included when completing inspections of this inspection type.
		/// </summary>
		public virtual bool UsesComponents {
			get {
				if (CanAutoLoad("COMPONENTS")) {
					LoadByKey();
				}
				return this._bLDGServiceInspectionTypeBaseData.COMPONENTS == "Y";
			}
			set {
				if (CanAutoLoad("COMPONENTS")) {
					LoadByKey();
				}
				bool bRaiseNotifyEvent=false;	
				if (this._bLDGServiceInspectionTypeBaseData.COMPONENTS != (value ? "Y" : "N")) {
					_bLDGServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
					bRaiseNotifyEvent = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
					_bLDGServiceInspectionTypeBaseData.SetNull("COMPONENTS");
					_bLDGServiceInspectionTypeBaseData.COMPONENTS = "N";
				}
				else {					
					_bLDGServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
					_bLDGServiceInspectionTypeBaseData.COMPONENTS = value ? "Y" : "N";
				}
				if (bRaiseNotifyEvent) {
					InternalOnPropertyChanged("COMPONENTS",_bLDGServiceInspectionTypeBaseData.COMPONENTS);
				}
			}
		}
		/// <summary>
		/// Determines if the component is Effective.  A component is 
		/// considered effective if all of it's Effective Date fields are
		/// set to null or contain a date in the past.  This overridden version
		/// of the base property checks the expiration date.
		/// </summary>
		public override bool IsEffective {
			get {
				if (ExpireDate != Welririx.Core.Business.NullDefault.DateTimeDefault) {
					return ExpireDate.Date >= System.DateTime.Now.Date;
				} else {
					return true;
				}
			}
		}
		/// <summary>
		/// Gets the license string identifying the system license for this component
		/// </summary>
		public override string SystemLicense {
			get { return "Asset Facilities Management|Asset Building";}
		}
		/// <summary>
		/// Underlying data store for the component.
		/// </summary>
		/// <returns></returns>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientOnly)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
			get { return _bLDGServiceInspectionTypeBaseData; }
		}
		#endregion

		#region 本メソッド
		/// <summary>
		/// Checks if the component has all required state for a save
		/// </summary>
		/// <returns>Result</returns>
		protected override Result CheckAllRequired() {
			//Declare local variables to hold a result and the notifications
			Result userResult = Result.Success;
			Result customResult = Result.Success;

			//call the base to check for the system required fields.
			userResult = base.CheckAllRequired();

			//InspectionType (Local) is required.
			if(IsNull("INSPTYPE")) {
				userResult = userResult.Add(new Result(5027000, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorRequired", new string[] { "InspectionType", "BLDGServiceInspectionType"})));
			}

			//InspectionTypeKey (Local) is required.
			if(IsNull("INSPTYPEKEY") && ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.InsertPending) {
				userResult = userResult.Add(new Result(5027001, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorRequired", new string[] { "InspectionTypeKey", "BLDGServiceInspectionType"})));
			}

			//call the base to check for the child fields.
			userResult = userResult.Add(CheckChildrenAreComplete());

			return userResult;
		}

		/// <summary>
		/// Checks if children that are set on the component are valid in
		/// the database.  This method will be called as part of the 
		/// CheckInDatabase method.
		/// </summary>
		/// <returns>Result</returns>
		protected override Result CheckChildrenInDatabase() {
			//Declare local variables to hold a result and the notifications
			Result tResult = Result.Success;
			Result ttResult = Result.Success;

			//call the base to check any fields on the base classes.
			tResult = base.CheckChildrenInDatabase();

			//check that the UnitOfWork (Foreign-AssetManagement.AssetUnitOfMeasure) is valid
			if (this.UnitOfWork != null) {
				ttResult = UnitOfWork.CheckInDatabase();
				if (!ttResult.IsSuccess ) {
					tResult = tResult.Add(new Result(5027002, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "UnitOfWork"})));
					tResult = tResult.Add(ttResult);
				} else if (IsDirty("UOW") && !UnitOfWork.IsEffective && UnitOfWork.IsLoaded) {
					tResult = tResult.Add(new Result(2029, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorNotEffective", new string[] { "UnitOfWork"})));
				} else {
					// Re-set to itself to ensure locally stored data is maintained 
					// since an effective date change will result in the 
					// underlying record to have nulled-out column values
					UnitOfWork = UnitOfWork;
				}
			}
			return tResult;
		}
		/// <summary>
		/// Generic method for fetching data.  Supports GetDataValue operations
		/// of all types.
		/// </summary>
		public override object GetDataValue(string name) {
			object result = null;
			switch (name.ToUpper()) {
				case "INSPTYPEKEY":
					result = this._bLDGServiceInspectionTypeBaseData.INSPTYPEKEY;
					break;
				case "STDOPPROC_SEARCH":
					result = this._bLDGServiceInspectionTypeBaseData.STDOPPROC_SEARCH;
					break;
				case "ADDBY":
				case "ADDDTTM":
				case "COMPONENTS":
				case "EXPDATE":
				case "INSPTYPE":
				case "MODBY":
				case "MODDTTM":
				case "OBSERVATIONSETTING":
				case "STDOPPROC":
				case "TYPEDESC":
				case "UOW":
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					switch (name.ToUpper()) {
						case "ADDBY":
							result = this._bLDGServiceInspectionTypeBaseData.ADDBY;
							break;
						case "ADDDTTM":
							result = this._bLDGServiceInspectionTypeBaseData.ADDDTTM;
							break;
						case "COMPONENTS":
							result = this._bLDGServiceInspectionTypeBaseData.COMPONENTS;
							break;
						case "EXPDATE":
							result = this._bLDGServiceInspectionTypeBaseData.EXPDATE;
							break;
						case "INSPTYPE":
							result = this._bLDGServiceInspectionTypeBaseData.INSPTYPE;
							break;
						case "MODBY":
							result = this._bLDGServiceInspectionTypeBaseData.MODBY;
							break;
						case "MODDTTM":
							result = this._bLDGServiceInspectionTypeBaseData.MODDTTM;
							break;
						case "OBSERVATIONSETTING":
							result = this._bLDGServiceInspectionTypeBaseData.OBSERVATIONSETTING;
							break;
						case "STDOPPROC":
							result = this._bLDGServiceInspectionTypeBaseData.STDOPPROC;
							break;
						case "TYPEDESC":
							result = this._bLDGServiceInspectionTypeBaseData.TYPEDESC;
							break;
						case "UOW":
							result = this._bLDGServiceInspectionTypeBaseData.UOW;
							break;
					}
				break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}
		/// <summary>
		/// Gets the Foreign Keys
		/// </summary>
		/// <param name="oFKRelationships">Ref param for Foreign Keys
		///		indexed by it's unique ID "[ForeignKeyName].[FieldName]" e. g. 
		/// 	 "FK_BLDGSERVICEINSPTYPE_UOM.UNITOFWORK".
		/// </param>
		/// <returns>Result</returns>
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships) {
			//Declare local variables to hold a list and a result
			Result tResult = Result.Success;
			//If not done already in this process, create a new foreign key
			//UnitOfMeasure Constraint: FK_BLDGSERVICEINSPTYPE_UOM.UNITOFWORK
			if (!oFKRelationships.ContainsKey("FK_BLDGSERVICEINSPTYPE_UOM1")) {
				CRelation oRelation = new CRelation();
				oRelation.Name = "FK_BLDGSERVICEINSPTYPE_UOM";
				oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSPTYPE";
				oRelation.FromKey = "UOW";
				oRelation.ToProdFamAndTable = "AssetManagement.COMPUNITMEASURE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "UnitOfMeasure";
				oFKRelationships.Add("FK_BLDGSERVICEINSPTYPE_UOM1", oRelation);
			}
			return tResult;
		}

		/// <summary>
		/// Gets the schema table for this component.
		/// This table contains meta data on all columns in the
		/// underlying component, including data type, length,
		/// references, etc. 
		/// To retrieve information on all realized base classes
		/// that make up this base class, query the Realization attribute.
		/// </summary>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
			//Declare local variables to hold a result
			Result tResult = Result.Success;
			if (m_SchemaTable == null) {
				lock (m_SchemaTableSync) {
					if (m_SchemaTable == null) {
						//Declare a local variable to hold the SchemaColumn type
						SchemaColumn oColumn;
						oTable = new SchemaTable();
						oTable.Name = "BLDGSERVICEINSPTYPE";
						oTable.Owner = "AssetManagement_Building";
						oTable.CommonID = "BLDGServiceInspectionType";
						oTable.ProductFamily = "AssetManagement.Building";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Building.BLDGServiceInspectionType";
						oTable.TableType = Welririx.Core.Data.TableType.Component;

						//Table: BLDGSERVICEINSPTYPE
						//Column: ADDBY
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDBY";
						oColumn.CommonID = "AddedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add(@"ADDBY", oColumn);
                        
						//Column: ADDDTTM
						oColumn = new SchemaColumn();
						oColumn.Name = "ADDDTTM";
						oColumn.CommonID = "AddedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"GETDATE()";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add(@"ADDDTTM", oColumn);
                        
						//Column: TYPEDESC
						oColumn = new SchemaColumn();
						oColumn.Name = "TYPEDESC";
						oColumn.CommonID = "Description";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 300;
						oColumn.UseSearchOrder = 2;
						oColumn.ShowSearchOrder = 2;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add(@"TYPEDESC", oColumn);
                        
						//Column: EXPDATE
						oColumn = new SchemaColumn();
						oColumn.Name = "EXPDATE";
						oColumn.CommonID = "ExpireDate";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add(@"EXPDATE", oColumn);
                        
						//Column: INSPTYPE
						oColumn = new SchemaColumn();
						oColumn.Name = "INSPTYPE";
						oColumn.CommonID = "InspectionType";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 1;
						oColumn.ShowSearchOrder = 1;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = @"UNIQUE";
						oTable.UniqueConstraintColl.Add(@"InspectionType");
						oTable.Columns.Add(@"INSPTYPE", oColumn);
                        
						//Column: INSPTYPEKEY
						oColumn = new SchemaColumn();
						oColumn.Name = "INSPTYPEKEY";
						oColumn.CommonID = "InspectionTypeKey";
						oColumn.DataType = "I";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oColumn.Key = @"PRIMARY";
						oColumn.RefTable = @"ZEQ_BLDGSERVICEINSPTYPE";
						oTable.PrimaryKeyColl.Add(@"INSPTYPEKEY");
						oTable.Columns.Add(@"INSPTYPEKEY", oColumn);
                        
						//Column: MODBY
						oColumn = new SchemaColumn();
						oColumn.Name = "MODBY";
						oColumn.CommonID = "LastModifiedBy";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 30;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add(@"MODBY", oColumn);
                        
						//Column: MODDTTM
						oColumn = new SchemaColumn();
						oColumn.Name = "MODDTTM";
						oColumn.CommonID = "LastModifiedDateTime";
						oColumn.DataType = "T";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add(@"MODDTTM", oColumn);
                        
						//Column: OBSERVATIONSETTING
						oColumn = new SchemaColumn();
						oColumn.Name = "OBSERVATIONSETTING";
						oColumn.CommonID = "ObservationSetting";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 1;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = true;
						oTable.Columns.Add(@"OBSERVATIONSETTING", oColumn);
                        
						//Column: STDOPPROC
						oColumn = new SchemaColumn();
						oColumn.Name = "STDOPPROC";
						oColumn.CommonID = "StandardOperatingProcedure";
						oColumn.DataType = "L";
						oColumn.ParentObject = oTable;
						oColumn.Length = 0;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add(@"STDOPPROC", oColumn);
                        
						//Column: STDOPPROC_SEARCH
						oColumn = new SchemaColumn();
						oColumn.Name = "STDOPPROC_SEARCH";
						oColumn.CommonID = "";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 2000;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = false;
						oTable.Columns.Add(@"STDOPPROC_SEARCH", oColumn);
                        
						//Column: UOW
						oColumn = new SchemaColumn();
						oColumn.Name = "UOW";
						oColumn.CommonID = "UnitOfWork";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 10;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @" ";
						oColumn.HasCheckConstraint = false;
						oColumn.FKey = @"AssetManagement.COMPUNITMEASURE"; // Common Component/Table Name
						oColumn.FKeyAsCommonID = @"AssetManagement.AssetUnitOfMeasure"; // Common Component/Table Name Alias
						oColumn.FKeyColName = @"CODE"; // Column name in the referenced table
						oTable.Columns.Add(@"UOW", oColumn);
                        
						//Column: COMPONENTS
						oColumn = new SchemaColumn();
						oColumn.Name = "COMPONENTS";
						oColumn.CommonID = "UsesComponents";
						oColumn.DataType = "V";
						oColumn.ParentObject = oTable;
						oColumn.Length = 1;
						oColumn.UseSearchOrder = 0;
						oColumn.ShowSearchOrder = 0;
						oColumn.DefaultValue = @"";
						oColumn.HasCheckConstraint = true;
						oTable.Columns.Add(@"COMPONENTS", oColumn);
                        
						//Keep the table for later calls
						m_SchemaTable = oTable;
					}
				}
			}
			//Get the cached table
			oTable = m_SchemaTable;

			// Return with no err 
			return tResult;
		}
		/// <summary>
		/// Get the table name for the collection's base DB Table
		/// </summary>
		/// <returns>string</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID) {
			if (sFKCommonID.CompareTo("ServiceInspectionTypes") == 0) {
				return "AssetManagement.Building.BLDGServiceInspection";
			}
			if (sFKCommonID.CompareTo("ServiceInspectionTypeComp") == 0) {
				return "AssetManagement.Building.BLDGServiceInspectionTypeComp";
			}
			if (sFKCommonID.CompareTo("ServiceInspTypeDetailLinkType") == 0) {
				return "AssetManagement.Building.BLDGServiceInspectionTypeDetail";
			}
			if (sFKCommonID.CompareTo("ServiceInspectionTypeIndexType") == 0) {
				return "AssetManagement.Building.BLDGServiceInspectionTypeIndex";
			}
			if (sFKCommonID.CompareTo("ObservationDefinitions") == 0) {
				return "AssetManagement.Building.BLDGServiceInspectionTypeObservation";
			}
			return null;
		}
		
		/// <summary>
		/// Gets the schema table with all parent classes appended to it
		/// </summary>
		/// <returns>result</returns>
		protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
			Result tResult = Result.Success;

			oTable = null;
			tResult = BLDGServiceInspectionType.GetSchemaTable(out oTable);
			// Append parent table if success
			if (tResult.IsSuccess) {
				tResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			// return with no err 
			return tResult;
		}
		/// <summary>
		/// Use to set the value of data in a known field through both an
		/// enum and a string index.
		/// </summary>
		/// <param name="name">The name of the field (string)</param>
		/// <param name="value">The value to set to the field</param>
		public override Result SetDataValue(string name, object value) {
			Result result = Result.Success;
			switch (name.ToUpper()) {
				case "ADDBY":
				case "ADDDTTM":
				case "COMPONENTS":
				case "EXPDATE":
				case "INSPTYPE":
				case "INSPTYPEKEY":
				case "MODBY":
				case "MODDTTM":
				case "OBSERVATIONSETTING":
				case "STDOPPROC":
				case "STDOPPROC_SEARCH":
				case "TYPEDESC":
				case "UOW":
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					switch (name.ToUpper()) {
						case "ADDBY":
							if (value is string) {
								if ((string)value != this._bLDGServiceInspectionTypeBaseData.ADDBY) {
									_bLDGServiceInspectionTypeBaseData.SetDirty("ADDBY");
									this._bLDGServiceInspectionTypeBaseData.ADDBY = (string)value;
									InternalOnPropertyChanged("ADDBY", _bLDGServiceInspectionTypeBaseData.ADDBY);
								}
								if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
									_bLDGServiceInspectionTypeBaseData.SetNull("ADDBY");
								}
								else {
									_bLDGServiceInspectionTypeBaseData.SetNotNull("ADDBY");
								}
							} else {
								result = new Result(Messages.dberr11, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
							}
							break;
						case "ADDDTTM":
							if (value is DateTime) {
								if ((DateTime)value != this._bLDGServiceInspectionTypeBaseData.ADDDTTM) {
									_bLDGServiceInspectionTypeBaseData.SetDirty("ADDDTTM");
									this._bLDGServiceInspectionTypeBaseData.ADDDTTM = (DateTime)value;
									InternalOnPropertyChanged("ADDDTTM", _bLDGServiceInspectionTypeBaseData.ADDDTTM);
								}
								if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
									_bLDGServiceInspectionTypeBaseData.SetNull("ADDDTTM");
								}
								else {
									_bLDGServiceInspectionTypeBaseData.SetNotNull("ADDDTTM");
								}
							} else {
								result = new Result(Messages.dberr11, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}));
							}
							break;
						case "COMPONENTS":
							if (value is string) {
								if ((string)value != this._bLDGServiceInspectionTypeBaseData.COMPONENTS) {
									_bLDGServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
									this._bLDGServiceInspectionTypeBaseData.COMPONENTS = (string)value;
									InternalOnPropertyChanged("COMPONENTS", _bLDGServiceInspectionTypeBaseData.COMPONENTS);
								}
								if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
									_bLDGServiceInspectionTypeBaseData.SetNull("COMPONENTS");
								}
								else {
									_bLDGServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
								}
							} else {
								result = new Result(Messages.dberr11, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
							}
							break;
						case "EXPDATE":
							if (value is DateTime) {
								if ((DateTime)value != this._bLDGServiceInspectionTypeBaseData.EXPDATE) {
									_bLDGServiceInspectionTypeBaseData.SetDirty("EXPDATE");
									this._bLDGServiceInspectionTypeBaseData.EXPDATE = (DateTime)value;
									InternalOnPropertyChanged("EXPDATE", _bLDGServiceInspectionTypeBaseData.EXPDATE);
								}
								if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
									_bLDGServiceInspectionTypeBaseData.SetNull("EXPDATE");
								}
								else {
									_bLDGServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
								}
							} else {
								result = new Result(Messages.dberr11, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}));
							}
							break;
						case "INSPTYPE":
							if (value is string) {
								if ((string)value != this._bLDGServiceInspectionTypeBaseData.INSPTYPE) {
									_bLDGServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
									IsValid = false;
									this._bLDGServiceInspectionTypeBaseData.INSPTYPE = (string)value;
									InternalOnPropertyChanged("INSPTYPE", _bLDGServiceInspectionTypeBaseData.INSPTYPE);

									if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
										SetDataValue("INSPTYPEKEY", Welririx.Core.Business.NullDefault.IntDefault);
									}
								}
								if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
									_bLDGServiceInspectionTypeBaseData.SetNull("INSPTYPE");
								}
								else {
									_bLDGServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
								}
							} else {
								result = new Result(Messages.dberr11, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
							}
							break;
						case "INSPTYPEKEY":
							if (value is int) {
								if ((int)value != this._bLDGServiceInspectionTypeBaseData.INSPTYPEKEY) {
									_bLDGServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
									IsValid = false;
									IsLoaded = false;
									this._bLDGServiceInspectionTypeBaseData.INSPTYPEKEY = (int)value;
									NotifyParent();
									InternalOnPropertyChanged("INSPTYPEKEY", _bLDGServiceInspectionTypeBaseData.INSPTYPEKEY);
								}
								if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
									_bLDGServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
								}
								else {
									_bLDGServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
								}
							} else {
								result = new Result(Messages.dberr11, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)}));
							}
							break;
						case "MODBY":
							if (value is string) {
								if ((string)value != this._bLDGServiceInspectionTypeBaseData.MODBY) {
									_bLDGServiceInspectionTypeBaseData.SetDirty("MODBY");
									this._bLDGServiceInspectionTypeBaseData.MODBY = (string)value;
									InternalOnPropertyChanged("MODBY", _bLDGServiceInspectionTypeBaseData.MODBY);
								}
								if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
									_bLDGServiceInspectionTypeBaseData.SetNull("MODBY");
								}
								else {
									_bLDGServiceInspectionTypeBaseData.SetNotNull("MODBY");
								}
							} else {
								result = new Result(Messages.dberr11, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
							}
							break;
						case "MODDTTM":
							if (value is DateTime) {
								if ((DateTime)value != this._bLDGServiceInspectionTypeBaseData.MODDTTM) {
									_bLDGServiceInspectionTypeBaseData.SetDirty("MODDTTM");
									this._bLDGServiceInspectionTypeBaseData.MODDTTM = (DateTime)value;
									InternalOnPropertyChanged("MODDTTM", _bLDGServiceInspectionTypeBaseData.MODDTTM);
								}
								if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
									_bLDGServiceInspectionTypeBaseData.SetNull("MODDTTM");
								}
								else {
									_bLDGServiceInspectionTypeBaseData.SetNotNull("MODDTTM");
								}
							} else {
								result = new Result(Messages.dberr11, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}));
							}
							break;
						case "OBSERVATIONSETTING":
							if(value is Welririx.AssetManagement.InspectionObservation) {
								base.SetProperty("ObservationSetting", value);
								break;
							} else if (value is string) {
								if ((string)value != this._bLDGServiceInspectionTypeBaseData.OBSERVATIONSETTING) {
									_bLDGServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
									this._bLDGServiceInspectionTypeBaseData.OBSERVATIONSETTING = (string)value;
									InternalOnPropertyChanged("OBSERVATIONSETTING", _bLDGServiceInspectionTypeBaseData.OBSERVATIONSETTING);
								}
								if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
									_bLDGServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
								}
								else {
									_bLDGServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
								}
							} else {
								result = new Result(Messages.dberr11, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
							}
							break;
						case "STDOPPROC":
							if (value is string) {
								if ((string)value != this._bLDGServiceInspectionTypeBaseData.STDOPPROC) {
									_bLDGServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
									this._bLDGServiceInspectionTypeBaseData.STDOPPROC = (string)value;
									InternalOnPropertyChanged("STDOPPROC", _bLDGServiceInspectionTypeBaseData.STDOPPROC);
								}
								if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
									_bLDGServiceInspectionTypeBaseData.SetNull("STDOPPROC");
								}
								else {
									_bLDGServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
								}
							} else {
								result = new Result(Messages.dberr11, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
							}
							break;
						case "STDOPPROC_SEARCH":
							if (value is string) {
								if ((string)value != this._bLDGServiceInspectionTypeBaseData.STDOPPROC_SEARCH) {
									_bLDGServiceInspectionTypeBaseData.SetDirty("STDOPPROC_SEARCH");
									this._bLDGServiceInspectionTypeBaseData.STDOPPROC_SEARCH = (string)value;
									InternalOnPropertyChanged("STDOPPROC", _bLDGServiceInspectionTypeBaseData.STDOPPROC);
								}
								if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
									_bLDGServiceInspectionTypeBaseData.SetNull("STDOPPROC_SEARCH");
								}
								else {
									_bLDGServiceInspectionTypeBaseData.SetNotNull("STDOPPROC_SEARCH");
								}
							} else {
								result = new Result(Messages.dberr11, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
							}
							break;
						case "TYPEDESC":
							if (value is string) {
								if ((string)value != this._bLDGServiceInspectionTypeBaseData.TYPEDESC) {
									_bLDGServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
									this._bLDGServiceInspectionTypeBaseData.TYPEDESC = (string)value;
									InternalOnPropertyChanged("TYPEDESC", _bLDGServiceInspectionTypeBaseData.TYPEDESC);
								}
								if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
									_bLDGServiceInspectionTypeBaseData.SetNull("TYPEDESC");
								}
								else {
									_bLDGServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
								}
							} else {
								result = new Result(Messages.dberr11, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
							}
							break;
						case "UOW":
							if (value is string) {
								if ((string)value != this._bLDGServiceInspectionTypeBaseData.UOW) {
									_bLDGServiceInspectionTypeBaseData.SetDirty("UOW");
									this._bLDGServiceInspectionTypeBaseData.UOW = (string)value;
									InternalOnPropertyChanged("UOW", _bLDGServiceInspectionTypeBaseData.UOW);
								}
								if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
									_bLDGServiceInspectionTypeBaseData.SetNull("UOW");
								}
								else {
									_bLDGServiceInspectionTypeBaseData.SetNotNull("UOW");
								}
							} else {
								result = new Result(Messages.dberr11, ResultSeverity.ERROR, base.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
							}
							break;
					}
				break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		} 
		/// <summary>
		/// Overriden by derived classes to provide default values for all 
		/// columns defined in the class.
		/// </summary>
		public override void SetDefaultValues() {
			_bLDGServiceInspectionTypeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_bLDGServiceInspectionTypeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_bLDGServiceInspectionTypeBaseData.COMPONENTS = Welririx.Core.Business.NullDefault.StringDefault;
			_bLDGServiceInspectionTypeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_bLDGServiceInspectionTypeBaseData.INSPTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			_bLDGServiceInspectionTypeBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_bLDGServiceInspectionTypeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_bLDGServiceInspectionTypeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_bLDGServiceInspectionTypeBaseData.OBSERVATIONSETTING = Welririx.Core.Business.NullDefault.StringDefault;
			_bLDGServiceInspectionTypeBaseData.STDOPPROC = Welririx.Core.Business.NullDefault.StringDefault;
			_bLDGServiceInspectionTypeBaseData.TYPEDESC = Welririx.Core.Business.NullDefault.StringDefault;
			_bLDGServiceInspectionTypeBaseData.UOW = Welririx.Core.Business.NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		/// <summary>
		/// Stores the column values of the component
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Sample Vendor Solutions - Public Sector Suite Rev 8.4.0.0", "8.4.0.0")]
		public class BLDGServiceInspectionTypeBaseData : Welririx.Core.Business.ComponentData<BLDGServiceInspectionTypeBase.BLDGServiceInspectionTypeBaseData> {
			public String ADDBY;
			public DateTime ADDDTTM;
			public String COMPONENTS;
			public DateTime EXPDATE;
			public String INSPTYPE;
			public int INSPTYPEKEY;
			public String MODBY;
			public DateTime MODDTTM;
			public String OBSERVATIONSETTING;
			public String STDOPPROC;
			public String STDOPPROC_SEARCH;
			public String TYPEDESC;
			public String UOW;
			/// <summary>
			/// BLDGServiceInspectionTypeBaseData constructor
			/// </summary>
			public BLDGServiceInspectionTypeBaseData() : base(13) {
			}

			/// <summary>
			/// Gets the index of the value specified by the indicated name
			/// </summary>
			/// <param name="name">The name of the column.</param>		
			/// <returns>int -1 if not found</returns>
			public override int GetColumnIndex(string name) {
				int retVal = -1;
				switch (name.ToUpper()) {
					case "ADDBY":
						retVal = 0;
						break;
					case "ADDDTTM":
						retVal = 1;
						break;
					case "COMPONENTS":
						retVal = 2;
						break;
					case "EXPDATE":
						retVal = 3;
						break;
					case "INSPTYPE":
						retVal = 4;
						break;
					case "INSPTYPEKEY":
						retVal = 5;
						break;
					case "MODBY":
						retVal = 6;
						break;
					case "MODDTTM":
						retVal = 7;
						break;
					case "OBSERVATIONSETTING":
						retVal = 8;
						break;
					case "STDOPPROC":
						retVal = 9;
						break;
					case "STDOPPROC_SEARCH":
						retVal = 10;
						break;
					case "TYPEDESC":
						retVal = 11;
						break;
					case "UOW":
						retVal = 12;
						break;
				}
				return retVal;
			}
			/// <summary>
			/// Generic copy method    
			/// </summary>
			/// <param name="from">Source for the copy</param>
			/// <param name="to">Target of the copy</param>		
			protected override void Copy(BLDGServiceInspectionTypeBase.BLDGServiceInspectionTypeBaseData from, BLDGServiceInspectionTypeBase.BLDGServiceInspectionTypeBaseData to) {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPONENTS = from.COMPONENTS;
				to.EXPDATE = from.EXPDATE;
				to.INSPTYPE = from.INSPTYPE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
				to.STDOPPROC = from.STDOPPROC;
				to.STDOPPROC_SEARCH = from.STDOPPROC_SEARCH;
				to.TYPEDESC = from.TYPEDESC;
				to.UOW = from.UOW;
			}
		}
		#endregion
	}
}
