#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Resources;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Localisation;
using Welririx.Core.Attributes;

using Welririx.Core.Serialization;

using Welririx.Core.Business.Serialization;

#endregion // Using Directives

#pragma warning disable 436

namespace Welririx.AssetManagement.Building
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class BuildingAreaCollectionBase : ComponentCodeCollection, IBuildingAreaCollectionBase
	{
		#region Private Properties

			private BuildingAreaBase.BuildingAreaBaseData  _buildingAreaBaseData = new BuildingAreaBase.BuildingAreaBaseData();

		#endregion // Private Properties

		public BuildingAreaCollectionBase() : base()
		{
			m_sTableName = "BUILDINGAREA";

			KeyColumns.Add( new DBRef( m_sTableName, "CODE" ) );
			
			SetDefaultValues();
		}

		public BuildingAreaCollectionBase( SerializationInfo info, StreamingContext context ) :  base( info, context ) 
		{
			m_sTableName = "BUILDINGAREA";

			KeyColumns.Add( new DBRef( m_sTableName, "CODE" ) );
			
			SetDefaultValues();
		}

		#region Public Properties
		
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Building.BuildingArea";
			}
		}
		
		public virtual String Code
		{
			get { return _buildingAreaBaseData.CODE; }
			set
			{
				bool bReturnEarly = false;
				bool bChanged = false;
				if( _buildingAreaBaseData.CODE != value )
				{
					_buildingAreaBaseData.SetDirty("CODE");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bReturnEarly = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_buildingAreaBaseData.SetNull("CODE");
					_buildingAreaBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_buildingAreaBaseData.SetNotNull("CODE");
					_buildingAreaBaseData.CODE = value;
				}
				
				if(bReturnEarly)
				{
					NotifyParent();
				}

				if(bChanged)
				{
					InternalOnPropertyChanged("CODE", _buildingAreaBaseData.CODE);
				}
			}
		}
		
	    public override string SystemLicense 
	    { 
	        get { return "Asset Facilities Management|Asset Building"; }
	    }

		[ClientVisibility( ClientVisibility.VisibilityLevel.Developer )]
		public override IComponentData UnderlyingDataStore 
		{
			get 
			{
				return _buildingAreaBaseData;
			}
		}
		#endregion // Public Properties

		public override object GetDataValue(string name)
		{
			object oReturn = null;

			switch (name.ToUpper())
			{
			
			case "CODE" : 
				oReturn = _buildingAreaBaseData.CODE;
				break;
				

			default:
				oReturn = base.GetDataValue(name);
				break;
			}
			
			return oReturn;
		}

		
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return BuildingAreaBase.GetSchemaTable(out oTable);
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return BuildingAreaBase.GetSchemaTable(out oTable);
		}
		
			
		public override Result SetDataValue(string name, object value)
		{

			Result result = Result.Success;
			switch (name.ToUpper())
			{
			case "CODE" : 
				if( value is string ) 
				{
					if( (string) value != _buildingAreaBaseData.CODE )
					{
						_buildingAreaBaseData.SetDirty("CODE");
					
						IsValid = false;
						IsLoaded = false;
						_buildingAreaBaseData.CODE = (string) value;
						NotifyParent();
						
						InternalOnPropertyChanged("CODE", _buildingAreaBaseData.CODE);
					}
					if(Component.IsEmptyValue(value))
					{
						_buildingAreaBaseData.SetNull("CODE");
					}
					else
					{
						_buildingAreaBaseData.SetNotNull("CODE");
					}
				}
				else 
				{
					result = new Result(28011, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value) ) );
				}
				break;
			default:
				result = base.SetDataValue( name, value );
				break;
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			_buildingAreaBaseData.ADDBY = NullDefault.StringDefault;
			_buildingAreaBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_buildingAreaBaseData.CODE = NullDefault.StringDefault;
			_buildingAreaBaseData.DESCRIPT = NullDefault.StringDefault;
			_buildingAreaBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_buildingAreaBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_buildingAreaBaseData.MODBY = NullDefault.StringDefault;
			_buildingAreaBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();

		}

		
	}
}
