namespace Welririx.AssetManagement.Building {
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System;
	using Microsoft.VisualBasic;
	using Welririx.Core;
	using Welririx.Core.UserSchema;
	using Welririx.Core.Data;
	using Welririx.Core.Logging;
	using Welririx.Core.Messaging;
	using Welririx.Core.Security;
	using Welririx.Core.Business;
	using Welririx.Core.Utilities;
	using Welririx.Core.Utilities.CodeValue;
	using Welririx.Core.Reporting;
	using Welririx.Common.Communications;
	using Welririx.Core.Attachments;
	using Welririx.AssetManagement;
	using Welririx.Core.Attributes;
	
	
    /// <summary>Represents the base link component child class, BLDGLinkComponentBase.</summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class BLDGLinkComponentBase : LinkComponent, IBLDGLinkComponentBase {
        
        private BLDGLinkComponentBase.BLDGLinkComponentBaseData _bLDGLinkComponentBaseData = new BLDGLinkComponentBase.BLDGLinkComponentBaseData();
        private static object m_SchemaTableSync = new object();
        protected static SchemaTable m_SchemaTable;
        
        /// <summary>Recommended Ctor to instantiate this component.</summary>
        public BLDGLinkComponentBase() : 
                base() {
            this.m_sTableName = "BLDGLINKCOMPONENT";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "COMPKEY"));
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
            this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
            this.SetDefaultValues();
        }
        
        /// <summary>Serialization constructor, used by Microsoft .Net Serialization, do not use.  Use constructor requiring no args, or other constructors that do not require Serialization Info.</summary>
        public BLDGLinkComponentBase(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            this.m_sTableName = "BLDGLINKCOMPONENT";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "COMPKEY"));
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
            this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
            this.SetDefaultValues();
        }
        
        #region Data Validation
        /// <summary>
        /// Retrieves the Schema Table and Schema Columns for this component.
        /// USAGE: Used for Schema Validation only.  Should not be used by implementing applications.
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable) {
            Result theResult = Result.Success;
            if ((m_SchemaTable == null)) {
                lock (m_SchemaTableSync) {
                    if ((m_SchemaTable == null)) {
                        // Now create it
                        oTable = new SchemaTable(); // UTILITY CALL - DO NOT PASS RESULT POINTER
                        oTable.Name = "BLDGLINKCOMPONENT";
                        oTable.Owner = "AssetManagement_Building";
                        oTable.CommonID = "BLDGLinkComponent";
                        oTable.ProductFamily = "AssetManagement.Building";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.Building.BLDGLinkComponent";
                        oTable.TableType = TableType.VALIDATE | TableType.READWRITE;
                        SchemaColumn oColumn;
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDDTTM";
                        oColumn.CommonID = "AddedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "COMPKEY";
                        oColumn.CommonID = "Asset";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.COMP";
                        oColumn.FKeyAsCommonID = "AssetManagement.Asset";
                        oColumn.FKeyColName = "COMPKEY";
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("COMPKEY");
                        oTable.Columns.Add("COMPKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "CODE";
                        oColumn.CommonID = "ComponentType";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.Building.BLDGCOMPTYPE";
                        oColumn.FKeyAsCommonID = "AssetManagement.Building.BLDGComponentType";
                        oColumn.FKeyColName = "CODE";
                        oColumn.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODBY";
                        oColumn.CommonID = "LastModifiedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODDTTM";
                        oColumn.CommonID = "LastModifiedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oColumn);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return theResult;
        }
        
        /// <summary>
        /// Appends this component class's schema with its parent class's columns.
        /// USAGE: Used for Schema Validation only.  Should not be used by implementing applications.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            Result theResult = Result.Success;
            oTable = null;
            // Get my schema table
            theResult = BLDGLinkComponentBase.GetSchemaTable(out oTable); // UTILITY CALL - DO NOT PASS RESULT POINTER
            if (theResult.IsSuccess) {
                // Append parent class's schema columns
                theResult = AppendParentClassColumnsToSchema(ref oTable);
            }
            return theResult;
        }
        
        /// <summary>
        /// Retrieves the Table Name for the specified Child Collection.
        /// USAGE: Used for Schema Validation only.  Should not be used by implementing applications.
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            return null;
        }
        
        /// <summary>
        /// Retrieves the FK Relationships for this component.
        /// USAGE: Used for Schema Validation only.  Should not be used by implementing applications.
        /// </summary>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
            Result theResult = Result.Success;
            if (!oFKRelationships.ContainsKey("FK_BLDGLINKCOMPONENT_COMPKEY1")) {
                CRelation oFKRelation = new CRelation();
                oFKRelation.Name = "FK_BLDGLINKCOMPONENT_COMPKEY";
                oFKRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGLINKCOMPONENT";
                oFKRelation.FromKey = "COMPKEY";
                oFKRelation.ToProdFamAndTable = "AssetManagement.COMP";
                oFKRelation.ToKey = "COMPKEY";
                oFKRelation.CommonID = "BLDGLinkComponents";
                oFKRelationships.Add("FK_BLDGLINKCOMPONENT_COMPKEY1", oFKRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_BLDGLINKCOMPONENT_CODE1")) {
                CRelation oFKRelation = new CRelation();
                oFKRelation.Name = "FK_BLDGLINKCOMPONENT_CODE";
                oFKRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGLINKCOMPONENT";
                oFKRelation.FromKey = "CODE";
                oFKRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGCOMPTYPE";
                oFKRelation.ToKey = "CODE";
                oFKRelation.CommonID = "BLDGLinkComponentCode";
                oFKRelationships.Add("FK_BLDGLINKCOMPONENT_CODE1", oFKRelation);
            }
            return theResult;
        }
        #endregion
        
        #region Standard Constructors
        #endregion
        
        #region Business Properties and Methods
        /// <summary>The Component the Link is attached to</summary>
        public virtual IAsset Asset {
            get {
                Result getChildResult = null;
                IComponent localref__Asset = null;
                if ((_bLDGLinkComponentBaseData.COMPKEY == NullDefault.IntDefault)) {
                    _bLDGLinkComponentBaseData.COMPKEY = 1;
                    _bLDGLinkComponentBaseData.SetNotNull("COMPKEY");
                }
                getChildResult = GetChild("Welririx.AssetManagement.Asset", "Asset", ref localref__Asset, true); // UTILITY CALL - DO NOT PASS RESULT POINTER
                if ((getChildResult[0].Code == 30)) {
                    ((IAsset)localref__Asset).AssetKey = _bLDGLinkComponentBaseData.COMPKEY;
                }
                // If it was loaded lets make sure its foreign key components are updated
                else if ((localref__Asset != null)) {
                    _bLDGLinkComponentBaseData.COMPKEY = ((IAsset)localref__Asset).AssetKey;
                    this.InternalOnPropertyChanged("COMPKEY", _bLDGLinkComponentBaseData.COMPKEY);
                }
                // Return resulting value back to called
                return ((IAsset)(localref__Asset));
            }
            set {
                bool DetectForeignKeyChanges = false;
                bool FireNotifierEvent = false;
                if ((((value == null)
                            && (_bLDGLinkComponentBaseData.COMPKEY != NullDefault.IntDefault)) 
                            || ((value != null) 
                            && (_bLDGLinkComponentBaseData.COMPKEY != ((IAssetBase)(value)).AssetKey)))) {
                    // Value being assigned to foreign key component is different from what it was previously assigned. 
                    // Foreign key components needs to be updated if value has been changed after ForeignKeyComponent
                    // has been validated and the changes will need to be propagated to parent if parent is validated.
                    _bLDGLinkComponentBaseData.SetDirty("COMPKEY");
                    FireNotifierEvent = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    DetectForeignKeyChanges = true;
                }
                if (((value == null) 
                            || (((IAssetBase)(value)).AssetKey == 0))) {
                    // Either null value being assigned or value being assigned is a null record.
                    this.RemoveChild("Welririx.AssetManagement.Asset", "Asset");
                    _bLDGLinkComponentBaseData.COMPKEY = 1;
                }
                else {
                    // Valid value assigned!
                    this.SetChild("Welririx.AssetManagement.Asset", "Asset", value);
                    _bLDGLinkComponentBaseData.COMPKEY = ((IAssetBase)(value)).AssetKey;
                }
                _bLDGLinkComponentBaseData.SetNotNull("COMPKEY");
                // Notify parent to make sure that changes to foreigh key is passed not
                // only to direct parent but all ancestors of the component
                if ((DetectForeignKeyChanges == true)) {
                    this.NotifyParent();
                }
                // Fire PropertyChanged events.
                if ((FireNotifierEvent == true)) {
                    this.InternalOnPropertyChanged("COMPKEY", _bLDGLinkComponentBaseData.COMPKEY);
                }
            }
        }
        
        /// <summary>The Component Type being linked to</summary>
        public virtual IBLDGComponentType ComponentType {
            get {
                Result getChildResult = null;
                IComponent localref__ComponentType = null;
                if ((_bLDGLinkComponentBaseData.CODE == NullDefault.StringDefault)) {
                    _bLDGLinkComponentBaseData.CODE = " ";
                    _bLDGLinkComponentBaseData.SetNotNull("CODE");
                }
                getChildResult = GetChild("Welririx.AssetManagement.Building.BLDGComponentType", "ComponentType", ref localref__ComponentType, true); // UTILITY CALL - DO NOT PASS RESULT POINTER
                if ((getChildResult[0].Code == 30)) {
                    ((IComponentCode)(localref__ComponentType)).Code = _bLDGLinkComponentBaseData.CODE;
                }
                // If it was loaded lets make sure its foreign key components are updated
                else if ((localref__ComponentType != null)) {
                    _bLDGLinkComponentBaseData.CODE = ((IComponentCode)(localref__ComponentType)).Code;
                    this.InternalOnPropertyChanged("CODE", _bLDGLinkComponentBaseData.CODE);
                }
                // Return resulting value back to called
                return ((IBLDGComponentType)(localref__ComponentType));
            }
            set {
                bool DetectForeignKeyChanges = false;
                bool FireNotifierEvent = false;
                if ((((value == null)
                            && (_bLDGLinkComponentBaseData.CODE != NullDefault.StringDefault)) 
                            || ((value != null) 
                            && (_bLDGLinkComponentBaseData.CODE != ((IComponentCode)(value)).Code)))) {
                    // Value being assigned to foreign key component is different from what it was previously assigned. 
                    // Foreign key components needs to be updated if value has been changed after ForeignKeyComponent
                    // has been validated and the changes will need to be propagated to parent if parent is validated.
                    _bLDGLinkComponentBaseData.SetDirty("CODE");
                    FireNotifierEvent = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    DetectForeignKeyChanges = true;
                }
                if (((value == null) 
                            || (((IComponentCode)(value)).Code == ""))) {
                    // Either null value being assigned or value being assigned is a null record.
                    this.RemoveChild("Welririx.AssetManagement.Building.BLDGComponentType", "ComponentType");
                    _bLDGLinkComponentBaseData.CODE = " ";
                }
                else {
                    // Valid value assigned!
                    this.SetChild("Welririx.AssetManagement.Building.BLDGComponentType", "ComponentType", value);
                    _bLDGLinkComponentBaseData.CODE = ((IComponentCode)(value)).Code;
                }
                _bLDGLinkComponentBaseData.SetNotNull("CODE");
                // Notify parent to make sure that changes to foreigh key is passed not
                // only to direct parent but all ancestors of the component
                if ((DetectForeignKeyChanges == true)) {
                    this.NotifyParent();
                }
                // Fire PropertyChanged events.
                if ((FireNotifierEvent == true)) {
                    this.InternalOnPropertyChanged("CODE", _bLDGLinkComponentBaseData.CODE);
                }
            }
        }
        #endregion
        
        #region Dorveren Public Sector Base Overrides
        public override string SystemLicense {
            get {
                string license = null;
                license = "Asset Facilities Management" + "|" + "Asset Building";
                return license;
            }
        }
        
        /// <summary>ComponentData structure of the BLDGLINKCOMPONENT table</summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
        public override IComponentData UnderlyingDataStore {
            get {
                return this._bLDGLinkComponentBaseData;
            }
        }
        
        /// <summary>Checks if all required properties contain values</summary>
        protected override Result CheckAllRequired() {
            Result theResult = Result.Success;
            Result nestedResult = Result.Success;
            // Checks for parent's-required columns, also because
            // some Components don't have any parents, calls in components should be surrounded by IsType tests
            theResult = base.CheckAllRequired();
            return theResult;
        }
        
        /// <summary>Checks if children exists in the database</summary>
        protected override Result CheckChildrenInDatabase() {
            Result theResult = Result.Success;
            Result nestedResult = Result.Success;
            theResult = base.CheckChildrenInDatabase();
            // Check foreign key property-- knowing the parent exists is all we need to know
            if ((this.Asset != null)) {
                nestedResult = ((IComponent)(this.Asset)).CheckInDatabase();
                if ((nestedResult.IsSuccess == false)) {
                    // This local variable did not result in a valid parent
                    theResult = theResult.Add(new Result(6353001, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
                    theResult = theResult.Add(nestedResult);
                }
                else if (((this.IsDirty("COMPKEY") 
                            && (!((IComponent)(this.Asset)).IsEffective && ((IReadOnlyComponent)(this.Asset)).IsLoaded)))) {
                    // Record Not Effective.
                    theResult = theResult.Add(new Result(2029, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", "Asset")));
                }
                else {
                    // OK!
                    this.Asset=this.Asset;
                }
            }
            // Check foreign key property-- knowing the parent exists is all we need to know
            if ((this.ComponentType != null)) {
                nestedResult = ((IComponent)(this.ComponentType)).CheckInDatabase();
                if ((nestedResult.IsSuccess == false)) {
                    // This local variable did not result in a valid parent
                    theResult = theResult.Add(new Result(6353000, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
                    theResult = theResult.Add(nestedResult);
                }
                else if (((this.IsDirty("CODE") 
                            && (!((IComponent)(this.ComponentType)).IsEffective && ((IReadOnlyComponent)(this.ComponentType)).IsLoaded)))) {
                    // Record Not Effective.
                    theResult = theResult.Add(new Result(2029, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
                }
                else {
                    // OK!
                    this.ComponentType=this.ComponentType;
                }
            }
            return theResult;
        }
        #endregion
        
        #region Implementation of XmlSerialization
        #endregion
        
        #region Rapid Report Support
        #endregion
        
        #region private code
        #endregion
        
        #region Data Methods
        /// <summary>
        /// This method will return the value of the property of the current component. If that property has not yet been loaded, BusinessLogicManager will load data from the database.
        /// If this property is not on the current component for example asked for an Address property on an Order component, this method will call into child component will recursively to get the value.
        /// </summary>
        /// <param name="name">property name</param>
        public override object GetDataValue(string name) {
            object theVal = null;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    theVal = this._bLDGLinkComponentBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    theVal = this._bLDGLinkComponentBaseData.ADDDTTM;
                    break;
                case "CODE":
                    return this._bLDGLinkComponentBaseData.CODE;
                case "COMPKEY":
                    return this._bLDGLinkComponentBaseData.COMPKEY;
                case "MODBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    theVal = this._bLDGLinkComponentBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    theVal = this._bLDGLinkComponentBaseData.MODDTTM;
                    break;
                default:
                    theVal = base.GetDataValue(name);
                    break;
            }
            return theVal;
        }
        
        /// <summary>
        /// This method will set the value of the property of the current component. If that property has not yet been loaded, BusinessLogicManager will load data from the database.
        /// If this property is not on the current component for example asked for an Address property on an Order component, this method will call into child component will recursively to set the value.
        /// </summary>
        /// <param name="name">property name</param>
        /// <param name="value">property value</param>
        public override Result SetDataValue(string name, object value) {
            Result theResult = Result.Success;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        bool ADDBYisCurrent = (this._bLDGLinkComponentBaseData.ADDBY == ((string)(value)));
                        if ((ADDBYisCurrent == false)) {
                            this._bLDGLinkComponentBaseData.SetDirty("ADDBY");
                            this._bLDGLinkComponentBaseData.ADDBY = ((string)(value));
                            this.InternalOnPropertyChanged("ADDBY", this._bLDGLinkComponentBaseData.ADDBY);
                        }
                        if (((IsEmptyValue(value) == true) 
                                    || ((value == null)))) {
                            this._bLDGLinkComponentBaseData.SetNull("ADDBY");
                            break;
                        }
                        else {
                            this._bLDGLinkComponentBaseData.SetNotNull("ADDBY");
                        }
                        break;
                    }
                    theResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        bool ADDDTTMisCurrent = (this._bLDGLinkComponentBaseData.ADDDTTM == ((System.DateTime)(value)));
                        if ((ADDDTTMisCurrent == false)) {
                            this._bLDGLinkComponentBaseData.SetDirty("ADDDTTM");
                            this._bLDGLinkComponentBaseData.ADDDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("ADDDTTM", this._bLDGLinkComponentBaseData.ADDDTTM);
                        }
                        if (((IsEmptyValue(value) == true) 
                                    || ((value == null)))) {
                            this._bLDGLinkComponentBaseData.SetNull("ADDDTTM");
                            break;
                        }
                        else {
                            this._bLDGLinkComponentBaseData.SetNotNull("ADDDTTM");
                        }
                        break;
                    }
                    theResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                case "CODE":
                    if ((value is string)) {
                        bool CODEisCurrent = (this._bLDGLinkComponentBaseData.CODE == ((string)(value)));
                        if ((CODEisCurrent == false)) {
                            this._bLDGLinkComponentBaseData.SetDirty("CODE");
                            // This local variable may point to a parent component
                            // Mark parentage as unvalidated and not loaded
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._bLDGLinkComponentBaseData.CODE = ((string)(value));
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("CODE", this._bLDGLinkComponentBaseData.CODE);
                        }
                        if (((IsEmptyValue(value) == true) 
                                    || ((value == null)))) {
                            this._bLDGLinkComponentBaseData.SetNull("CODE");
                            break;
                        }
                        else {
                            this._bLDGLinkComponentBaseData.SetNotNull("CODE");
                        }
                        break;
                    }
                    theResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "COMPKEY":
                    if ((value is int)) {
                        bool COMPKEYisCurrent = (this._bLDGLinkComponentBaseData.COMPKEY == ((int)(value)));
                        if ((COMPKEYisCurrent == false)) {
                            this._bLDGLinkComponentBaseData.SetDirty("COMPKEY");
                            // This local variable may point to a parent component
                            // Mark parentage as unvalidated and not loaded
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._bLDGLinkComponentBaseData.COMPKEY = ((int)(value));
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("COMPKEY", this._bLDGLinkComponentBaseData.COMPKEY);
                        }
                        if (((IsEmptyValue(value) == true) 
                                    || ((value == null)))) {
                            this._bLDGLinkComponentBaseData.SetNull("COMPKEY");
                            break;
                        }
                        else {
                            this._bLDGLinkComponentBaseData.SetNotNull("COMPKEY");
                        }
                        break;
                    }
                    theResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is string)) {
                        bool MODBYisCurrent = (this._bLDGLinkComponentBaseData.MODBY == ((string)(value)));
                        if ((MODBYisCurrent == false)) {
                            this._bLDGLinkComponentBaseData.SetDirty("MODBY");
                            this._bLDGLinkComponentBaseData.MODBY = ((string)(value));
                            this.InternalOnPropertyChanged("MODBY", this._bLDGLinkComponentBaseData.MODBY);
                        }
                        if (((IsEmptyValue(value) == true) 
                                    || ((value == null)))) {
                            this._bLDGLinkComponentBaseData.SetNull("MODBY");
                            break;
                        }
                        else {
                            this._bLDGLinkComponentBaseData.SetNotNull("MODBY");
                        }
                        break;
                    }
                    theResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name)) {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        bool MODDTTMisCurrent = (this._bLDGLinkComponentBaseData.MODDTTM == ((System.DateTime)(value)));
                        if ((MODDTTMisCurrent == false)) {
                            this._bLDGLinkComponentBaseData.SetDirty("MODDTTM");
                            this._bLDGLinkComponentBaseData.MODDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("MODDTTM", this._bLDGLinkComponentBaseData.MODDTTM);
                        }
                        if (((IsEmptyValue(value) == true) 
                                    || ((value == null)))) {
                            this._bLDGLinkComponentBaseData.SetNull("MODDTTM");
                            break;
                        }
                        else {
                            this._bLDGLinkComponentBaseData.SetNotNull("MODDTTM");
                        }
                        break;
                    }
                    theResult = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                default:
                    theResult = base.SetDataValue(name, value);
                    break;
            }
            return theResult;
        }

        /// <summary>This method will set all properties in this component to their default values</summary>
        public override void SetDefaultValues() {
            _bLDGLinkComponentBaseData.ADDBY = NullDefault.StringDefault;
            _bLDGLinkComponentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _bLDGLinkComponentBaseData.CODE = NullDefault.StringDefault;
            _bLDGLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
            _bLDGLinkComponentBaseData.MODBY = NullDefault.StringDefault;
            _bLDGLinkComponentBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion
        
        /// <summary>
        /// An IComponentData implementation which contains all the data in the BLDGLINKCOMPONENT table
        /// </summary>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class BLDGLinkComponentBaseData : ComponentData<BLDGLinkComponentBase.BLDGLinkComponentBaseData> {
            
            public string ADDBY;
            
            public DateTime ADDDTTM;
            
            public string CODE;
            
            public int COMPKEY;
            
            public string MODBY;
            
            public DateTime MODDTTM;
            
            public BLDGLinkComponentBaseData() : 
                    base(6) {
            }
            
            /// This method will return the zero-based index of the property name, or -1 if not found
    		public override int GetColumnIndex(string name) {
                int theIndex = -1;
                switch (name.ToUpper()) {
                    case "ADDBY":
                        theIndex = 0;
                        break;
                    case "ADDDTTM":
                        theIndex = 1;
                        break;
                    case "CODE":
                        theIndex = 2;
                        break;
                    case "COMPKEY":
                        theIndex = 3;
                        break;
                    case "MODBY":
                        theIndex = 4;
                        break;
                    case "MODDTTM":
                        theIndex = 5;
                        break;
                }
                return theIndex;
            }

            /// <summary>Copies the data from one instance of the BLDGLinkComponentBaseData to another.</summary>
            /// <param name="from">The INSTANCE of BLDGLinkComponentBaseData which contains the data to copy from</param>
            /// <param name="to">The INSTANCE of BLDGLinkComponentBaseData which contains the data to copy to</param>
            protected override void Copy(BLDGLinkComponentBase.BLDGLinkComponentBaseData from, BLDGLinkComponentBase.BLDGLinkComponentBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CODE = from.CODE;
                to.COMPKEY = from.COMPKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
    }
    
    /// <summary>
    /// Represents the eventual component to be instantiated, subclassed from BLDGLinkComponentBase.
    /// </summary>
    [Serializable()]
    public class BLDGLinkComponent : BLDGLinkComponentBase, IBLDGLinkComponent {
        
        /// <summary>
        /// Dummy Constructor Implementation
        /// </summary>
        public BLDGLinkComponent() : 
                base() {
        }
        
        /// <summary>
        /// Deserialization Constructor Implementation
        /// </summary>
        public BLDGLinkComponent(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        #region Business Methods
        /// <summary>This method wraps the <see cref="Add"/> method of this business tier component.
        /// This method name will be deprecated in a future release
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result AddLinkComponent() {
            return this.Add();
        }
        
        /// <summary>This method wraps the <see cref="Delete"/> method of this business tier component.
        /// This method name will be deprecated in a future release
        /// </summary>
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteLinkComponent() {
            return this.Delete();
        }
        
        /// <summary>This method wraps the <see cref="Update"/> method of this business tier component.
        /// This method name will be deprecated in a future release
        /// </summary>
        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateLinkComponent() {
            return this.Update();
        }

        /// <summary>This method will Add a component to the database. If the component has already been added, or if a component with the same key already exists in the database, it will return a failure</summary>
        public override Result Add() {
            Result theResult = Result.Success;
            theResult = this.BeginTransaction("A_1057_6353");
            if (theResult.IsSuccess) {
                try {
                    theResult = this.AddInternal();
                    if (theResult.IsSuccess) {
                        theResult = this.CommitTransaction("A_1057_6353");
                    }
                    else {
                        theResult += this.RollBackTransaction("A_1057_6353");
                    }
                }
                catch (Exception ex) {
                    theResult += this.RollBackTransaction("A_1057_6353");
                    theResult += new Result(2031, ResultSeverity.Error, ex);
                }
            }
            return theResult;
        }

        /// <summary>This method will save an existing component. If the component does not exist in the database, an error result will be returned</summary>
        public override Result Update() {
            Result theResult = Result.Success;
            theResult = this.BeginTransaction("U_1057_6353");
            if (theResult.IsSuccess) {
                try {
                    theResult = this.UpdateInternal();
                    if (theResult.IsSuccess) {
                        theResult = this.CommitTransaction("U_1057_6353");
                    }
                    else {
                        theResult += this.RollBackTransaction("U_1057_6353");
                    }
                }
                catch (Exception ex) {
                    theResult += this.RollBackTransaction("U_1057_6353");
                    theResult += new Result(2032, ResultSeverity.Error, ex);
                }
            }
            return theResult;
        }

        /// <summary>This function tries to delete a component from the database. If the component does not existand error result is returned</summary>
        public override Result Delete() {
            Result theResult = Result.Success;
            theResult = this.BeginTransaction("D_1057_6353");
            if (theResult.IsSuccess) {
                try {
                    theResult = this.DeleteInternal();
                    if (theResult.IsSuccess) {
                        theResult = this.CommitTransaction("D_1057_6353");
                    }
                    else {
                        theResult += this.RollBackTransaction("D_1057_6353");
                    }
                }
                catch (Exception ex) {
                    theResult += this.RollBackTransaction("D_1057_6353");
                    theResult += new Result(2033, ResultSeverity.Error, ex);
                }
            }
            return theResult;
        }
        #endregion
    }
}
