using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Schema;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Common;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Building
{
	#region Component Class
	/// <summary>
	/// A collection of <code>BuildingRoomFlooringType</code> objects.
	/// Warning: This object's definition was auto-generated and any changes you make to it may be overwritten.
	/// </summary>
	[GeneratedCode("Northwind Systems - Northwind Suite Rev 8.4.0.0", "8.4.0.0")]
	public class BuildingRoomFlooringTypeCollectionBase : ComponentCodeCollection, IBuildingRoomFlooringTypeCollectionBase
	{
		#region Component Designer generated code

		private BuildingRoomFlooringTypeBase.BuildingRoomFlooringTypeBaseData _buildingRoomFlooringTypeBaseData = new BuildingRoomFlooringTypeBase.BuildingRoomFlooringTypeBaseData();

		/// <summary>
		/// Initializes a new instance of <code>BuildingRoomFlooringTypeCollectionBase</code> class.
		/// Default Constructor
		/// </summary>
		public BuildingRoomFlooringTypeCollectionBase()
		{
			m_sTableName = "BUILDINGROOMFLOORTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Initializes a new instance of <code>BuildingRoomFlooringTypeCollectionBase</code> class.
		/// Deserialization Constructor
		/// </summary>
		public BuildingRoomFlooringTypeCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "BUILDINGROOMFLOORTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Gets the <code>Moniker</code> associated with <code>BuildingRoomFlooringType</code> objects stored in this collection.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Building.BuildingRoomFlooringType";
			}
		}

		/// <summary>
		/// [Required, Text, 8]
		/// Gets or sets the CODE property for this component.
		/// </summary>
		public virtual string Code
		{
			get { return _buildingRoomFlooringTypeBaseData.CODE; }
			set
			{
				bool notify = false;
				bool doPropertyChanged = false;
				if (_buildingRoomFlooringTypeBaseData.CODE != value)
				{
					_buildingRoomFlooringTypeBaseData.SetDirty("CODE");
					doPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					notify = true;
				}
				if (IsEmptyValue(value)) {
					_buildingRoomFlooringTypeBaseData.SetNull("CODE");
					_buildingRoomFlooringTypeBaseData.CODE = NullDefault.StringDefault;
				} else {
					_buildingRoomFlooringTypeBaseData.SetNotNull("CODE");
					_buildingRoomFlooringTypeBaseData.CODE = value;
				}
				if (notify) NotifyParent();
				if (doPropertyChanged) InternalOnPropertyChanged("CODE", _buildingRoomFlooringTypeBaseData.CODE);
			}
		}
		#endregion

		/// <summary>
		/// Gets the system license for this component. Users must have this system license to use 
		/// IComponent functionality.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Facilities Management|Asset Building"; }
		}

		/// <summary>
		/// Gets the underlying data store for this component.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.VisibleToClient)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _buildingRoomFlooringTypeBaseData;
			}
		}

		/// <summary>
		/// Gets a particular data value based on the name of the value requested.
		/// Should only to be used if you are trying to avoid naming the underlying property.
		/// </summary>
		/// <returns>An object containing the underlying data you requested </returns>
		public override object GetDataValue(string name)
		{
			object returnval = null;
			switch (name.ToUpper())
			{
				case "CODE":
				returnval = _buildingRoomFlooringTypeBaseData.CODE;
				break;
				default:
				returnval = base.GetDataValue(name);
				break;
			}
			return returnval;
		}

		/// <summary>
		/// Returns the SchemaTable for this table.  The SchemaTable class simply defines all of the
		/// columns and data types for the represented table. This table contains all of the tables
		/// from the component description.
		/// </summary>
		/// <param name="oTable">A reference for storing the returned SchemaTable</param>
		/// <returns>A Result of success or failure.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return BuildingRoomFlooringTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Returns the SchemaTable for the tables in this component
		/// </summary>
		/// <param name="oTable">A reference for storing the returned SchemaTable</param>
		/// <returns>A Result of success or failure.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return BuildingRoomFlooringTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Sets a particular data value based on the name and the value supplied.
		/// Should only needed if you need to set data without naming the underlying property.
		/// </summary>
		/// <param name="name">The name of data to set</param>
		/// <param name="value">The value of the data to set</param>
		/// <returns>A result object indicating success or failure</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "CODE":
				if (value is System.String)
				{
					if ((string)value != _buildingRoomFlooringTypeBaseData.CODE)
					{
						_buildingRoomFlooringTypeBaseData.SetDirty("CODE");
						IsValid = false;
						IsLoaded = false;
						_buildingRoomFlooringTypeBaseData.CODE = (string)value;
						NotifyParent();
						InternalOnPropertyChanged("CODE", _buildingRoomFlooringTypeBaseData.CODE);
					}
					if (IsEmptyValue(value)) {
						_buildingRoomFlooringTypeBaseData.SetNull("CODE");
					} else {
						_buildingRoomFlooringTypeBaseData.SetNotNull("CODE");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value)));
				}
				break;
				default:
				result = base.SetDataValue(name, value);
				break;
			}
			return result;
		}

		/// <summary>
		/// Sets the default values for underlying data to be a new value 
		/// </summary>
		public override void SetDefaultValues()
		{
			_buildingRoomFlooringTypeBaseData.ADDBY = NullDefault.StringDefault;
			_buildingRoomFlooringTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_buildingRoomFlooringTypeBaseData.CODE = NullDefault.StringDefault;
			_buildingRoomFlooringTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			_buildingRoomFlooringTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_buildingRoomFlooringTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_buildingRoomFlooringTypeBaseData.MODBY = NullDefault.StringDefault;
			_buildingRoomFlooringTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
	#endregion
}
