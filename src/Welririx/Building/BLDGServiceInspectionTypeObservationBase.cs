namespace Welririx.AssetManagement.Building {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    
    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Business;
    using Welririx.Core.Attributes;
    using Welririx.AssetManagement;
    
    
    /// <summary>
    /// <para>Auto-generated base component corresponding to database table
    /// <c>AssetManagement.Building.BLDGSERVINSPTYPEOB</c>.</para><para>Generated Code:
    /// Dorveren Global Solutions 8.4.0.0</para><para>--WARNING: THIS NAMESPACE DOCUMENTATION TAG IS PROTECTED.--</para>
    /// </summary>
    [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev " +
        "8.4.0.0", "8.4.0.0")]
    public abstract class BLDGServiceInspectionTypeObservationBase : Welririx.Core.Business.Component, IBLDGServiceInspectionTypeObservationBase {
        
        protected static SchemaTable m_SchemaTable;
        
        private static object m_SchemaTableSync = new object();
        
        private BLDGServiceInspectionTypeObservationBaseData _bLDGServiceInspectionTypeObservationBaseData 
            = new BLDGServiceInspectionTypeObservationBaseData();
        
        public BLDGServiceInspectionTypeObservationBase() : 
                base() {
            this.m_sTableName = "BLDGSERVINSPTYPEOB";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "OBCODE"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", 
                    "BLDGSERVICEINSPTYPE"));
            this.SetDefaultValues();
        }
        
        public BLDGServiceInspectionTypeObservationBase(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.m_sTableName = "BLDGSERVINSPTYPEOB";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "OBCODE"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", 
                    "BLDGSERVICEINSPTYPE"));
            this.SetDefaultValues();
        }
        
        /// <summary>
        /// <para>The <c>EXPDATE</c> column of the <c>AssetManagement.Building.BLDGSERVINSPTYPEOB</c>
        /// table maps to this property.</para><para>--WARNING: THIS PROPERTY DOCUMENTATION TAG IS PROTECTED.--</para>
        /// <property name="COMMONID" value="ExpireDate"/>
        /// <property name="COLUMN" value="EXPDATE"/>
        /// <property name="NULL" value="Default"/>
        /// </summary>
        public virtual System.DateTime ExpireDate {
            get {
                if (base.CanAutoLoad("EXPDATE")) {
                    this.LoadByKey();
                }
                return this._bLDGServiceInspectionTypeObservationBaseData.EXPDATE;
            }
            set {
                if (base.CanAutoLoad("EXPDATE")) {
                    this.LoadByKey();
                }
                bool flag = false;
                if ((this._bLDGServiceInspectionTypeObservationBaseData.EXPDATE != value)) {
                    this._bLDGServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
                    flag = true;
                }
                if (Component.IsEmptyValue(value)) {
                    this._bLDGServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
                    this._bLDGServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
                }
                else {
                    this._bLDGServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
                    this._bLDGServiceInspectionTypeObservationBaseData.EXPDATE = value;
                }
                if (flag) {
                    this.InternalOnPropertyChanged("EXPDATE", this._bLDGServiceInspectionTypeObservationBaseData.EXPDATE);
                }
            }
        }
        
        /// <summary>
        /// <para>The InspectionType component references the related object with key equal to
        /// the value of the <c>INSPTYPEKEY</c> column of the <c>AssetManagement.Building.BLDGSERVINSPTYPEOB</c>
        /// table.</para><para>--WARNING: THIS PROPERTY DOCUMENTATION TAG IS PROTECTED.--</para>
        /// <property name="COMMONID" value="InspectionType"/>
        /// <property name="COLUMN" value="INSPTYPEKEY"/>
        /// <property name="NULL" value="Default"/>
        /// </summary>
        public virtual IBLDGServiceInspectionType InspectionType {
            get {
                if (base.CanAutoLoad("INSPTYPEKEY")) {
                    this.LoadByKey();
                }
                Result result = null;
                IComponent storage = null;
                if ((this._bLDGServiceInspectionTypeObservationBaseData.INSPTYPEKEY == NullDefault.IntDefault)) {
                    this._bLDGServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
                    this._bLDGServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
                }
                result = base.GetChild("Welririx.AssetManagement.Building.BLDGServiceInspectionType", "InspectionType", ref storage, true);
                if ((result[0].Code == 30)) {
                    ((IBLDGServiceInspectionTypeBase)((IBLDGServiceInspectionType)(storage))).InspectionTypeKey = this._bLDGServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
                }
                else if ((storage != null)) {
                    this._bLDGServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IBLDGServiceInspectionTypeBase)((IBLDGServiceInspectionType)(storage))).InspectionTypeKey;
                    this.InternalOnPropertyChanged("INSPTYPEKEY", this._bLDGServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
                }
                return ((IBLDGServiceInspectionType)(storage));
            }
            set {
                if (base.CanAutoLoad("INSPTYPEKEY")) {
                    this.LoadByKey();
                }
                bool flag = false;
                if (((value == null) 
                            && (this._bLDGServiceInspectionTypeObservationBaseData.INSPTYPEKEY != NullDefault.IntDefault))) {
                    this._bLDGServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
                    flag = true;
                    base.IsValid = false;
                    if (Component.IsEmptyValue(value)) {
                        this.ObservationDefinitionKey = NullDefault.IntDefault;
                    }
                }
                else if (((value != null) 
                            && (this._bLDGServiceInspectionTypeObservationBaseData.INSPTYPEKEY != ((IBLDGServiceInspectionTypeBase)(value)).InspectionTypeKey))) {
                    this._bLDGServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
                    flag = true;
                    base.IsValid = false;
                    if (Component.IsEmptyValue(value)) {
                        this.ObservationDefinitionKey = NullDefault.IntDefault;
                    }
                }
                if (((value == null) 
                            || (((IBLDGServiceInspectionTypeBase)(value)).InspectionTypeKey == 0))) {
                    base.RemoveChild("Welririx.AssetManagement.Building.BLDGServiceInspectionType", "InspectionType");
                    this._bLDGServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
                }
                else {
                    base.SetChild("Welririx.AssetManagement.Building.BLDGServiceInspectionType", "InspectionType", ((IComponent)(value)));
                    this._bLDGServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IBLDGServiceInspectionTypeBase)(value)).InspectionTypeKey;
                }
                this._bLDGServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
                if (flag) {
                    this.InternalOnPropertyChanged("INSPTYPEKEY", this._bLDGServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
                }
            }
        }
        
        /// <summary>
        /// <para>The <c>OBSDETAILPAGENAME</c> column of the <c>AssetManagement.Building.BLDGSERVINSPTYPEOB</c>
        /// table maps to this property.</para><para>--WARNING: THIS PROPERTY DOCUMENTATION TAG IS PROTECTED.--</para>
        /// <property name="COMMONID" value="ObsDetailPageName"/>
        /// <property name="COLUMN" value="OBSDETAILPAGENAME"/>
        /// <property name="NULL" value="Default"/>
        /// </summary>
        public virtual string ObsDetailPageName {
            get {
                if (base.CanAutoLoad("OBSDETAILPAGENAME")) {
                    this.LoadByKey();
                }
                return this._bLDGServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
            }
            set {
                if (base.CanAutoLoad("OBSDETAILPAGENAME")) {
                    this.LoadByKey();
                }
                bool flag = false;
                if ((this._bLDGServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME != value)) {
                    this._bLDGServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
                    flag = true;
                }
                if (Component.IsEmptyValue(value)) {
                    this._bLDGServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
                    this._bLDGServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
                }
                else {
                    this._bLDGServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
                    this._bLDGServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = value;
                }
                if (flag) {
                    this.InternalOnPropertyChanged("OBSDETAILPAGENAME", this._bLDGServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
                }
            }
        }
        
        /// <summary>
        /// <para>The <c>OBCODE</c> column of the <c>AssetManagement.Building.BLDGSERVINSPTYPEOB</c>
        /// table maps to this property.</para><para>--WARNING: THIS PROPERTY DOCUMENTATION TAG IS PROTECTED.--</para>
        /// <property name="COMMONID" value="ObservationCode"/>
        /// <property name="COLUMN" value="OBCODE"/>
        /// <property name="NULL" value="Default"/>
        /// </summary>
        public virtual string ObservationCode {
            get {
                if (base.CanAutoLoad("OBCODE")) {
                    this.LoadByKey();
                }
                return this._bLDGServiceInspectionTypeObservationBaseData.OBCODE;
            }
            set {
                if (base.CanAutoLoad("OBCODE")) {
                    this.LoadByKey();
                }
                bool flag = false;
                if ((this._bLDGServiceInspectionTypeObservationBaseData.OBCODE != value)) {
                    this._bLDGServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
                    flag = true;
                    base.IsValid = false;
                    if (Component.IsEmptyValue(value)) {
                        this.ObservationDefinitionKey = NullDefault.IntDefault;
                    }
                }
                if (Component.IsEmptyValue(value)) {
                    this._bLDGServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
                    this._bLDGServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
                }
                else {
                    this._bLDGServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
                    this._bLDGServiceInspectionTypeObservationBaseData.OBCODE = value;
                }
                if (flag) {
                    this.InternalOnPropertyChanged("OBCODE", this._bLDGServiceInspectionTypeObservationBaseData.OBCODE);
                }
            }
        }
        
        /// <summary>
        /// <para>The <c>OBKEY</c> column of the <c>AssetManagement.Building.BLDGSERVINSPTYPEOB</c>
        /// table maps to this property.</para><para>--WARNING: THIS PROPERTY DOCUMENTATION TAG IS PROTECTED.--</para>
        /// <property name="COMMONID" value="ObservationDefinitionKey"/>
        /// <property name="COLUMN" value="OBKEY"/>
        /// <property name="NULL" value="Default"/>
        /// </summary>
        public virtual int ObservationDefinitionKey {
            get {
                return this._bLDGServiceInspectionTypeObservationBaseData.OBKEY;
            }
            set {
                bool flag = false;
                bool flag2 = false;
                if ((this._bLDGServiceInspectionTypeObservationBaseData.OBKEY != value)) {
                    this._bLDGServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
                    flag2 = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    flag = true;
                }
                if (Component.IsEmptyValue(value)) {
                    this._bLDGServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
                    this._bLDGServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
                }
                else {
                    this._bLDGServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
                    this._bLDGServiceInspectionTypeObservationBaseData.OBKEY = value;
                }
                if (flag) {
                    base.NotifyParent();
                }
                if (flag2) {
                    this.InternalOnPropertyChanged("OBKEY", this._bLDGServiceInspectionTypeObservationBaseData.OBKEY);
                }
            }
        }
        
        /// <summary>
        /// <para>The ObservationDegrees collection component references all objects with keys
        /// equal to the value of the <c>OBKEY</c> column
        /// of the <c>AssetManagement.Building.BLDGSERVINSPTYPEOB</c> table.</para><para>--WARNING:
        /// THIS PROPERTY DOCUMENTATION TAG IS PROTECTED.--</para><property name="COMMON_ID"
        /// value="ObservationDegrees"/>
        /// </summary>
        public virtual IBLDGServiceInspectionTypeObSeverityCollection ObservationDegrees {
            get {
                IComponent storage = default;
                Result array = base.GetChild("Welririx.AssetManagement.Building.BLDGServiceInspectionTypeObSeverityCollection", "ObservationDegrees", ref storage);
                if ((array[0].Code == 30)) {
                    ((IBLDGServiceInspectionTypeObSeverityCollectionBase)(((IBLDGServiceInspectionTypeObSeverityCollection)(storage)))).ObservationDefinitionKey = this._bLDGServiceInspectionTypeObservationBaseData.OBKEY;
                }
                return ((IBLDGServiceInspectionTypeObSeverityCollection)(storage));
            }
        }
        
        /// <summary>
        /// <para>The <c>OBDESC</c> column of the <c>AssetManagement.Building.BLDGSERVINSPTYPEOB</c>
        /// table maps to this property.</para><para>--WARNING: THIS PROPERTY DOCUMENTATION TAG IS PROTECTED.--</para>
        /// <property name="COMMONID" value="ObservationDescription"/>
        /// <property name="COLUMN" value="OBDESC"/>
        /// <property name="NULL" value="Default"/>
        /// </summary>
        public virtual string ObservationDescription {
            get {
                if (base.CanAutoLoad("OBDESC")) {
                    this.LoadByKey();
                }
                return this._bLDGServiceInspectionTypeObservationBaseData.OBDESC;
            }
            set {
                if (base.CanAutoLoad("OBDESC")) {
                    this.LoadByKey();
                }
                bool flag = false;
                if ((this._bLDGServiceInspectionTypeObservationBaseData.OBDESC != value)) {
                    this._bLDGServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
                    flag = true;
                }
                if (Component.IsEmptyValue(value)) {
                    this._bLDGServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
                    this._bLDGServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
                }
                else {
                    this._bLDGServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
                    this._bLDGServiceInspectionTypeObservationBaseData.OBDESC = value;
                }
                if (flag) {
                    this.InternalOnPropertyChanged("OBDESC", this._bLDGServiceInspectionTypeObservationBaseData.OBDESC);
                }
            }
        }
        
        /// <summary>
        /// <para>The ObservationGroup component references the related object with code equal
        /// to the value of the <c>OBSERVATIONGROUP</c> column
        /// of the <c>AssetManagement.Building.BLDGSERVINSPTYPEOB</c> table.</para><para>--WARNING:
        /// THIS PROPERTY DOCUMENTATION TAG IS PROTECTED.--</para><property name="COMMON_ID"
        /// value="ObservationGroup"/>
        /// </summary>
        public virtual IInspectionTypeObservationGroup ObservationGroup {
            get {
                if (base.CanAutoLoad("OBSERVATIONGROUP")) {
                    this.LoadByKey();
                }
                Result result = null;
                IComponent storage = null;
                if ((this._bLDGServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP == NullDefault.StringDefault)) {
                    this._bLDGServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
                    this._bLDGServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
                }
                result = base.GetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", ref storage, true);
                if ((result[0].Code == 30)) {
                    ((IComponentCode)(((IInspectionTypeObservationGroup)(storage)))).Code = this._bLDGServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
                }
                else if ((storage != null)) {
                    this._bLDGServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((IComponentCode)(((IInspectionTypeObservationGroup)(storage)))).Code;
                    this.InternalOnPropertyChanged("OBSERVATIONGROUP", this._bLDGServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
                }
                return ((IInspectionTypeObservationGroup)(storage));
            }
            set {
                if (base.CanAutoLoad("OBSERVATIONGROUP")) {
                    this.LoadByKey();
                }
                bool flag = false;
                if (((value == null) 
                            && (this._bLDGServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != NullDefault.StringDefault))) {
                    this._bLDGServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
                    flag = true;
                }
                else if (((value != null) 
                            && (this._bLDGServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != ((IComponentCode)(value)).Code))) {
                    this._bLDGServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
                    flag = true;
                }
                if (((value == null) 
                            || (((IComponentCode)(value)).Code == ""))) {
                    base.RemoveChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup");
                    this._bLDGServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = " ";
                }
                else {
                    base.SetChild("Welririx.AssetManagement.InspectionTypeObservationGroup", "ObservationGroup", ((IComponent)(value)));
                    this._bLDGServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((IComponentCode)(value)).Code;
                }
                this._bLDGServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
                if (flag) {
                    this.InternalOnPropertyChanged("OBSERVATIONGROUP", this._bLDGServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
                }
            }
        }
        
        /// <summary>
        /// <para>The ServiceInspectionObservations collection component references all objects
        /// with keys equal to the value of the <c>OBKEY</c> column
        /// of the <c>AssetManagement.Building.BLDGSERVINSPTYPEOB</c> table.</para><para>--WARNING:
        /// THIS PROPERTY DOCUMENTATION TAG IS PROTECTED.--</para><property name="COMMON_ID"
        /// value="ServiceInspectionObservations"/>
        /// </summary>
        public virtual IBLDGServiceInspectionObservationCollection ServiceInspectionObservations {
            get {
                IComponent storage = default;
                Result array = base.GetChild("Welririx.AssetManagement.Building.BLDGServiceInspectionObservationCollection", "ServiceInspectionObservations", ref storage);
                if ((array[0].Code == 30)) {
                    ((IBLDGServiceInspectionObservationCollectionBase)(((IBLDGServiceInspectionObservationCollection)(storage)))).ObservationDefinition = this._bLDGServiceInspectionTypeObservationBaseData.OBKEY;
                }
                return ((IBLDGServiceInspectionObservationCollection)(storage));
            }
        }
        
        /// <summary>
        /// <para>The UnitOfMeasure component references the related object with code equal to
        /// the value of the <c>OBUM</c> column of the <c>AssetManagement.Building.BLDGSERVINSPTYPEOB</c>
        /// table.</para><para>--WARNING: THIS PROPERTY DOCUMENTATION TAG IS PROTECTED.--</para>
        /// <property name="COMMONID" value="UnitOfMeasure"/>
        /// <property name="COLUMN" value="OBUM"/>
        /// <property name="NULL" value="Default"/>
        /// </summary>
        public virtual IBuildingUnitOfMeasure UnitOfMeasure {
            get {
                if (base.CanAutoLoad("OBUM")) {
                    this.LoadByKey();
                }
                Result result = null;
                IComponent storage = null;
                if ((this._bLDGServiceInspectionTypeObservationBaseData.OBUM == NullDefault.StringDefault)) {
                    this._bLDGServiceInspectionTypeObservationBaseData.OBUM = " ";
                    this._bLDGServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
                }
                result = base.GetChild("Welririx.AssetManagement.Building.BuildingUnitOfMeasure", "UnitOfMeasure", ref storage, true);
                if ((result[0].Code == 30)) {
                    ((IComponentCode)(((IBuildingUnitOfMeasure)(storage)))).Code = this._bLDGServiceInspectionTypeObservationBaseData.OBUM;
                }
                else if ((storage != null)) {
                    this._bLDGServiceInspectionTypeObservationBaseData.OBUM = ((IComponentCode)(((IBuildingUnitOfMeasure)(storage)))).Code;
                    this.InternalOnPropertyChanged("OBUM", this._bLDGServiceInspectionTypeObservationBaseData.OBUM);
                }
                return ((IBuildingUnitOfMeasure)(storage));
            }
            set {
                if (base.CanAutoLoad("OBUM")) {
                    this.LoadByKey();
                }
                bool flag = false;
                if (((value == null) 
                            && (this._bLDGServiceInspectionTypeObservationBaseData.OBUM != NullDefault.StringDefault))) {
                    this._bLDGServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
                    flag = true;
                }
                else if (((value != null) 
                            && (this._bLDGServiceInspectionTypeObservationBaseData.OBUM != ((IComponentCode)(value)).Code))) {
                    this._bLDGServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
                    flag = true;
                }
                if (((value == null) 
                            || (((IComponentCode)(value)).Code == ""))) {
                    base.RemoveChild("Welririx.AssetManagement.Building.BuildingUnitOfMeasure", "UnitOfMeasure");
                    this._bLDGServiceInspectionTypeObservationBaseData.OBUM = " ";
                }
                else {
                    base.SetChild("Welririx.AssetManagement.Building.BuildingUnitOfMeasure", "UnitOfMeasure", ((IComponent)(value)));
                    this._bLDGServiceInspectionTypeObservationBaseData.OBUM = ((IComponentCode)(value)).Code;
                }
                this._bLDGServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
                if (flag) {
                    this.InternalOnPropertyChanged("OBUM", this._bLDGServiceInspectionTypeObservationBaseData.OBUM);
                }
            }
        }
        
        /// <summary>
        /// <para>The <c>WEIGHTINGFACTOR</c> column of the <c>AssetManagement.Building.BLDGSERVINSPTYPEOB</c>
        /// table maps to this property.</para><para>--WARNING: THIS PROPERTY DOCUMENTATION TAG IS PROTECTED.--</para>
        /// <property name="COMMONID" value="WeightingFactor"/>
        /// <property name="COLUMN" value="WEIGHTINGFACTOR"/>
        /// <property name="NULL" value="Default"/>
        /// </summary>
        public virtual double WeightingFactor {
            get {
                if (base.CanAutoLoad("WEIGHTINGFACTOR")) {
                    this.LoadByKey();
                }
                return this._bLDGServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
            }
            set {
                if (base.CanAutoLoad("WEIGHTINGFACTOR")) {
                    this.LoadByKey();
                }
                bool flag = false;
                if ((this._bLDGServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR != value)) {
                    this._bLDGServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
                    flag = true;
                }
                if (Component.IsEmptyValue(value)) {
                    this._bLDGServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
                    this._bLDGServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
                }
                else {
                    this._bLDGServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
                    this._bLDGServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = value;
                }
                if (flag) {
                    this.InternalOnPropertyChanged("WEIGHTINGFACTOR", this._bLDGServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
                }
            }
        }
        
        public override bool IsEffective {
            get {
                if ((this.ExpireDate != NullDefault.DateTimeDefault)) {
                    System.DateTime expireDate = this.ExpireDate;
                    return (expireDate.Date >= System.DateTime.Now.Date);
                }
                return true;
            }
        }
        
        public override string SystemLicense {
            get {
                return "Asset Facilities Management|Asset Building";
            }
        }
        
        /// <summary>
        /// <para>--WARNING: THIS PROPERTY DOCUMENTATION TAG IS PROTECTED.--</para>
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.AMBank)]
        public override IComponentData UnderlyingDataStore {
            get {
                return this._bLDGServiceInspectionTypeObservationBaseData;
            }
        }
        
        protected override Result CheckAllRequired() {
            Result result = Result.Success;
            Result result2 = Result.Success;
            result = base.CheckAllRequired();
            if (this.IsNull("OBCODE")) {
                result = result.Add(new Result(8184002L, ResultSeverity.Error, 
                        base.LoadLocalString("Component_ErrorRequired", new string[] {
                                "ObservationCode",
                                "BLDGServiceInspectionTypeObservation"})));
            }
            if ((this.IsNull("OBKEY") 
                        && (this.ComponentStatus != ComponentProcessStatus.Added))) {
                result = result.Add(new Result(8184003L, ResultSeverity.Error, 
                        base.LoadLocalString("Component_ErrorRequired", new string[] {
                                "ObservationDefinitionKey",
                                "BLDGServiceInspectionTypeObservation"})));
            }
            return result;
        }
        
        protected override Result CheckChildrenInDatabase() {
            Result result = Result.Success;
            Result result2 = Result.Success;
            result = base.CheckChildrenInDatabase();
            if ((this.InspectionType != null)) {
                result2 = this.InspectionType.CheckInDatabase();
                if ((result2.IsSuccess == false)) {
                    result = result.Add(new Result(8184001L, ResultSeverity.Error, 
                            base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                    "InspectionType"})));
                    result = result.Add(result2);
                }
                else if (((this.IsDirty("INSPTYPEKEY") 
                            && (this.InspectionType.IsEffective == false)) 
                            && this.InspectionType.IsLoaded)) {
                    result = result.Add(new Result(2029L, ResultSeverity.Error, 
                            base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                    "InspectionType"})));
                }
                else {
                    this.InspectionType = this.InspectionType;
                }
            }
            if ((this.ObservationGroup != null)) {
                result2 = this.ObservationGroup.CheckInDatabase();
                if ((result2.IsSuccess == false)) {
                    result = result.Add(new Result(8184005L, ResultSeverity.Error, 
                            base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                    "ObservationGroup"})));
                    result = result.Add(result2);
                }
                else if (((this.IsDirty("OBSERVATIONGROUP") 
                            && (this.ObservationGroup.IsEffective == false)) 
                            && this.ObservationGroup.IsLoaded)) {
                    result = result.Add(new Result(2029L, ResultSeverity.Error, 
                            base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                    "ObservationGroup"})));
                }
                else {
                    this.ObservationGroup = this.ObservationGroup;
                }
            }
            if ((this.UnitOfMeasure != null)) {
                result2 = this.UnitOfMeasure.CheckInDatabase();
                if ((result2.IsSuccess == false)) {
                    result = result.Add(new Result(8184004L, ResultSeverity.Error, 
                            base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {
                                    "UnitOfMeasure"})));
                    result = result.Add(result2);
                }
                else if (((this.IsDirty("OBUM") 
                            && (this.UnitOfMeasure.IsEffective == false)) 
                            && this.UnitOfMeasure.IsLoaded)) {
                    result = result.Add(new Result(2029L, ResultSeverity.Error, 
                            base.LoadLocalString("Component_ErrorNotEffective", new string[] {
                                    "UnitOfMeasure"})));
                }
                else {
                    this.UnitOfMeasure = this.UnitOfMeasure;
                }
            }
            return result;
        }
        
        public override System.Object GetDataValue(string name) {
            System.Object returnValue = null;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._bLDGServiceInspectionTypeObservationBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._bLDGServiceInspectionTypeObservationBaseData.ADDDTTM;
                    break;
                case "EXPDATE":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._bLDGServiceInspectionTypeObservationBaseData.EXPDATE;
                    break;
                case "INSPTYPEKEY":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._bLDGServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
                    break;
                case "MODBY":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._bLDGServiceInspectionTypeObservationBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._bLDGServiceInspectionTypeObservationBaseData.MODDTTM;
                    break;
                case "OBCODE":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._bLDGServiceInspectionTypeObservationBaseData.OBCODE;
                    break;
                case "OBDESC":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._bLDGServiceInspectionTypeObservationBaseData.OBDESC;
                    break;
                case "OBKEY":
                    returnValue = this._bLDGServiceInspectionTypeObservationBaseData.OBKEY;
                    break;
                case "OBSDETAILPAGENAME":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._bLDGServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
                    break;
                case "OBSERVATIONGROUP":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._bLDGServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
                    break;
                case "OBUM":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._bLDGServiceInspectionTypeObservationBaseData.OBUM;
                    break;
                case "WEIGHTINGFACTOR":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    returnValue = this._bLDGServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
                    break;
                default:
                    returnValue = base.GetDataValue(name);
                    break;
            }
            return returnValue;
        }
        
        /// <summary>
        /// <para>This method returns the schema information describing the foreign key relationships
        /// for the corresponding database table of this component in a collection</para><para>--WARNING:
        /// THIS METHOD DOCUMENTATION TAG IS PROTECTED.--</para><returns>The result of the
        /// operation.</returns>
        /// </summary>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
            Result result = Result.Success;
            if ((oFKRelationships.ContainsKey("FK_BLDGSERVINSPTYPEOB_PVKEY1") == false)) {
                CRelation relationObj = new CRelation();
                relationObj.Name = "FK_BLDGSERVINSPTYPEOB_PVKEY";
                relationObj.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVINSPTYPEOB";
                relationObj.FromKey = "INSPTYPEKEY";
                relationObj.ToProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSPTYPE";
                relationObj.ToKey = "INSPTYPEKEY";
                relationObj.CommonID = "ObservationDefinitions";
                oFKRelationships.Add("FK_BLDGSERVINSPTYPEOB_PVKEY1", relationObj);
            }
            if ((oFKRelationships.ContainsKey("OBSERVATIONGROUP1") == false)) {
                CRelation relationObj = new CRelation();
                relationObj.Name = "OBSERVATIONGROUP";
                relationObj.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVINSPTYPEOB";
                relationObj.FromKey = "OBSERVATIONGROUP";
                relationObj.ToProdFamAndTable = "AssetManagement.InspTypeObGroup";
                relationObj.ToKey = "CODE";
                relationObj.CommonID = "ObservationGroup";
                oFKRelationships.Add("OBSERVATIONGROUP1", relationObj);
            }
            if ((oFKRelationships.ContainsKey("FK_BLDGSERVINSPTYPEOB_OBUM1") == false)) {
                CRelation relationObj = new CRelation();
                relationObj.Name = "FK_BLDGSERVINSPTYPEOB_OBUM";
                relationObj.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVINSPTYPEOB";
                relationObj.FromKey = "OBUM";
                relationObj.ToProdFamAndTable = "AssetManagement.Building.BUILDINGUNITOFMEASURE";
                relationObj.ToKey = "CODE";
                relationObj.CommonID = "ObservationDefinitions";
                oFKRelationships.Add("FK_BLDGSERVINSPTYPEOB_OBUM1", relationObj);
            }
            return result;
        }
        
        /// <summary>
        /// <para>This method returns the schema information describing the corresponding database
        /// table of this component</para><para>--WARNING: THIS METHOD DOCUMENTATION TAG
        /// IS PROTECTED.--</para><returns>The result of the operation.</returns>
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable) {
            Result result = Result.Success;
            if ((BLDGServiceInspectionTypeObservationBase.m_SchemaTable == null)) {
                bool lockTaken = false;
                try {
                    System.Threading.Monitor.Enter(BLDGServiceInspectionTypeObservationBase.m_SchemaTableSync, ref lockTaken);
                    if ((BLDGServiceInspectionTypeObservationBase.m_SchemaTable == null)) {
                        oTable = new SchemaTable();
                        oTable.Name = "BLDGSERVINSPTYPEOB";
                        oTable.Owner = "AssetManagement_Building";
                        oTable.CommonID = "BLDGServiceInspectionTypeObservation";
                        oTable.ProductFamily = "AssetManagement.Building";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Building.BLDGServiceInspectionTypeObservation";
                        oTable.TableType = TableType.Data;
                        SchemaColumn schemaColumn = new SchemaColumn();
                        schemaColumn.Name = "ADDBY";
                        schemaColumn.CommonID = "AddedBy";
                        schemaColumn.DataType = "V";
                        schemaColumn.ParentObject = oTable;
                        schemaColumn.Length = 30;
                        schemaColumn.UseSearchOrder = 0;
                        schemaColumn.ShowSearchOrder = 0;
                        schemaColumn.DefaultValue = "";
                        schemaColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", schemaColumn);
                        SchemaColumn schemaColumn2 = new SchemaColumn();
                        schemaColumn2.Name = "ADDDTTM";
                        schemaColumn2.CommonID = "AddedDateTime";
                        schemaColumn2.DataType = "T";
                        schemaColumn2.ParentObject = oTable;
                        schemaColumn2.Length = 0;
                        schemaColumn2.UseSearchOrder = 0;
                        schemaColumn2.ShowSearchOrder = 0;
                        schemaColumn2.DefaultValue = "GETDATE()";
                        schemaColumn2.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", schemaColumn2);
                        SchemaColumn schemaColumn3 = new SchemaColumn();
                        schemaColumn3.Name = "EXPDATE";
                        schemaColumn3.CommonID = "ExpireDate";
                        schemaColumn3.DataType = "T";
                        schemaColumn3.ParentObject = oTable;
                        schemaColumn3.Length = 0;
                        schemaColumn3.UseSearchOrder = 0;
                        schemaColumn3.ShowSearchOrder = 0;
                        schemaColumn3.DefaultValue = "";
                        schemaColumn3.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", schemaColumn3);
                        SchemaColumn schemaColumn4 = new SchemaColumn();
                        schemaColumn4.Name = "INSPTYPEKEY";
                        schemaColumn4.CommonID = "InspectionType";
                        schemaColumn4.DataType = "I";
                        schemaColumn4.ParentObject = oTable;
                        schemaColumn4.Length = 0;
                        schemaColumn4.UseSearchOrder = 0;
                        schemaColumn4.ShowSearchOrder = 0;
                        schemaColumn4.DefaultValue = "1";
                        schemaColumn4.HasCheckConstraint = false;
                        schemaColumn4.FKey = "AssetManagement.Building.BLDGSERVICEINSPTYPE";
                        schemaColumn4.FKeyAsCommonID = "AssetManagement.Building.BLDGServiceInspectionType";
                        schemaColumn4.FKeyColName = "INSPTYPEKEY";
                        schemaColumn4.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("InspectionType");
                        oTable.Columns.Add("INSPTYPEKEY", schemaColumn4);
                        SchemaColumn schemaColumn5 = new SchemaColumn();
                        schemaColumn5.Name = "MODBY";
                        schemaColumn5.CommonID = "LastModifiedBy";
                        schemaColumn5.DataType = "V";
                        schemaColumn5.ParentObject = oTable;
                        schemaColumn5.Length = 30;
                        schemaColumn5.UseSearchOrder = 0;
                        schemaColumn5.ShowSearchOrder = 0;
                        schemaColumn5.DefaultValue = "";
                        schemaColumn5.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", schemaColumn5);
                        SchemaColumn schemaColumn6 = new SchemaColumn();
                        schemaColumn6.Name = "MODDTTM";
                        schemaColumn6.CommonID = "LastModifiedDateTime";
                        schemaColumn6.DataType = "T";
                        schemaColumn6.ParentObject = oTable;
                        schemaColumn6.Length = 0;
                        schemaColumn6.UseSearchOrder = 0;
                        schemaColumn6.ShowSearchOrder = 0;
                        schemaColumn6.DefaultValue = "";
                        schemaColumn6.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", schemaColumn6);
                        SchemaColumn schemaColumn7 = new SchemaColumn();
                        schemaColumn7.Name = "OBSDETAILPAGENAME";
                        schemaColumn7.CommonID = "ObsDetailPageName";
                        schemaColumn7.DataType = "V";
                        schemaColumn7.ParentObject = oTable;
                        schemaColumn7.Length = 300;
                        schemaColumn7.UseSearchOrder = 0;
                        schemaColumn7.ShowSearchOrder = 0;
                        schemaColumn7.DefaultValue = "";
                        schemaColumn7.HasCheckConstraint = false;
                        oTable.Columns.Add("OBSDETAILPAGENAME", schemaColumn7);
                        SchemaColumn schemaColumn8 = new SchemaColumn();
                        schemaColumn8.Name = "OBCODE";
                        schemaColumn8.CommonID = "ObservationCode";
                        schemaColumn8.DataType = "V";
                        schemaColumn8.ParentObject = oTable;
                        schemaColumn8.Length = 10;
                        schemaColumn8.UseSearchOrder = 0;
                        schemaColumn8.ShowSearchOrder = 0;
                        schemaColumn8.DefaultValue = "";
                        schemaColumn8.HasCheckConstraint = false;
                        schemaColumn8.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("ObservationCode");
                        oTable.Columns.Add("OBCODE", schemaColumn8);
                        SchemaColumn schemaColumn9 = new SchemaColumn();
                        schemaColumn9.Name = "OBKEY";
                        schemaColumn9.CommonID = "ObservationDefinitionKey";
                        schemaColumn9.DataType = "I";
                        schemaColumn9.ParentObject = oTable;
                        schemaColumn9.Length = 0;
                        schemaColumn9.UseSearchOrder = 0;
                        schemaColumn9.ShowSearchOrder = 0;
                        schemaColumn9.DefaultValue = "";
                        schemaColumn9.HasCheckConstraint = false;
                        schemaColumn9.Key = "PRIMARY";
                        schemaColumn9.RefTable = "ZEQ_BLDGSERVINSPTYPEOB";
                        oTable.PrimaryKeyColl.Add("OBKEY");
                        oTable.Columns.Add("OBKEY", schemaColumn9);
                        SchemaColumn schemaColumn10 = new SchemaColumn();
                        schemaColumn10.Name = "OBDESC";
                        schemaColumn10.CommonID = "ObservationDescription";
                        schemaColumn10.DataType = "V";
                        schemaColumn10.ParentObject = oTable;
                        schemaColumn10.Length = 300;
                        schemaColumn10.UseSearchOrder = 0;
                        schemaColumn10.ShowSearchOrder = 0;
                        schemaColumn10.DefaultValue = "";
                        schemaColumn10.HasCheckConstraint = false;
                        oTable.Columns.Add("OBDESC", schemaColumn10);
                        SchemaColumn schemaColumn11 = new SchemaColumn();
                        schemaColumn11.Name = "OBSERVATIONGROUP";
                        schemaColumn11.CommonID = "ObservationGroup";
                        schemaColumn11.DataType = "V";
                        schemaColumn11.ParentObject = oTable;
                        schemaColumn11.Length = 10;
                        schemaColumn11.UseSearchOrder = 0;
                        schemaColumn11.ShowSearchOrder = 0;
                        schemaColumn11.DefaultValue = " ";
                        schemaColumn11.HasCheckConstraint = false;
                        schemaColumn11.FKey = "AssetManagement.InspTypeObGroup";
                        schemaColumn11.FKeyAsCommonID = "AssetManagement.InspectionTypeObservationGroup";
                        schemaColumn11.FKeyColName = "CODE";
                        oTable.Columns.Add("OBSERVATIONGROUP", schemaColumn11);
                        SchemaColumn schemaColumn12 = new SchemaColumn();
                        schemaColumn12.Name = "OBUM";
                        schemaColumn12.CommonID = "UnitOfMeasure";
                        schemaColumn12.DataType = "V";
                        schemaColumn12.ParentObject = oTable;
                        schemaColumn12.Length = 10;
                        schemaColumn12.UseSearchOrder = 0;
                        schemaColumn12.ShowSearchOrder = 0;
                        schemaColumn12.DefaultValue = " ";
                        schemaColumn12.HasCheckConstraint = false;
                        schemaColumn12.FKey = "AssetManagement.Building.BUILDINGUNITOFMEASURE";
                        schemaColumn12.FKeyAsCommonID = "AssetManagement.Building.BuildingUnitOfMeasure";
                        schemaColumn12.FKeyColName = "CODE";
                        oTable.Columns.Add("OBUM", schemaColumn12);
                        SchemaColumn schemaColumn13 = new SchemaColumn();
                        schemaColumn13.Name = "WEIGHTINGFACTOR";
                        schemaColumn13.CommonID = "WeightingFactor";
                        schemaColumn13.DataType = "F";
                        schemaColumn13.ParentObject = oTable;
                        schemaColumn13.Length = 0;
                        schemaColumn13.UseSearchOrder = 0;
                        schemaColumn13.ShowSearchOrder = 0;
                        schemaColumn13.DefaultValue = "";
                        schemaColumn13.HasCheckConstraint = false;
                        oTable.Columns.Add("WEIGHTINGFACTOR", schemaColumn13);
                        BLDGServiceInspectionTypeObservationBase.m_SchemaTable = oTable;
                    }
                }
                finally {
                    if (lockTaken) System.Threading.Monitor.Exit(BLDGServiceInspectionTypeObservationBase.m_SchemaTableSync);
                }
            }
            oTable = BLDGServiceInspectionTypeObservationBase.m_SchemaTable;
            return result;
        }
        
        /// <summary>
        /// <para>This method returns the owner.productfamily.name of the child collection corresponding
        /// to the specified foreign key foreign key common id.</para><para>--WARNING:
        /// THIS METHOD DOCUMENTATION TAG IS PROTECTED.--</para><param name="sFKCommonID">The
        /// foreign key common id of the output child collection</param><returns></returns>
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            if ((sFKCommonID.CompareTo("ServiceInspectionObservations") == 0)) {
                return "AssetManagement.Building.BLDGServiceInspectionObservation";
            }
            if ((sFKCommonID.CompareTo("ObservationDegrees") == 0)) {
                return "AssetManagement.Building.BLDGServiceInspectionTypeObSeverity";
            }
            return null;
        }
        
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            Result result = Result.Success;
            oTable = null;
            result = BLDGServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
            if ((result.IsSuccess == true)) {
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }
        
        public override Result SetDataValue(string name, System.Object value) {
            Result result = Result.Success;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value) != this._bLDGServiceInspectionTypeObservationBaseData.ADDBY)) {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetDirty("ADDBY");
                            this._bLDGServiceInspectionTypeObservationBaseData.ADDBY = ((string)(value));
                            this.InternalOnPropertyChanged("ADDBY", this._bLDGServiceInspectionTypeObservationBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetNull("ADDBY");
                        }
                        else {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        result = new Result(28011L, ResultSeverity.Warning, 
                            base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.String",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if (((System.DateTime)(value) != this._bLDGServiceInspectionTypeObservationBaseData.ADDDTTM)) {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetDirty("ADDDTTM");
                            this._bLDGServiceInspectionTypeObservationBaseData.ADDDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("ADDDTTM", this._bLDGServiceInspectionTypeObservationBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        result = new Result(28011L, ResultSeverity.Warning, 
                            base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.DateTime",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                case "EXPDATE":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if (((System.DateTime)(value) != this._bLDGServiceInspectionTypeObservationBaseData.EXPDATE)) {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
                            this._bLDGServiceInspectionTypeObservationBaseData.EXPDATE = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("EXPDATE", this._bLDGServiceInspectionTypeObservationBaseData.EXPDATE);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
                        }
                        else {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else {
                        result = new Result(28011L, ResultSeverity.Warning, 
                            base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.DateTime",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                case "INSPTYPEKEY":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is int)) {
                        if (((int)(value) != this._bLDGServiceInspectionTypeObservationBaseData.INSPTYPEKEY)) {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
                            base.IsValid = false;
                            this._bLDGServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((int)(value));
                            this.InternalOnPropertyChanged("INSPTYPEKEY", this._bLDGServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
                            if (Component.IsEmptyValue(value)) {
                                this.SetDataValue("OBKEY", NullDefault.IntDefault);
                            }
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
                        }
                        else {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else {
                        result = new Result(28011L, ResultSeverity.Warning, 
                            base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.Int32",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                case "MODBY":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value) != this._bLDGServiceInspectionTypeObservationBaseData.MODBY)) {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetDirty("MODBY");
                            this._bLDGServiceInspectionTypeObservationBaseData.MODBY = ((string)(value));
                            this.InternalOnPropertyChanged("MODBY", this._bLDGServiceInspectionTypeObservationBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetNull("MODBY");
                        }
                        else {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        result = new Result(28011L, ResultSeverity.Warning, 
                            base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.String",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if (((System.DateTime)(value) != this._bLDGServiceInspectionTypeObservationBaseData.MODDTTM)) {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetDirty("MODDTTM");
                            this._bLDGServiceInspectionTypeObservationBaseData.MODDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("MODDTTM", this._bLDGServiceInspectionTypeObservationBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetNull("MODDTTM");
                        }
                        else {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        result = new Result(28011L, ResultSeverity.Warning, 
                            base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.DateTime",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                case "OBCODE":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value) != this._bLDGServiceInspectionTypeObservationBaseData.OBCODE)) {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
                            base.IsValid = false;
                            this._bLDGServiceInspectionTypeObservationBaseData.OBCODE = ((string)(value));
                            this.InternalOnPropertyChanged("OBCODE", this._bLDGServiceInspectionTypeObservationBaseData.OBCODE);
                            if (Component.IsEmptyValue(value)) {
                                this.SetDataValue("OBKEY", NullDefault.IntDefault);
                            }
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
                        }
                        else {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
                        }
                    }
                    else {
                        result = new Result(28011L, ResultSeverity.Warning, 
                            base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.String",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                case "OBDESC":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value) != this._bLDGServiceInspectionTypeObservationBaseData.OBDESC)) {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
                            this._bLDGServiceInspectionTypeObservationBaseData.OBDESC = ((string)(value));
                            this.InternalOnPropertyChanged("OBDESC", this._bLDGServiceInspectionTypeObservationBaseData.OBDESC);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
                        }
                        else {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
                        }
                    }
                    else {
                        result = new Result(28011L, ResultSeverity.Warning, 
                            base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.String",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                case "OBKEY":
                    if ((value is int)) {
                        if (((int)(value) != this._bLDGServiceInspectionTypeObservationBaseData.OBKEY)) {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
                            base.IsValid = false;
                            base.IsLoaded = false;
                            this._bLDGServiceInspectionTypeObservationBaseData.OBKEY = ((int)(value));
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("OBKEY", this._bLDGServiceInspectionTypeObservationBaseData.OBKEY);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
                        }
                        else {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
                        }
                    }
                    else {
                        result = new Result(28011L, ResultSeverity.Warning, 
                            base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.Int32",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                case "OBSDETAILPAGENAME":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value) != this._bLDGServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME)) {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
                            this._bLDGServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = ((string)(value));
                            this.InternalOnPropertyChanged("OBSDETAILPAGENAME", this._bLDGServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
                        }
                        else {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
                        }
                    }
                    else {
                        result = new Result(28011L, ResultSeverity.Warning, 
                            base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.String",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                case "OBSERVATIONGROUP":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value) != this._bLDGServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)) {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
                            this._bLDGServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = ((string)(value));
                            this.InternalOnPropertyChanged("OBSERVATIONGROUP", this._bLDGServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
                        }
                        else {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
                        }
                    }
                    else {
                        result = new Result(28011L, ResultSeverity.Warning, 
                            base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.String",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                case "OBUM":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        if (((string)(value) != this._bLDGServiceInspectionTypeObservationBaseData.OBUM)) {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
                            this._bLDGServiceInspectionTypeObservationBaseData.OBUM = ((string)(value));
                            this.InternalOnPropertyChanged("OBUM", this._bLDGServiceInspectionTypeObservationBaseData.OBUM);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetNull("OBUM");
                        }
                        else {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
                        }
                    }
                    else {
                        result = new Result(28011L, ResultSeverity.Warning, 
                            base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.String",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                case "WEIGHTINGFACTOR":
                    if (base.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is double)) {
                        if (((double)(value) != this._bLDGServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR)) {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
                            this._bLDGServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = ((double)(value));
                            this.InternalOnPropertyChanged("WEIGHTINGFACTOR", this._bLDGServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
                        }
                        if (Component.IsEmptyValue(value)) {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
                        }
                        else {
                            this._bLDGServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
                        }
                    }
                    else {
                        result = new Result(28011L, ResultSeverity.Warning, 
                            base.LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.Double",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }
        
        public override void SetDefaultValues() {
            this._bLDGServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
            this._bLDGServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._bLDGServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._bLDGServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            this._bLDGServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
            this._bLDGServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._bLDGServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
            this._bLDGServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
            this._bLDGServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
            this._bLDGServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
            this._bLDGServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
            this._bLDGServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
            this._bLDGServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }
        
        /// <summary>
        /// <para>This internal class is the underlying data storage for the corresponding
        /// <c>AssetManagement.Building.BLDGSERVINSPTYPEOB</c>
        /// database table.</para><para>--WARNING: THIS CLASS DOCUMENTATION TAG IS
        /// PROTECTED.--</para>
        /// </summary>
        [GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev " +
            "8.4.0.0", "8.4.0.0")]
        public class BLDGServiceInspectionTypeObservationBaseData : ComponentData<BLDGServiceInspectionTypeObservationBaseData> {
            /// <summary>
            /// <para>--WARNING: THIS FIELD DOCUMENTATION TAG IS PROTECTED.--</para>
            /// </summary>
            public string ADDBY;
            
            /// <summary>
            /// <para>--WARNING: THIS FIELD DOCUMENTATION TAG IS PROTECTED.--</para>
            /// </summary>
            public System.DateTime ADDDTTM;
            
            /// <summary>
            /// <para>--WARNING: THIS FIELD DOCUMENTATION TAG IS PROTECTED.--</para>
            /// </summary>
            public System.DateTime EXPDATE;
            
            /// <summary>
            /// <para>--WARNING: THIS FIELD DOCUMENTATION TAG IS PROTECTED.--</para>
            /// </summary>
            public int INSPTYPEKEY;
            
            /// <summary>
            /// <para>--WARNING: THIS FIELD DOCUMENTATION TAG IS PROTECTED.--</para>
            /// </summary>
            public string MODBY;
            
            /// <summary>
            /// <para>--WARNING: THIS FIELD DOCUMENTATION TAG IS PROTECTED.--</para>
            /// </summary>
            public System.DateTime MODDTTM;
            
            /// <summary>
            /// <para>--WARNING: THIS FIELD DOCUMENTATION TAG IS PROTECTED.--</para>
            /// </summary>
            public string OBCODE;
            
            /// <summary>
            /// <para>--WARNING: THIS FIELD DOCUMENTATION TAG IS PROTECTED.--</para>
            /// </summary>
            public string OBDESC;
            
            /// <summary>
            /// <para>--WARNING: THIS FIELD DOCUMENTATION TAG IS PROTECTED.--</para>
            /// </summary>
            public int OBKEY;
            
            /// <summary>
            /// <para>--WARNING: THIS FIELD DOCUMENTATION TAG IS PROTECTED.--</para>
            /// </summary>
            public string OBSDETAILPAGENAME;
            
            /// <summary>
            /// <para>--WARNING: THIS FIELD DOCUMENTATION TAG IS PROTECTED.--</para>
            /// </summary>
            public string OBSERVATIONGROUP;
            
            /// <summary>
            /// <para>--WARNING: THIS FIELD DOCUMENTATION TAG IS PROTECTED.--</para>
            /// </summary>
            public string OBUM;
            
            /// <summary>
            /// <para>--WARNING: THIS FIELD DOCUMENTATION TAG IS PROTECTED.--</para>
            /// </summary>
            public double WEIGHTINGFACTOR;
            
            public BLDGServiceInspectionTypeObservationBaseData() : 
                    base(13) {
            }
            
            public override int GetColumnIndex(string name) {
                int returnValue = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                        returnValue = 0;
                        break;
                    case "ADDDTTM":
                        returnValue = 1;
                        break;
                    case "EXPDATE":
                        returnValue = 2;
                        break;
                    case "INSPTYPEKEY":
                        returnValue = 3;
                        break;
                    case "MODBY":
                        returnValue = 4;
                        break;
                    case "MODDTTM":
                        returnValue = 5;
                        break;
                    case "OBCODE":
                        returnValue = 6;
                        break;
                    case "OBDESC":
                        returnValue = 7;
                        break;
                    case "OBKEY":
                        returnValue = 8;
                        break;
                    case "OBSDETAILPAGENAME":
                        returnValue = 9;
                        break;
                    case "OBSERVATIONGROUP":
                        returnValue = 10;
                        break;
                    case "OBUM":
                        returnValue = 11;
                        break;
                    case "WEIGHTINGFACTOR":
                        returnValue = 12;
                        break;
                }
                return returnValue;
            }
            
            protected override void Copy(BLDGServiceInspectionTypeObservationBaseData from, BLDGServiceInspectionTypeObservationBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.EXPDATE = from.EXPDATE;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OBCODE = from.OBCODE;
                to.OBDESC = from.OBDESC;
                to.OBKEY = from.OBKEY;
                to.OBSDETAILPAGENAME = from.OBSDETAILPAGENAME;
                to.OBSERVATIONGROUP = from.OBSERVATIONGROUP;
                to.OBUM = from.OBUM;
                to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR;
            }
        }
    }
}
