namespace Welririx.AssetManagement.Building
{
	using System;
	using System.Runtime.Serialization;
	using System.CodeDom.Compiler;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;
	using Welririx.Core.Business;
	using Welririx.Core.Security.Cryptography;
	using Welririx.Core.Configuration;
	using Welririx.Core.Security.Principal;
	using Welririx.Attachments.Business;
	using Welririx.Core.Defaulting;
	using Welririx.Core.Validation;


	/// <summary>
	/// Building Construction Type Base Collection Class.
	/// </summary>
	[GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class BuildingConstructionTypeCollectionBase : Welririx.Core.ComponentCodeCollection, IBuildingConstructionTypeCollectionBase		
	{
					
		/// <summary>
		/// Stores the data for the collection.
		/// </summary>
		/// <value>The data instance.</value>
		private BuildingConstructionTypeBase.BuildingConstructionTypeBaseData _buildingConstructionTypeBaseData = new BuildingConstructionTypeBase.BuildingConstructionTypeBaseData();
			
		/// <summary>
		/// Initializes a new instance of the <see cref="BuildingConstructionTypeCollectionBase"/> class.
		/// </summary>
		public BuildingConstructionTypeCollectionBase() 
		{
			m_sTableName = "BUILDINGCONSTRUCTIONTYPE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			// make sure defaults are set
			SetDefaultValues();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BuildingConstructionTypeCollectionBase"/> class.
		/// </summary>
		/// <param name="info">Serialization data.</param>
		/// <param name="context">Serialization context.</param>
		public BuildingConstructionTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
			m_sTableName = "BUILDINGCONSTRUCTIONTYPE";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			// make sure defaults are set
			SetDefaultValues();
		}

		/// <summary>
		/// Gets the child collection moniker.
		/// </summary>
		/// <value>The child collection moniker.</value>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Building.BuildingConstructionType"; }
		}
		
		/// <summary>
		/// Gets or sets the Code.
		/// </summary>   
		/// <value>Setting this property will make the owning collection dirty.</value>
		public virtual  string Code 
		{
			get { return _buildingConstructionTypeBaseData.CODE; }
			set 
			{	
				bool hasValueChanged = false;
				bool hasChildValueChanged = false;
				if ( _buildingConstructionTypeBaseData.CODE != value )
				{
					_buildingConstructionTypeBaseData.SetDirty("CODE");
					hasChildValueChanged = true;
					IsValid = false;
					IsLoaded = false;
					hasValueChanged = true;				
				}
				if ( Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_buildingConstructionTypeBaseData.SetNull("CODE");
					_buildingConstructionTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_buildingConstructionTypeBaseData.SetNotNull("CODE");      
					_buildingConstructionTypeBaseData.CODE = value;
				}
				if ( hasValueChanged == true )
					NotifyParent();
				if (hasChildValueChanged == true)
					InternalOnPropertyChanged("CODE", _buildingConstructionTypeBaseData.CODE);	
			}
		}
		
		#region Code Properties
		/// <summary>
		/// Gets a value indicating the system licence.
		/// </summary>   
		/// <value>The system licence.</value>
		public override string SystemLicense
		{
			get { return "Asset Facilities Management|Asset Building"; }
		}

		/// <summary>
		/// Gets the underlying data store.
		/// </summary>
		/// <value>The underlying data store.</value>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Client)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _buildingConstructionTypeBaseData;
			}
		}
		#endregion

		#region Live Build Overrides
		/// <summary>
		/// Gets a data value
		/// </summary>
		/// <param name="name">Name of field</param>
		/// <returns>A data value</returns>  
		public override object GetDataValue(string name)
		{
		object value = null;
		switch (name.ToUpper())
		{
			case "CODE": 	// CODE
			value = _buildingConstructionTypeBaseData.CODE;                    
			break;
			default:		// default uses parent class get data member.
			value = base.GetDataValue(name);
			break;
		}
		return value;
		}
		
		/// <summary>
		/// Gets the schema table.
		/// </summary>
		/// <param name="oTable">The schema table to retrieve.</param>
		/// <returns>A result set for the schema.</returns>
		public static new Result GetSchemaTable(out SchemaTable oTable)
		{
			return BuildingConstructionTypeBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the schema table.
		/// </summary>
		/// <param name="oTable">The schema table to retrieve.</param>
		/// <returns>A result set for the schema.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return BuildingConstructionTypeBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Sets a data value
		/// </summary>
		/// <param name="name">Name of field</param>
		/// <param name="value">Value to set</param>
		/// <returns>Success if the datat value is set</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "CODE":
					if (value is string)
					{            
						if ((string)value != _buildingConstructionTypeBaseData.CODE)
						{
							_buildingConstructionTypeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_buildingConstructionTypeBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _buildingConstructionTypeBaseData.CODE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_buildingConstructionTypeBaseData.SetNull("CODE");
						}
						else
						{
							_buildingConstructionTypeBaseData.SetNotNull("CODE");	
						}
						break;
					}
					else
					{
						result = new Result(28011, ResultSeverity.Information, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value) }));
					}
					break;
				default:
					result = base.SetDataValue(name,value);
					break;
    		}
  			return result;
		}
		#endregion



		#region Defaults
		/// <summary>
		/// Sets sensible default values for all properties in the current instance.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._buildingConstructionTypeBaseData.ADDBY = NullDefault.StringDefault;
			this._buildingConstructionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._buildingConstructionTypeBaseData.CODE = NullDefault.StringDefault;
			this._buildingConstructionTypeBaseData.DESCRIPT = NullDefault.StringDefault;
			this._buildingConstructionTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._buildingConstructionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._buildingConstructionTypeBaseData.MODBY = NullDefault.StringDefault;
			this._buildingConstructionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();

		}
		#endregion Defaults
	}
}
