using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Logging;
using Welririx.Core.Server;
using Welririx.Core.Server.ruleFunctions;
using Welririx.Core.Transport;
using Welririx.Core.Utilities;
using Welririx.Core.Validation;


namespace Welririx.AssetManagement.Building
{
    /// <summary>
    /// Business class BLDGServiceInspectionDetailCollectionBase, which is the base class for
    /// <see cref="BLDGServiceInspectionDetailCollection"/>.
    /// </summary>
    /// <remarks>
    /// You create a <c>BLDGServiceInspectionDetailCollection</c> business object to load a collection of 
    /// <see cref="BLDGServiceInspectionDetail"/> or update the underlying data stores.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class BLDGServiceInspectionDetailCollectionBase : ComponentCollection
		, IBLDGServiceInspectionDetailCollectionBase
    {
        #region Data

        private BLDGServiceInspectionDetailBase.BLDGServiceInspectionDetailBaseData _bLDGServiceInspectionDetailBaseData =
            new BLDGServiceInspectionDetailBase.BLDGServiceInspectionDetailBaseData();

        #endregion

        #region Constructors

        public BLDGServiceInspectionDetailCollectionBase()
        {
            m_sTableName = "BLDGSERVICEINSPDETAIL";

            KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));

            SetDefaultValues();
        }

        public BLDGServiceInspectionDetailCollectionBase(System.Runtime.Serialization.SerializationInfo info,
                                                         System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "BLDGSERVICEINSPDETAIL";

            KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));

            SetDefaultValues();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the name of the base component on which this component collection is based.
        /// </summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.Building.BLDGServiceInspectionDetail"; }
        }


        /// <summary>
        /// Returns or Sets the property that corresponds to the database column named SERVICEINSPDETAILKEY.
        /// </summary>
        /// <value>
        /// <para>
        /// Attribute Name = ServiceInspDetailKey,
        /// Attribute DescriptionResourceKey = "BLDGSERVICEINSPDETAIL_SERVICEINSPDETAILKEY_DESC",
        /// Attribute Type = System.Int32
        /// </para>
        /// </value>
        public virtual int ServiceInspDetailKey
        {
            get { return _bLDGServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY; }
            set
            {
                bool bIsDirty = false;
                bool bIsKeyProperty = false;

                if (_bLDGServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
                {
                    _bLDGServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                    bIsKeyProperty = true;
                    IsValid = false;
                    IsLoaded = false;
                    bIsDirty = true;
                }

                if (IsEmptyValue(value))
                {
                    _bLDGServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                    _bLDGServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
                }
                else
                {
                    _bLDGServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                    _bLDGServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
                }

                if (bIsDirty)
                {
                    NotifyParent();
                }

                if (bIsKeyProperty)
                {
                    InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _bLDGServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
                }
            }
        }

        /// <summary>
        /// This property returns the System License that this component is associated with. This is used for inheritence honoring and UDF/UDL attribution.
        /// </summary>
        public override string SystemLicense
        {
            get { return "Asset Facilities Management|Asset Building"; }
        }
        /// <summary>
        /// Returns the IComponentData object used for the underlying data store.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.ExplicitCustomization)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _bLDGServiceInspectionDetailBaseData; }
        }
        #endregion

        #region Component indexer

        /// <summary>
        /// Gets the value of the specified column (by string) within a component.
        /// </summary>
        /// <param name="name">The case-insensitive name of the column in the underlying
        /// data store to be retrieved.</param>
        /// <returns>
        /// The value of the specified column.
        /// </returns>
        public override object GetDataValue(string name)
        {
            object objValue = null;
            switch (name.ToUpper())
            {
                case "SERVICEINSPDETAILKEY":
                    objValue = _bLDGServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
                    break;
                default:
                    objValue = base.GetDataValue(name);
                    break;
            }
            return objValue;
        }
        #endregion Component indexer

        #region Table Schema

        /// <summary>
        /// Returns a schema table object containing schema info for this business class.
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return BLDGServiceInspectionDetailBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Returns a schema table object containing schema info for this business class.
        /// </summary>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return BLDGServiceInspectionDetailBase.GetSchemaTable(out oTable);
        }

        #endregion Table Schema

        #region Set & SetDefaultValues
                
        /// <summary>
        /// This method allows you to set any property using the property name as a string. The value is required to be of the correct type
        /// or an error will be returned.
        /// </summary>
        /// <param name="name">The name of the property to set, for example, <c>ServiceInspDetailKey</c> to set the 
        /// property <see cref="BLDGServiceInspectionDetailCollectionBase.ServiceInspDetailKey"/>.</param>
        /// <param name="value">The new value to attempt to set the value of to.</param>
        /// <returns>Returns an error if the value or name are not valid.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;
            switch (name.ToUpper())
            {
                case "SERVICEINSPDETAILKEY":
                    if (value is int)
                    {
                        if ((int)value != _bLDGServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
                        {
                            _bLDGServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _bLDGServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("SERVICEINSPDETAILKEY",_bLDGServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
                        }
                        if (IsEmptyValue(value))
                            _bLDGServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                        else
                            _bLDGServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                    }
                    else
                        oResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }

            return oResult;
        }

        /// <summary>
        /// This method initializes the properties in the class to their default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            _bLDGServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
            _bLDGServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
            _bLDGServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _bLDGServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
            _bLDGServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
            _bLDGServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
            _bLDGServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
            _bLDGServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
            _bLDGServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
            _bLDGServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _bLDGServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
            _bLDGServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
            
            base.SetDefaultValues();
        }

        #endregion Set & SetDefaultValues
    }
}
