using System;
using System.Runtime.Serialization;
using System.Security;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.Building
{
    /// <summary>
    /// Provides access to a collection of BuildingRoomCeilingType objects.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Example Systems - Example Suite Rev 8.4.0.0", "8.4.0.0")]
    public class BuildingRoomCeilingTypeCollectionBase : Welririx.Core.ComponentCodeCollection, Welririx.AssetManagement.Building.IBuildingRoomCeilingTypeCollectionBase
    {
        /// <summary>
        /// Contains the accessors and underlying data of objects in this collection.
        /// </summary>
        private Welririx.AssetManagement.Building.BuildingRoomCeilingTypeBase.BuildingRoomCeilingTypeBaseData _buildingRoomCeilingTypeBaseData = new Welririx.AssetManagement.Building.BuildingRoomCeilingTypeBase.BuildingRoomCeilingTypeBaseData();
        /// <summary>
        /// Creates a new instance of BuildingRoomCeilingTypeCollectionBase.
        /// </summary>
        public BuildingRoomCeilingTypeCollectionBase()
        {
            this.m_sTableName = "BUILDINGROOMCEILINGTYPE";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "CODE"));
            this.SetDefaultValues();
        }
        /// <summary>
        /// Constructor used for deserialization of the object.
        /// </summary>
        /// <param name="info">Serialization information object to serialize data from.</param>
        /// <param name="context">Streaming context object supplied by serialization.</param>
        public BuildingRoomCeilingTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.m_sTableName = "BUILDINGROOMCEILINGTYPE";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "CODE"));
            this.SetDefaultValues();
        }
        /// <summary>
        /// Gets the moniker of child objects of this collection.
        /// </summary>
        protected override System.String ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Building.BuildingRoomCeilingType";
            }
        }
        /// <summary>
        /// Gets/sets the 'Code' of this Object.
        /// </summary>
        public virtual System.String Code
        {
            set
            {
                bool dataHasChanged = false;
                bool notifyParent = false;
                if (_buildingRoomCeilingTypeBaseData.CODE != value)
                {
                    _buildingRoomCeilingTypeBaseData.SetDirty("CODE");
                    dataHasChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    notifyParent = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _buildingRoomCeilingTypeBaseData.SetNull("CODE");
                    _buildingRoomCeilingTypeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
                }
                else
                {
                    _buildingRoomCeilingTypeBaseData.SetNotNull("CODE");
                    _buildingRoomCeilingTypeBaseData.CODE = value;
                }
                if (notifyParent)
                    this.NotifyParent();
                if (dataHasChanged)
                {
                    this.InternalOnPropertyChanged("CODE", _buildingRoomCeilingTypeBaseData.CODE);
                }
            }
            get
            {
                return _buildingRoomCeilingTypeBaseData.CODE;
            }
        }
        /// <summary>
        /// Gets the system licensing information.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Building";
            }
        }
        /// <summary>
        /// Gets the Component Data container object.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.CoreInternal)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return _buildingRoomCeilingTypeBaseData;
            }
        }
        /// <summary>
        /// Get the <see cref="object"/> value of the column specified by <paramref name="name"/>.
        /// </summary>
        /// <seealso cref="Welririx.Core.Business.Component.GetDataValue"/>
        public override object GetDataValue(System.String name)
        {
            object oDataValue = null;
            switch (name.ToUpper())
            {
                case "CODE" :
                {
                    oDataValue = _buildingRoomCeilingTypeBaseData.CODE;
                }
                break;
                default :
                {
                    oDataValue = base.GetDataValue(name);
                }
                break;
            }
            return oDataValue;
        }
        /// <summary>
        /// Get the schema table of this component.
        /// </summary>
        /// <param name="oTable">The returning schema table.</param>
        /// <returns>Returns a <see cref="Welririx.Core.Result"/> value indicating the outcome of the method.</returns>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            return Welririx.AssetManagement.Building.BuildingRoomCeilingTypeBase.GetSchemaTable(out oTable);
        }
        /// <summary>
        /// Get the schema table of this component.
        /// </summary>
        /// <param name="oTable">The returning schema table.</param>
        /// <returns>Returns a <see cref="Welririx.Core.Result"/> value indicating the outcome of the method.</returns>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            oTable = null;
            return Welririx.AssetManagement.Building.BuildingRoomCeilingTypeBase.GetSchemaTable(out oTable);
        }
        /// <summary>
        /// Set the <see cref="object"/> value of the column specified by <paramref name="name"/>.
        /// </summary>
        /// <seealso cref="Welririx.Core.Business.Component.SetDataValue"/>
        public override Welririx.Core.Result SetDataValue(System.String name, object value)
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            switch (name.ToUpper())
            {
                case "CODE" :
                {
                    if (value is System.String)
                    {
                        if ((System.String)value != _buildingRoomCeilingTypeBaseData.CODE)
                        {
                            _buildingRoomCeilingTypeBaseData.SetDirty("CODE");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _buildingRoomCeilingTypeBaseData.CODE = (System.String)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("CODE", _buildingRoomCeilingTypeBaseData.CODE);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _buildingRoomCeilingTypeBaseData.SetNull("CODE");
                        }
                        else
                        {
                            _buildingRoomCeilingTypeBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result((long)28011, Welririx.Core.ResultSeverity.Fatal, this.LoadLocalString("Component_ErrorInvalidValue", new System.String[] {name, "System.String", System.Convert.ToString(value)}));
                    }
                }
                break;
                default :
                {
                    oResult = base.SetDataValue(name, value);
                }
                break;
            }
            return oResult;
        }
        /// <summary>
        /// Sets the default values for this collection.
        /// </summary>
        public override void SetDefaultValues()
        {
            _buildingRoomCeilingTypeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _buildingRoomCeilingTypeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _buildingRoomCeilingTypeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
            _buildingRoomCeilingTypeBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
            _buildingRoomCeilingTypeBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _buildingRoomCeilingTypeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _buildingRoomCeilingTypeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _buildingRoomCeilingTypeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
