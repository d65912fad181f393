using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.AccessControl;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

// BEGIN GENERATED CODE - DO NOT CHANGE

namespace Welririx.AssetManagement.Building
{
	#region "BLDGIndexHistoryCollectionBase"
    /// <summary>
    /// This is the base class for This is the <see cref="BLDGIndexHistory"/> collection component.
    /// </summary>
    [GeneratedCode("Northwind Vendor - Northwind Suite Rev 8.4.0.0", "8.4.0.0")]
	public class BLDGIndexHistoryCollectionBase : LinkComponentCollection, IBLDGIndexHistoryCollectionBase
	{
        #region "Constructors / Destructors"
        #region "Constructors"
        public BLDGIndexHistoryCollectionBase()
            : base()
        {
            m_sTableName = "BLDGINDHIST";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
            SetDefaultValues();
        }
        /// <summary>
        /// Used to deserialize by the system.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public BLDGIndexHistoryCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "BLDGINDHIST";
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
            SetDefaultValues();
        }
        #endregion
        #region "Destructors"
        #endregion
        #endregion

		#region "Properties"

        #region "Public"
        #region "ChildMoniker"
        protected override string ChildMoniker {
            get {
                return "Welririx.AssetManagement.Building.BLDGIndexHistory";
            }
        }
        #endregion
        #region "Asset"
		/// <summary>
		/// The Asset to which the <see cref="BLDGIndexHistory"/>s will be attached to.
		/// </summary>
		public virtual int Asset {
			get 
			{
				if (this.CanAutoLoad("COMPKEY")) this.LoadByKey();
                return _bLDGIndexHistoryBaseData.COMPKEY;
			}
			set 
			{
				if (this.CanAutoLoad("COMPKEY")) this.LoadByKey();
				bool bModified = false;
                if (_bLDGIndexHistoryBaseData.COMPKEY != value)
				{
                    _bLDGIndexHistoryBaseData.SetDirty("COMPKEY");
					bModified = true;
				}
			
                if (IsEmptyValue(value)) {
                    _bLDGIndexHistoryBaseData.SetNull("COMPKEY");
                    _bLDGIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
                } else {
                    _bLDGIndexHistoryBaseData.SetNotNull("COMPKEY");
                    _bLDGIndexHistoryBaseData.COMPKEY = value;
                }
                

				
			
				if (bModified)
				{
					InternalOnPropertyChanged("COMPKEY", _bLDGIndexHistoryBaseData.COMPKEY);
				}
			}
		}
        #endregion
        #region "Index"
        public virtual int Index {
			get 
			{
				if (this.CanAutoLoad("INDEXKEY")) this.LoadByKey();
                return _bLDGIndexHistoryBaseData.INDEXKEY;
			}
			set 
			{
				if (this.CanAutoLoad("INDEXKEY")) this.LoadByKey();
				bool bModified = false;
                if (_bLDGIndexHistoryBaseData.INDEXKEY != value)
				{
                    _bLDGIndexHistoryBaseData.SetDirty("INDEXKEY");
					bModified = true;
				}
			
                if (IsEmptyValue(value)) {
                    _bLDGIndexHistoryBaseData.SetNull("INDEXKEY");
                    _bLDGIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
                } else {
                    _bLDGIndexHistoryBaseData.SetNotNull("INDEXKEY");
                    _bLDGIndexHistoryBaseData.INDEXKEY = value;
                }
                

				
			
				if (bModified)
				{
					InternalOnPropertyChanged("INDEXKEY", _bLDGIndexHistoryBaseData.INDEXKEY);
				}
			}
		}
        #endregion
        #region "IndexHistoryKey"
        public virtual int IndexHistoryKey {
            get 
			{
                return _bLDGIndexHistoryBaseData.INDHISTKEY;
			}
			set 
			{
				bool bModified = false;
				bool bKeyModified = false;
	
                if (_bLDGIndexHistoryBaseData.INDHISTKEY != value)
				{
                    _bLDGIndexHistoryBaseData.SetDirty("INDHISTKEY");
					bKeyModified = true;
					//flag the collection as invalid so it is forced to re-validate (if required) when saved.
					base.IsValid = false;
					//flag the collection as NOT loaded, so that all the items can be refreshed
					base.IsLoaded = false;
					bModified = true;
				}
                if (IsEmptyValue(value)) {
                    _bLDGIndexHistoryBaseData.SetNull("INDHISTKEY");
                    _bLDGIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
                } else {
                    _bLDGIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                    _bLDGIndexHistoryBaseData.INDHISTKEY = value;
                }
                
				if (bModified)
				{
					//This is a parent key. So we notify the parent, so that if this collection is collected and added to
					//a collection, the collection key list can be properly updated, provided the collection is already loaded.
					this.NotifyParent();
				}
				if (bKeyModified)
				{
					//notify property changes.
					InternalOnPropertyChanged("INDHISTKEY", _bLDGIndexHistoryBaseData.INDHISTKEY);
				}
			}
        }
        #endregion
        #region "WorkOrder"
        public virtual int WorkOrder {
			get 
			{
				if (this.CanAutoLoad("HISTKEY")) this.LoadByKey();
                return _bLDGIndexHistoryBaseData.HISTKEY;
			}
			set 
			{
				if (this.CanAutoLoad("HISTKEY")) this.LoadByKey();
				bool bModified = false;
                if (_bLDGIndexHistoryBaseData.HISTKEY != value)
				{
                    _bLDGIndexHistoryBaseData.SetDirty("HISTKEY");
					bModified = true;
				}
			
                if (IsEmptyValue(value)) {
                    _bLDGIndexHistoryBaseData.SetNull("HISTKEY");
                    _bLDGIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
                } else {
                    _bLDGIndexHistoryBaseData.SetNotNull("HISTKEY");
                    _bLDGIndexHistoryBaseData.HISTKEY = value;
                }
                

				
			
				if (bModified)
				{
					InternalOnPropertyChanged("HISTKEY", _bLDGIndexHistoryBaseData.HISTKEY);
				}
			}
		}
        #endregion
        #endregion

