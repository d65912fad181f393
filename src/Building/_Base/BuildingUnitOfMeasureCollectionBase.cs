namespace Welririx.AssetManagement.Building
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;

	/// <summary>
	/// BuildingUnitOfMeasureCollectionBase
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class BuildingUnitOfMeasureCollectionBase : Welririx.Core.ComponentCodeCollection, IBuildingUnitOfMeasureCollectionBase
	{
		#region Class Data Members
		BuildingUnitOfMeasureBase.BuildingUnitOfMeasureBaseData _buildingUnitOfMeasureBaseData = new BuildingUnitOfMeasureBase.BuildingUnitOfMeasureBaseData();
		#endregion

		#region Construction
		/// <summary>
		/// BuildingUnitOfMeasureCollectionBase Default Constructor
		/// </summary>
		public BuildingUnitOfMeasureCollectionBase() : base() 
		{
			m_sTableName = "BUILDINGUNITOFMEASURE";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		/// <summary>
		/// BuildingUnitOfMeasureCollectionBase Constructor, with Serialization Info.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context" ></param>
		public BuildingUnitOfMeasureCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
			m_sTableName = "BUILDINGUNITOFMEASURE";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// Returns the moniker to the BuildingUnitOfMeasure 
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Building.BuildingUnitOfMeasure";
			}
		}
		
		/// <summary>
		/// Code property
		/// </summary>
		public virtual string Code 
		{ 
			get
			{
				return _buildingUnitOfMeasureBaseData.CODE; 
			} 
			set
			{
				bool parentNotify = false;
				bool propertyChanged = false;
				if (_buildingUnitOfMeasureBaseData.CODE != value)
				{
					_buildingUnitOfMeasureBaseData.SetDirty("CODE");
					propertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					parentNotify = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_buildingUnitOfMeasureBaseData.SetNull("CODE");
					_buildingUnitOfMeasureBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_buildingUnitOfMeasureBaseData.SetNotNull("CODE");
					_buildingUnitOfMeasureBaseData.CODE = value;
				}
				if (parentNotify)
					NotifyParent();
				if (propertyChanged)
					InternalOnPropertyChanged("CODE", _buildingUnitOfMeasureBaseData.CODE);
			} 
		}
		/// <summary>
		/// Gets SystemLicense property
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Building";
			}
		}

		/// <summary>
		/// Component data speical subclass declared here for clearer semantics.
		/// </summary>
	[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.BusinessAndDataModel)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _buildingUnitOfMeasureBaseData;
			}
		}
		#endregion

		#region Public Methods

		/// <summary>
		/// GetDataValue method
		/// </summary>
		/// <param name="name"></param>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				case "CODE":
					oValue = _buildingUnitOfMeasureBaseData.CODE;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		/// <summary>
		/// GetSchemaTable returns the schema table of BuildingUnitOfMeasure 
		/// </summary>
		/// <param name="oTable"></param>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return BuildingUnitOfMeasureBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// GetTheSchemaTable returns the schema table of BuildingUnitOfMeasure 
		/// </summary>
		/// <param name="oTable"></param>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return BuildingUnitOfMeasureBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// SetDataValue method
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
				case "CODE":
					if (value is string)
					{
						if ((string)value != _buildingUnitOfMeasureBaseData.CODE)
						{
							_buildingUnitOfMeasureBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_buildingUnitOfMeasureBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _buildingUnitOfMeasureBaseData.CODE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_buildingUnitOfMeasureBaseData.SetNull("CODE");
						}
						else
						{
							_buildingUnitOfMeasureBaseData.SetNotNull("CODE");
						}
					}
					else
						oResult = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}

		/// <summary>
		/// Set the default values for the various properties
		/// </summary>
		public override void SetDefaultValues()
		{
			// Default Values
			_buildingUnitOfMeasureBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_buildingUnitOfMeasureBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_buildingUnitOfMeasureBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
			_buildingUnitOfMeasureBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
			_buildingUnitOfMeasureBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_buildingUnitOfMeasureBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_buildingUnitOfMeasureBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_buildingUnitOfMeasureBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion

	}
}
