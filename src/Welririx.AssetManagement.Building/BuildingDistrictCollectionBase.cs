using System;
using System.Data.OleDb;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Building
{
    [System.CodeDom.Compiler.GeneratedCode("Northwind Software - Northwind Civic Suite Rev 8.4.0.0", "8.4.0.0")]
    public class BuildingDistrictCollectionBase : ComponentCodeCollection, IBuildingDistrictCollectionBase
    	{
		#region Data Container

		/// <summary>
		///  Bag to hold the actual data for the component.
		/// </summary>
		private BuildingDistrictBase.BuildingDistrictBaseData _buildingDistrictBaseData = new BuildingDistrictBase.BuildingDistrictBaseData();

		#endregion

		
		#region Ctor

		/// <summary>
		///  Initialize this component.
		/// </summary>
		public BuildingDistrictCollectionBase() : base()
		{
			m_sTableName = "BUILDINGDISTRICT";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		/// <summary>
		///  Initialize this component with specified serialization information.
		/// </summary>
		public BuildingDistrictCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "BUILDINGDISTRICT";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get { return  "Welririx.AssetManagement.Building.BuildingDistrict"; }
		}

		#endregion

		#region Component Properties

		/// <summary>
		///  CODE of this District
		///  Database Reference: BUILDINGDISTRICT.CODE
		/// </summary>
		public virtual string Code
		{
			get { return _buildingDistrictBaseData.CODE; }
			set
			{
				bool fireParent = false;
				bool notifyChange = false;

				if (_buildingDistrictBaseData.CODE != value)
				{
					_buildingDistrictBaseData.SetDirty("CODE");
					notifyChange = true;

					IsValid = false;
					IsLoaded = false;
					fireParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_buildingDistrictBaseData.SetNull("CODE");
					_buildingDistrictBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_buildingDistrictBaseData.SetNotNull("CODE");
					_buildingDistrictBaseData.CODE = value;
				}
				if (fireParent == true)
				{
					NotifyParent();
				}
				if (notifyChange == true)
				{
					InternalOnPropertyChanged("CODE", _buildingDistrictBaseData.CODE);
				}
			}
		}

		public override string SystemLicense
		{
			get { return  "Asset Facilities Management|Asset Building"; }
		}

		#endregion

		#region Other Properties

		/// <summary>
		///  Get all underlying data for this component.
		/// </summary>
		[ClientVisibilityAttribute(ClientVisibility.VisibilityLevel.ExposedToClient)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get { return _buildingDistrictBaseData; }
		}

		#endregion

		#region Public Methods


		/// <summary>
		///  Gets the data value for the specified column. This supports both resource
		///  and non-resource columns.
		/// </summary>
		/// <param name="name">
		///  Name (database) of property to get data from.
		/// </param>
		/// <returns>
		///  Data value for the specified column.
		/// </returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null;

			switch (name.ToUpper())
			{
				case "CODE":
					returnValue = _buildingDistrictBaseData.CODE;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}

		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return BuildingDistrictBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return GetSchemaTable(out oTable);
		}

	
		/// <summary>
		///  Sets the data value for the specified column.
		/// </summary>
		/// <param name="name">
		///  Name (database) of property to set data in.
		/// </param> 
		/// <param name="value">
		///  Value to set for the specific column.
		/// </param>
		/// <returns>
		///  A result indicating success or failure.
		/// </returns>
		public override Result SetDataValue(string name, object value)
		{

			Result returnValue = Result.Success;

			switch (name.ToUpper())
			{
				case "CODE":
					if (value is string)
					{
						if ((string)value != _buildingDistrictBaseData.CODE)
						{
							_buildingDistrictBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_buildingDistrictBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _buildingDistrictBaseData.CODE);
							if (IsEmptyValue(value))
							{
								_buildingDistrictBaseData.SetNull("CODE");
							}
							else
							{
								_buildingDistrictBaseData.SetNotNull("CODE");
							}
						}
					}
					else
					{
						returnValue = new Result((long)28011,ResultSeverity.HardError, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					returnValue = base.SetDataValue(name, value);
					break;
			}
			return returnValue;
		}

		/// <summary>
		///  Sets the columns to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_buildingDistrictBaseData.ADDBY = NullDefault.StringDefault;    
			_buildingDistrictBaseData.ADDDTTM = NullDefault.DateTimeDefault;    
			_buildingDistrictBaseData.CODE = NullDefault.StringDefault;    
			_buildingDistrictBaseData.DESCRIPT = NullDefault.StringDefault;    
			_buildingDistrictBaseData.EFFDATE = NullDefault.DateTimeDefault;    
			_buildingDistrictBaseData.EXPDATE = NullDefault.DateTimeDefault;    
			_buildingDistrictBaseData.MODBY = NullDefault.StringDefault;    
			_buildingDistrictBaseData.MODDTTM = NullDefault.DateTimeDefault;    
			base.SetDefaultValues();

		}
		#endregion
	}

	#region BuildingDistrictCollection

	/// <summary>
	///  Modifiable component that defines the BuildingDistrictCollection
	/// </summary>
	[Serializable()]
	public class BuildingDistrictCollection : BuildingDistrictCollectionBase, IBuildingDistrictCollection
	{
		public BuildingDistrictCollection() : base()
		{
		}

        public BuildingDistrictCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
	#endregion
}