        #region "Protected"

        /// <summary>
        /// Defines the Licensed Product / Feature
        /// </summary>
        public override string SystemLicense { get { return "Asset Facilities Management|Asset Building"; } }

        /// <summary>
        /// This serializable class acts as a data container to transfer the component data from
        /// and to where ever
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.ThirdParty)]
        public override IComponentData UnderlyingDataStore { get { return _bLDGIndexHistoryBaseData; } }

        #endregion

        #region "Private"
        /// <summary>
        /// This serializable class acts as a data container to transfer the component data from
        /// and to where ever
        /// </summary>
        private BLDGIndexHistoryBase.BLDGIndexHistoryBaseData _bLDGIndexHistoryBaseData = new BLDGIndexHistoryBase.BLDGIndexHistoryBaseData();
		#endregion

		#endregion

		#region "Methods"

		#region "Public"
        #region "GetDataValue"
		public override object GetDataValue(string name) {
            object oValue = null;
            switch(name.ToUpper())
            {
            case "COMPKEY":
				if (this.CanAutoLoad(name)) this.LoadByKey();
                oValue = _bLDGIndexHistoryBaseData.COMPKEY;
                break;
            case "HISTKEY":
				if (this.CanAutoLoad(name)) this.LoadByKey();
                oValue = _bLDGIndexHistoryBaseData.HISTKEY;
                break;
            case "INDEXKEY":
				if (this.CanAutoLoad(name)) this.LoadByKey();
                oValue = _bLDGIndexHistoryBaseData.INDEXKEY;
                break;
            case "INDHISTKEY":
                oValue = _bLDGIndexHistoryBaseData.INDHISTKEY;
                break;
            default:
                oValue = base.GetDataValue(name);
                break;
            }
            return oValue;
        }
        #endregion
        #region "GetSchemaTable"
        public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return BLDGIndexHistoryBase.GetSchemaTable(out oTable);
		}
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return BLDGIndexHistoryBase.GetSchemaTable(out oTable);
        }
		#endregion
        #region "SetDataValue"
		public override Result SetDataValue(string name, object value) {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
            case "COMPKEY":
				if (this.CanAutoLoad(name)) this.LoadByKey();

                if(value is int)
                {
                    if ((int)value != _bLDGIndexHistoryBaseData.COMPKEY) {
                        _bLDGIndexHistoryBaseData.SetDirty("COMPKEY");
                        _bLDGIndexHistoryBaseData.COMPKEY = (int)value;
                        InternalOnPropertyChanged("COMPKEY", _bLDGIndexHistoryBaseData.COMPKEY);
                    }
                    
                    if(BLDGIndexHistoryCollectionBase.IsEmptyValue(value)) {
                        _bLDGIndexHistoryBaseData.SetNull("COMPKEY");
                    } else {
                        _bLDGIndexHistoryBaseData.SetNotNull("COMPKEY");
                    }
                }
                else
                {
                    result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
                }
                break;
            case "HISTKEY":
				if (this.CanAutoLoad(name)) this.LoadByKey();

                if(value is int)
                {
                    if ((int)value != _bLDGIndexHistoryBaseData.HISTKEY) {
                        _bLDGIndexHistoryBaseData.SetDirty("HISTKEY");
                        _bLDGIndexHistoryBaseData.HISTKEY = (int)value;
                        InternalOnPropertyChanged("HISTKEY", _bLDGIndexHistoryBaseData.HISTKEY);
                    }
                    
                    if(BLDGIndexHistoryCollectionBase.IsEmptyValue(value)) {
                        _bLDGIndexHistoryBaseData.SetNull("HISTKEY");
                    } else {
                        _bLDGIndexHistoryBaseData.SetNotNull("HISTKEY");
                    }
                }
                else
                {
                    result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
                }
                break;
            case "INDEXKEY":
				if (this.CanAutoLoad(name)) this.LoadByKey();

                if(value is int)
                {
                    if ((int)value != _bLDGIndexHistoryBaseData.INDEXKEY) {
                        _bLDGIndexHistoryBaseData.SetDirty("INDEXKEY");
                        _bLDGIndexHistoryBaseData.INDEXKEY = (int)value;
                        InternalOnPropertyChanged("INDEXKEY", _bLDGIndexHistoryBaseData.INDEXKEY);
                    }
                    
                    if(BLDGIndexHistoryCollectionBase.IsEmptyValue(value)) {
                        _bLDGIndexHistoryBaseData.SetNull("INDEXKEY");
                    } else {
                        _bLDGIndexHistoryBaseData.SetNotNull("INDEXKEY");
                    }
                }
                else
                {
                    result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
                }
                break;
            case "INDHISTKEY":
                if (value is int)
                {
                    if ((int)value != _bLDGIndexHistoryBaseData.INDHISTKEY) {
                        _bLDGIndexHistoryBaseData.SetDirty("INDHISTKEY");
                        //Mark as unvalidated and unloaded only if its a primary key
                        this.IsValid = false;
                        this.IsLoaded = false;
                        _bLDGIndexHistoryBaseData.INDHISTKEY = (int)value;
                        //This is a parent key. So we notify the parent, so that if this component is collected and added to the collection their keylist can be properly updated.
                        this.NotifyParent();
                        InternalOnPropertyChanged("INDHISTKEY", _bLDGIndexHistoryBaseData.INDHISTKEY);
                    }
                    
                    if(BLDGIndexHistoryCollectionBase.IsEmptyValue(value)) {
                        _bLDGIndexHistoryBaseData.SetNull("INDHISTKEY");
                    } else {
                        _bLDGIndexHistoryBaseData.SetNotNull("INDHISTKEY");
                    }
                }
                else
                {
                    result = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", System.Convert.ToString(value) }));
                }
                break;
            default:
                result = base.SetDataValue(name, value);
                break;
            }
            return result;
        }
        #endregion
        #region "SetDefaultValues"
		public override void SetDefaultValues() {
            _bLDGIndexHistoryBaseData.ADDBY = NullDefault.StringDefault;
            _bLDGIndexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _bLDGIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
            _bLDGIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
            _bLDGIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
            _bLDGIndexHistoryBaseData.INDEXVAL = Welririx.Core.Business.NullDefault.DoubleDefault;
            _bLDGIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
            _bLDGIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
            _bLDGIndexHistoryBaseData.INSPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _bLDGIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
            _bLDGIndexHistoryBaseData.MODBY = NullDefault.StringDefault;
            _bLDGIndexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion
		#endregion
		#endregion
	}
	#endregion

}
#pragma warning restore 1591

// END GENERATED CODE
// code changed by user will be lost if this file is regenerated.
