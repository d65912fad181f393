#pragma warning disable 1591
namespace Welririx.AssetManagement.Building
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	using Welririx.Core;
	using Welririx.Core.Security;
	using Welririx.Core.Utility;
	using Welririx.Core.Collections;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;

	/// <summary>
    /// BuildingFloorCollectionBase object is a collection of BuildingFloor objects
    /// with support for saving, uses Forward Only Recordset for iterating through the collection
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class BuildingFloorCollectionBase : ComponentCollection, IBuildingFloorCollectionBase , IPager
	{

		#region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public BuildingFloorCollectionBase()
		{
			m_sTableName = "BLDGFLOR";

			KeyColumns.Add(new DBRef(m_sTableName, "BLDGDTLKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));

			// Initialize the variable properties with Values
			SetDefaultValues();
        }

        /// <summary>
        /// Constructor used when instantiating during the deserialization process.
        /// </summary>
		/// <param name="info">SerializationInfo holding the data to be deserialized</param>
        /// <param name="context">StreamingContext holding the serialization context</param>
        public BuildingFloorCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			#region Maintenance note: Constructor code

			m_sTableName = "BLDGFLOR";

			KeyColumns.Add(new DBRef(m_sTableName, "BLDGDTLKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));

			// Initialize the variable properties with Values
			SetDefaultValues();

			#endregion

		}

		#endregion        


        #region Private/Protected Members

		/// <summary>
		/// Structure containing the underlying data for the BuildingFloor
		/// </summary>
        private BuildingFloorBase.BuildingFloorBaseData _buildingFloorBaseData = new BuildingFloorBase.BuildingFloorBaseData();
		
		#endregion		

		#region Public Properties

		/// <summary>
		/// The ChildMoniker is used internally by the collections to create
		/// new child components.
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Building.BuildingFloor"; }
		}


		/// <summary>
		/// 'AREAUM' is the field name in the database - Nullable
		/// </summary>
        public virtual string AreaSizeUnitOfMeasure
		{
			get
			{
				if (CanAutoLoad("AREAUM"))
                {
                    this.LoadByKey();;
                }
				return _buildingFloorBaseData.AREAUM;
			}
			set
			{
				if (CanAutoLoad("AREAUM"))
				{
                    this.LoadByKey();;
                }

				bool bChange = false;
				if (_buildingFloorBaseData.AREAUM != value)
				{
                    _buildingFloorBaseData.SetDirty("AREAUM");
					bChange = true;
				}

				if (Component.IsEmptyValue(value))
                {
                    _buildingFloorBaseData.SetNull("AREAUM");
					_buildingFloorBaseData.AREAUM = NullDefault.StringDefault;
				}
				else
				{
                     _buildingFloorBaseData.SetNotNull("AREAUM");
					_buildingFloorBaseData.AREAUM = value;
				}  

				if (bChange)
				{
					this.InternalOnPropertyChanged("AREAUM", _buildingFloorBaseData.AREAUM);
				}
			}
		}

		
		/// <summary>
		/// 'COMPKEY' is the field name in the database
		/// </summary>
        public virtual int Building
		{
			get 
			{
				if (CanAutoLoad("COMPKEY"))
                {
                    this.LoadByKey();;
                }
				return _buildingFloorBaseData.COMPKEY; }
			set 
			{
				if (CanAutoLoad("COMPKEY"))
				{
                    this.LoadByKey();;
                }

				bool bChange = false;
				if (_buildingFloorBaseData.COMPKEY != value)
				{
                    _buildingFloorBaseData.SetDirty("COMPKEY");
					bChange = true;
				}

				if (Component.IsEmptyValue(value))
                {
                    _buildingFloorBaseData.SetNull("COMPKEY");
					_buildingFloorBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
                     _buildingFloorBaseData.SetNotNull("COMPKEY");
					_buildingFloorBaseData.COMPKEY = value;
				}  

				if (bChange)
				{
					this.InternalOnPropertyChanged("COMPKEY", _buildingFloorBaseData.COMPKEY);
				}
			}
		}

		
		/// <summary>
		/// 'BLDGUSE' is the field name in the database - Nullable
		/// </summary>
        public virtual string BuildingUse
		{
			get
			{
				if (CanAutoLoad("BLDGUSE"))
                {
                    this.LoadByKey();;
                }
				return _buildingFloorBaseData.BLDGUSE;
			}
			set
			{
				if (CanAutoLoad("BLDGUSE"))
				{
                    this.LoadByKey();;
                }

				bool bChange = false;
				if (_buildingFloorBaseData.BLDGUSE != value)
				{
                    _buildingFloorBaseData.SetDirty("BLDGUSE");
					bChange = true;
				}

				if (Component.IsEmptyValue(value))
                {
                    _buildingFloorBaseData.SetNull("BLDGUSE");
					_buildingFloorBaseData.BLDGUSE = NullDefault.StringDefault;
				}
				else
				{
                     _buildingFloorBaseData.SetNotNull("BLDGUSE");
					_buildingFloorBaseData.BLDGUSE = value;
				}  

				if (bChange)
				{
					this.InternalOnPropertyChanged("BLDGUSE", _buildingFloorBaseData.BLDGUSE);
				}
			}
		}

		
		/// <summary>
		/// 'CONSTYPE' is the field name in the database - Nullable
		/// </summary>
        public virtual string ConstructionType
		{
			get
			{
				if (CanAutoLoad("CONSTYPE"))
                {
                    this.LoadByKey();;
                }
				return _buildingFloorBaseData.CONSTYPE;
			}
			set
			{
				if (CanAutoLoad("CONSTYPE"))
				{
                    this.LoadByKey();;
                }

				bool bChange = false;
				if (_buildingFloorBaseData.CONSTYPE != value)
				{
                    _buildingFloorBaseData.SetDirty("CONSTYPE");
					bChange = true;
				}

				if (Component.IsEmptyValue(value))
                {
                    _buildingFloorBaseData.SetNull("CONSTYPE");
					_buildingFloorBaseData.CONSTYPE = NullDefault.StringDefault;
				}
				else
				{
                     _buildingFloorBaseData.SetNotNull("CONSTYPE");
					_buildingFloorBaseData.CONSTYPE = value;
				}  

				if (bChange)
				{
					this.InternalOnPropertyChanged("CONSTYPE", _buildingFloorBaseData.CONSTYPE);
				}
			}
		}

		
		/// <summary>
		/// 'BLDGDTLKEY' is the field name in the database
		/// </summary>
        public virtual int FloorDetailKey
		{
			get 
			{
				return _buildingFloorBaseData.BLDGDTLKEY; }
			set 
			{
				bool bChange = false;
				bool bFKChange = false;
				if (_buildingFloorBaseData.BLDGDTLKEY != value)
				{
                    _buildingFloorBaseData.SetDirty("BLDGDTLKEY");
					bFKChange = true;
					IsValid = false;
                    IsLoaded = false;
					bChange = true;
				}

				if (Component.IsEmptyValue(value))
                {
                    _buildingFloorBaseData.SetNull("BLDGDTLKEY");
					_buildingFloorBaseData.BLDGDTLKEY = NullDefault.IntDefault;
				}
				else
				{
                     _buildingFloorBaseData.SetNotNull("BLDGDTLKEY");
					_buildingFloorBaseData.BLDGDTLKEY = value;
				}  

				if (bChange)
				{
					NotifyParent();
				}

				if (bFKChange)
				{
					this.InternalOnPropertyChanged("BLDGDTLKEY", _buildingFloorBaseData.BLDGDTLKEY);
				}
			}
		}

		#region Connector/Analytics Information

		/// <summary>
		/// Gets the system license names required by the component
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Building";
			}
		}

		#endregion Connector/Analytics Information

        #endregion

        #region Public Methods

        /// <summary>
        /// Gets the underlying data being used
        /// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ServerOnly)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._buildingFloorBaseData;
            }
        }

        /// <summary>
        /// Returns the Property Value for the specified Property Name
        /// </summary>
		/// <param name="name">the name of the data value</param>
        /// <returns>Returns the Property Value for the specified Property Name</returns>
        public override object GetDataValue(string name)
        {
            object oValue;

            switch (name.ToUpper())
            {

                case "AREAUM":
                {
                    oValue = null;
					if (CanAutoLoad(name))
					{
                        this.LoadByKey();;
                    }
                    oValue = _buildingFloorBaseData.AREAUM;
                    break;
                }

                case "BLDGDTLKEY":
                {
                    oValue = null;
                    oValue = _buildingFloorBaseData.BLDGDTLKEY;
                    break;
                }

                case "BLDGUSE":
                {
                    oValue = null;
					if (CanAutoLoad(name))
					{
                        this.LoadByKey();;
                    }
                    oValue = _buildingFloorBaseData.BLDGUSE;
                    break;
                }

                case "COMPKEY":
                {
                    oValue = null;
					if (CanAutoLoad(name))
					{
                        this.LoadByKey();;
                    }
                    oValue = _buildingFloorBaseData.COMPKEY;
                    break;
                }

                case "CONSTYPE":
                {
                    oValue = null;
					if (CanAutoLoad(name))
					{
                        this.LoadByKey();;
                    }
                    oValue = _buildingFloorBaseData.CONSTYPE;
                    break;
                }

                default:
                {
                    oValue = base.GetDataValue(name);
                    break;
                }
            }
            return oValue;
        }

        /// <summary>
        /// Gets the Schema Table - contains metadata
        /// </summary>
        /// <param name="oTable">The schema table</param>
        /// <returns>Returns a result of the load</returns>
        public static new Result GetSchemaTable(out SchemaTable oTable)
        {
            oTable = null;

            return BuildingFloorBase.GetSchemaTable(out oTable);           
        }

        /// <summary>
        /// Gets the Schema Table - contains metadata
        /// </summary>
        /// <param name="oTable">The schema table</param>
        /// <returns>Returns a result of the load</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;

            return BuildingFloorBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Sets the Property Value for the specified Property Name
        /// </summary>
		/// <param name="name">the name of the data value</param>
		/// <param name="value">the value to set</param>
        /// <returns>Returns whether the value was set</returns>
        public override Result SetDataValue(string name, Object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "AREAUM":
                {

					if (this.CanAutoLoad(name))
					{
                        this.LoadByKey();;
                    }

                    if (value is System.String || Component.IsEmptyValue(value))
                    {
                        if (((string)value) != _buildingFloorBaseData.AREAUM)
                        {
                            _buildingFloorBaseData.SetDirty("AREAUM");
                            _buildingFloorBaseData.AREAUM = (string)value;
                           this.InternalOnPropertyChanged("AREAUM", _buildingFloorBaseData.AREAUM);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _buildingFloorBaseData.SetNull("AREAUM");
                        }
                        else
                        {
                            _buildingFloorBaseData.SetNotNull("AREAUM");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                }

                case "BLDGDTLKEY":
                {

                    if (value is System.Int32 || Component.IsEmptyValue(value))
                    {
                        if (((int)value) != _buildingFloorBaseData.BLDGDTLKEY)
                        {
                            _buildingFloorBaseData.SetDirty("BLDGDTLKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _buildingFloorBaseData.BLDGDTLKEY = (int)value;
							this.NotifyParent();
                           this.InternalOnPropertyChanged("BLDGDTLKEY", _buildingFloorBaseData.BLDGDTLKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _buildingFloorBaseData.SetNull("BLDGDTLKEY");
                        }
                        else
                        {
                            _buildingFloorBaseData.SetNotNull("BLDGDTLKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                }

                case "BLDGUSE":
                {

					if (this.CanAutoLoad(name))
					{
                        this.LoadByKey();;
                    }

                    if (value is System.String || Component.IsEmptyValue(value))
                    {
                        if (((string)value) != _buildingFloorBaseData.BLDGUSE)
                        {
                            _buildingFloorBaseData.SetDirty("BLDGUSE");
                            _buildingFloorBaseData.BLDGUSE = (string)value;
                           this.InternalOnPropertyChanged("BLDGUSE", _buildingFloorBaseData.BLDGUSE);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _buildingFloorBaseData.SetNull("BLDGUSE");
                        }
                        else
                        {
                            _buildingFloorBaseData.SetNotNull("BLDGUSE");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                }

                case "COMPKEY":
                {

					if (this.CanAutoLoad(name))
					{
                        this.LoadByKey();;
                    }

                    if (value is System.Int32 || Component.IsEmptyValue(value))
                    {
                        if (((int)value) != _buildingFloorBaseData.COMPKEY)
                        {
                            _buildingFloorBaseData.SetDirty("COMPKEY");
                            _buildingFloorBaseData.COMPKEY = (int)value;
                           this.InternalOnPropertyChanged("COMPKEY", _buildingFloorBaseData.COMPKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _buildingFloorBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            _buildingFloorBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
                    }
                    break;
                }

                case "CONSTYPE":
                {

					if (this.CanAutoLoad(name))
					{
                        this.LoadByKey();;
                    }

                    if (value is System.String || Component.IsEmptyValue(value))
                    {
                        if (((string)value) != _buildingFloorBaseData.CONSTYPE)
                        {
                            _buildingFloorBaseData.SetDirty("CONSTYPE");
                            _buildingFloorBaseData.CONSTYPE = (string)value;
                           this.InternalOnPropertyChanged("CONSTYPE", _buildingFloorBaseData.CONSTYPE);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _buildingFloorBaseData.SetNull("CONSTYPE");
                        }
                        else
                        {
                            _buildingFloorBaseData.SetNotNull("CONSTYPE");
                        }
                    }
                    else
                    {
                        result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                    }
                    break;
                }

                default:
                {
                    result += base.SetDataValue(name, value);
                    break;
                }
            }

            return result;
        }

		/// <summary>
		/// Sets data value defaults
		/// </summary>
        public override void SetDefaultValues()
		{
		    this._buildingFloorBaseData.ADDBY = NullDefault.StringDefault;
		    this._buildingFloorBaseData.ADDDTTM = NullDefault.DateTimeDefault;
		    this._buildingFloorBaseData.AREASZ = NullDefault.DoubleDefault;
		    this._buildingFloorBaseData.AREAUM = NullDefault.StringDefault;
		    this._buildingFloorBaseData.BLDGDTLKEY = NullDefault.IntDefault;
		    this._buildingFloorBaseData.BLDGUSE = NullDefault.StringDefault;
		    this._buildingFloorBaseData.COMMENTS = NullDefault.StringDefault;
		    this._buildingFloorBaseData.COMPKEY = NullDefault.IntDefault;
		    this._buildingFloorBaseData.CONSTYPE = NullDefault.StringDefault;
		    this._buildingFloorBaseData.EXPDATE = NullDefault.DateTimeDefault;
		    this._buildingFloorBaseData.FLOORDESC = NullDefault.StringDefault;
		    this._buildingFloorBaseData.FLOORID = NullDefault.StringDefault;
		    this._buildingFloorBaseData.MODBY = NullDefault.StringDefault;
		    this._buildingFloorBaseData.MODDTTM = NullDefault.DateTimeDefault;
		    this._buildingFloorBaseData.POSITION = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

        #endregion
    }
}

#pragma warning restore 1591
