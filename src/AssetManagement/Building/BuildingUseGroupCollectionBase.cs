using System;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Resources;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Attributes;
using Welririx.Core.Utility;
using Welririx.Core.Security;

using Welririx.Attachments;
using Welririx.AssetManagement.Building.resources;
namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// Provides the base implemetation of the <see cref="BuildingUseGroupCollection"/> class.
	/// </summary>
	[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class BuildingUseGroupCollectionBase : Welririx.Core.ComponentCodeCollection, IBuildingUseGroupCollectionBase
	{
	
		#region BuildingUseGroupBaseData class

		private BuildingUseGroupBase.BuildingUseGroupBaseData _buildingUseGroupBaseData = new BuildingUseGroupBase.BuildingUseGroupBaseData();

	
		#endregion

		#region Construction
		/// <summary>
		/// Initializes a new instance of the <see cref="BuildingUseGroupCollectionBase"/> class.
		/// </summary>
		public BuildingUseGroupCollectionBase()
		{
			m_sTableName = "BUILDINGUSEGROUP";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));
			
			SetDefaultValues();
		}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="BuildingUseGroupCollectionBase"/> class.
		/// </summary>
		public BuildingUseGroupCollectionBase(System.Runtime.Serialization.SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "BUILDINGUSEGROUP";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));
			
			SetDefaultValues();
		}
		#endregion

		#region Public Properties
	

			
		/// <summary>
		/// Gets a string representation of the type within the <see cref="Welririx.Core.Utility.ChildCollection"/> inheritance chain.
		/// </summary>
		protected override string ChildMoniker 
		{ 
			get 
			{ 
				return "Welririx.AssetManagement.Building.BuildingUseGroup";
			}
		}
				
		/// <summary>
		/// Gets or sets the value of property Code on the underlying store.
		/// </summary>
		public virtual string Code
		{
			get 
			{  
				return (_buildingUseGroupBaseData.CODE); 
			}
			set 
			{ 
				bool bRaiseParentEvent = false;
				bool bRaiseEvent = false;
				
				if (_buildingUseGroupBaseData.CODE != value)
				{
					this._buildingUseGroupBaseData.SetDirty("CODE");
					bRaiseEvent = true;
						
					base.IsValid = false;
					base.IsLoaded = false;
					bRaiseParentEvent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					this._buildingUseGroupBaseData.SetNull("CODE");
					_buildingUseGroupBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					this._buildingUseGroupBaseData.SetNotNull("CODE");
						_buildingUseGroupBaseData.CODE = (string)(value);
				}

				if (bRaiseParentEvent) this.NotifyParent();
				
				if (bRaiseEvent) base.InternalOnPropertyChanged("CODE", this._buildingUseGroupBaseData.CODE);
			}
		}

		
		/// <summary>
		/// Gets the license that is required to use the system.
		/// </summary>
		/// <value>The system license.</value>
		public override string SystemLicense 
		{ 
			get 
			{
				return "Asset Facilities Management|Asset Building"; 
			}
		}

		
		/// <summary>
		/// For internal use only. The underlying store that holds the data of the component.
		/// </summary>
		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Excluded)]
		public override IComponentData UnderlyingDataStore 
		{ 
			get 
			{
				return _buildingUseGroupBaseData; 
			}
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Gets the value of a property
		/// </summary>
		/// <param name="name">The name.</param>
		/// <returns>object</returns>
		public override object GetDataValue(string name)
		{
			object retVal = null;
			switch (name.ToUpper())
			{
				case "CODE":
					retVal = _buildingUseGroupBaseData.CODE;
					break;
				default:
					retVal = base.GetDataValue(name);
					break;
			}					
			return retVal;
		}
		
	    /// <summary>
		/// Gets the SchemaTable for the underlying Building Use Group component.
	    /// </summary>
	    /// <param name="oTable">The <see cref="SchemaTable"/>.</param>
		/// <returns><see cref="Result"/></returns>
		/// <remarks>
		/// Build the schema object.
		/// </remarks>
	    public static new Result GetSchemaTable(out SchemaTable oTable)
	    {
		    return BuildingUseGroupBase.GetSchemaTable(out oTable);
	    }
	    
	    /// <summary>
	    /// Gets the SchemaTable for the Building Use Group component.
	    /// </summary>
	    /// <param name="oTable">The <see cref="SchemaTable"/>.</param>
		/// <returns><see cref="Result"/></returns>
		/// <remarks>
		/// Build the schema object.
		/// </remarks>
	    protected override Result GetTheSchemaTable(out SchemaTable oTable)
	    {
		    oTable = null;
		    return BuildingUseGroupBase.GetSchemaTable(out oTable);
	    }
		
		/// <summary>
		/// Sets value of a property after converting, type-checking and 
		/// performing all relevant validations.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <param name="value">The value.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result retVal = Result.Success; 
			
				switch (name.ToUpper())
				{
				case "CODE":

					if (value is string)
					{
                        if ((string)(value) != this._buildingUseGroupBaseData.CODE) 
						{ 
							this._buildingUseGroupBaseData.SetDirty("CODE");
							base.IsValid = false; 
							base.IsLoaded = false;
  
					        this._buildingUseGroupBaseData.CODE = (string)(value); 
							this.NotifyParent();
							base.InternalOnPropertyChanged("CODE", this._buildingUseGroupBaseData.CODE);
						}
						if (Component.IsEmptyValue(value))
						{
							this._buildingUseGroupBaseData.SetNull("CODE"); 
						}
						else
						{ 
							this._buildingUseGroupBaseData.SetNotNull("CODE"); 
						}
					}
					else
					{
						retVal = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:					
					retVal = base.SetDataValue(name, value);
					break;
             }		
			return retVal;
		}

		/// <summary>
		/// Sets default values for all properties that are exposed by the Component.
		/// </summary>
		public override void SetDefaultValues()
        {
			_buildingUseGroupBaseData.ADDBY = NullDefault.StringDefault; 
			_buildingUseGroupBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
					_buildingUseGroupBaseData.CODE = NullDefault.StringDefault; 
			_buildingUseGroupBaseData.DESCRIPT = NullDefault.StringDefault; 
			_buildingUseGroupBaseData.EFFDATE = NullDefault.DateTimeDefault; 
			_buildingUseGroupBaseData.EXPDATE = NullDefault.DateTimeDefault; 
			_buildingUseGroupBaseData.MODBY = NullDefault.StringDefault; 
			_buildingUseGroupBaseData.MODDTTM = NullDefault.DateTimeDefault; 
					base.SetDefaultValues();
		}
		#endregion
	}
}
