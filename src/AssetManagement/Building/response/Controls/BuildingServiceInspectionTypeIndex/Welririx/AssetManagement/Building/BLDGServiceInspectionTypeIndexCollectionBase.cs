using System;
using Welririx.Core;
using Welririx.Core.Security;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Building {
    /// <summary>
    /// Collection base class for <see cref="BLDGServiceInspectionTypeIndex"/> collection.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class BLDGServiceInspectionTypeIndexCollectionBase : LinkComponentCollection, IBLDGServiceInspectionTypeIndexCollectionBase {
        BLDGServiceInspectionTypeIndexBase.BLDGServiceInspectionTypeIndexBaseData _bLDGServiceInspectionTypeIndexBaseData = new BLDGServiceInspectionTypeIndexBase.BLDGServiceInspectionTypeIndexBaseData();

        #region Constructors
        /// <summary>
        /// Constructor for the <see cref="BLDGServiceInspectionTypeIndexCollectionBase"/> class.
        /// </summary>
        public BLDGServiceInspectionTypeIndexCollectionBase() {

            m_sTableName = "BLDGSERVICEINSPTYPENDX";
            KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","BLDGSERVICEINSPTYPE"));

            this.SetDefaultValues();
        }

        /// <summary>
        /// For serializable classes, this constructor is required since we inherit from ISerializable.
        /// </summary>
        public BLDGServiceInspectionTypeIndexCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {
            m_sTableName = "BLDGSERVICEINSPTYPENDX";
            KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","BLDGSERVICEINSPTYPE"));
            this.SetDefaultValues();
        }
        #endregion






        /// <summary>
        /// Returns the Moniker of child objects of the collection.
        /// </summary>
        protected override string ChildMoniker {
            get {
                return "Welririx.AssetManagement.Building.BLDGServiceInspectionTypeIndex";
            }
        }

        #region Public Properties

        public virtual int Index {
            get {
                return _bLDGServiceInspectionTypeIndexBaseData.INDEXKEY;
            }
            set {
                var oldparentvalue = false;
                var shouldinternalnotify = false;
                if (_bLDGServiceInspectionTypeIndexBaseData.INDEXKEY != value) {
                    _bLDGServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
                    shouldinternalnotify = true;
                    IsValid = false;
                    IsLoaded = false;
                    oldparentvalue = true;
                }
                if (IsEmptyValue(value)) {
                    _bLDGServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
                    _bLDGServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
                } else {
                    _bLDGServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
                    _bLDGServiceInspectionTypeIndexBaseData.INDEXKEY = value;
                }
                if( oldparentvalue ) {
                    NotifyParent();
                }
                if( shouldinternalnotify ) {
                    InternalOnPropertyChanged("INDEXKEY", _bLDGServiceInspectionTypeIndexBaseData.INDEXKEY);
                }
            }
        }

        public virtual int InspectionType {
            get {
                return _bLDGServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
            }
            set {
                var oldparentvalue = false;
                var shouldinternalnotify = false;
                if (_bLDGServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value) {
                    _bLDGServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
                    shouldinternalnotify = true;
                    IsValid = false;
                    IsLoaded = false;
                    oldparentvalue = true;
                }
                if (IsEmptyValue(value)) {
                    _bLDGServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
                    _bLDGServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                } else {
                    _bLDGServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
                    _bLDGServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value;
                }
                if( oldparentvalue ) {
                    NotifyParent();
                }
                if( shouldinternalnotify ) {
                    InternalOnPropertyChanged("INSPTYPEKEY", _bLDGServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
                }
            }
        }
        #endregion

        #region CareWorksComponent

        public override string SystemLicense {
            get {
                return "Asset Facilities Management|Asset Building";
            }
        }
        #endregion

        #region Schema Routines

        [global::Welririx.Core.Attributes.ClientVisibility(global::Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Restrict)]
        public override IComponentData UnderlyingDataStore {
            get {
                return _bLDGServiceInspectionTypeIndexBaseData;
            }
        }
        public static Result GetSchemaTable(out SchemaTable oTable) {
            return BLDGServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Returns the schema table (with the schemaloader cache hit)
        /// </summary>
        /// <param name="oTable"></param>
        /// <returns></returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            oTable = null;
            return BLDGServiceInspectionTypeIndexBase.GetSchemaTable(out oTable);
        }
        #endregion Schema Routines

        #region Metadata Properties

        #region SetDataValue, GetDataValue 

        /// <summary>
        /// Standard method to retrieve data value by name
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public override object GetDataValue(string name) {
            object retVal = null;
            // Note ToUpper() is used because 'Name' is case insensitive since it matches databasecolumns 

            switch (name.ToUpper())
            {


	            case "INDEXKEY":
		            retVal = _bLDGServiceInspectionTypeIndexBaseData.INDEXKEY;
		            break;

	            case "INSPTYPEKEY":
		            retVal = _bLDGServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
		            break;

	            default:
		            retVal = base.GetDataValue(name);
		            break;
            }
            return retVal;
        }

        /// <summary>
        /// Sets the value to a data item in the dataset or custom data members
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public override Result SetDataValue(string name, object value) {
            Result result = Result.Success;
            // Note ToUpper() is used because 'Name' is case insensitive since it matches databasecolumns 
            switch (name.ToUpper())
            {


	            case "INDEXKEY":
		            if (value is int)
		            {
			            if ((int)value != _bLDGServiceInspectionTypeIndexBaseData.INDEXKEY) 
			            {
				            _bLDGServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
				            IsValid = false;
				            IsLoaded = false;
				            _bLDGServiceInspectionTypeIndexBaseData.INDEXKEY = (int)value; 
				            NotifyParent();
				            InternalOnPropertyChanged("INDEXKEY", _bLDGServiceInspectionTypeIndexBaseData.INDEXKEY);
			            }
			            if (IsEmptyValue(value))
				            _bLDGServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
			            else
				            _bLDGServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
		            }
		            else
		            {
			            result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
		            }
		            break;

	            case "INSPTYPEKEY":
		            if (value is int)
		            {
			            if ((int)value != _bLDGServiceInspectionTypeIndexBaseData.INSPTYPEKEY) 
			            {
				            _bLDGServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
				            IsValid = false;
				            IsLoaded = false;
				            _bLDGServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int)value; 
				            NotifyParent();
				            InternalOnPropertyChanged("INSPTYPEKEY", _bLDGServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
			            }
			            if (IsEmptyValue(value))
				            _bLDGServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
			            else
				            _bLDGServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
		            }
		            else
		            {
			            result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
		            }
		            break;

	            default:
		            result = base.SetDataValue(name, value);
		            break;
            }
            return result;
        }

        #endregion SetDataValue, GetDataValue 



        public override void SetDefaultValues()
        {
            _bLDGServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
            _bLDGServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _bLDGServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
            _bLDGServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _bLDGServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
            _bLDGServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion

    }
}
