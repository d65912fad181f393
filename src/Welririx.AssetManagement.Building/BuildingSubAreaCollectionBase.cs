using System;
using System.CodeDom.Compiler;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Serialization;


namespace Welririx.AssetManagement.Building
{
	/// <summary>
/// This object represents a collection of Building Sub Areas
/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class BuildingSubAreaCollectionBase: ComponentCodeCollection, IBuildingSubAreaCollectionBase
	{

		#region Local Fields and Properties

		private BuildingSubAreaBase.BuildingSubAreaBaseData _buildingSubAreaBaseData = new BuildingSubAreaBase.BuildingSubAreaBaseData();
		/// <summary>
/// The code for the building subarea
/// </summary>
		public virtual string Code
		{
			get { return _buildingSubAreaBaseData.CODE; }
			set
			{
				bool isDirty = false;
				bool notifyValue = false;
				if (_buildingSubAreaBaseData.CODE != value)
				{
					_buildingSubAreaBaseData.SetDirty("CODE");
					notifyValue = true;
					IsValid = false;
					IsLoaded = false;
					isDirty = true;
				}

				if (IsEmptyValue(value))
				{
					_buildingSubAreaBaseData.SetNull("CODE");
					_buildingSubAreaBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_buildingSubAreaBaseData.SetNotNull("CODE");
					_buildingSubAreaBaseData.CODE = value;
				}
				if (isDirty)
					NotifyParent();
				if (notifyValue)
					InternalOnPropertyChanged("CODE", _buildingSubAreaBaseData.CODE);
			}
		}

		#endregion

		#region Constructors

		public BuildingSubAreaCollectionBase()
		{
			m_sTableName = "BUILDINGSUBAREA";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		public BuildingSubAreaCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "BUILDINGSUBAREA";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		#endregion

		#region Overrides

		/// <summary>
		///	Gets the moniker for the class used for creating children
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Building.BuildingSubArea"; }
		}

		/// <summary>
		/// Gets the license collection that is required to use the module
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Building";
			}
		}

		/// <summary>
		/// Gets the underlying data store for the object
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
			public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _buildingSubAreaBaseData;
			}
		}

		/// <summary>
		/// Gets the value of structure member defined by the given name
		/// </summary>
		public override object GetDataValue(string name)
		{
			object field = null;
			switch (name.ToUpper())
			{
				case "CODE":
					field = _buildingSubAreaBaseData.CODE;
					break;
				default:
					field = base.GetDataValue(name);
					break;
			}
			return field;
		}

		/// <summary>
		/// Returns the SchemaTable object which describes the columns in the table that is represented by the object.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return BuildingSubAreaBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return BuildingSubAreaBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "CODE":
					if (value is string)
					{
						if ((string) value != _buildingSubAreaBaseData.CODE)
						{
							_buildingSubAreaBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;

							_buildingSubAreaBaseData.CODE = (string) value;
							NotifyParent();
							InternalOnPropertyChanged("CODE",_buildingSubAreaBaseData.CODE);
						}

						if (IsEmptyValue(value))
						{
							_buildingSubAreaBaseData.SetNull("CODE");
						}
						else
						{
							_buildingSubAreaBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Sets the member data to its default value
		/// </summary>
		public override void SetDefaultValues()
		{
			_buildingSubAreaBaseData.ADDBY = NullDefault.StringDefault;
			_buildingSubAreaBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_buildingSubAreaBaseData.CODE = NullDefault.StringDefault;
			_buildingSubAreaBaseData.DESCRIPT = NullDefault.StringDefault;
			_buildingSubAreaBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_buildingSubAreaBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_buildingSubAreaBaseData.MODBY = NullDefault.StringDefault;
			_buildingSubAreaBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion
	}

	#region BuildingSubAreaCollection

	/// <summary>
/// This object represents a collection of Building Sub Areas
/// </summary>
	[Serializable]
	public class BuildingSubAreaCollection: BuildingSubAreaCollectionBase, IBuildingSubAreaCollection
	{
		#region Constructors

		public BuildingSubAreaCollection(){}

		public BuildingSubAreaCollection(SerializationInfo info, StreamingContext context): base(info, context){}

		#endregion
	}

#endregion
}
