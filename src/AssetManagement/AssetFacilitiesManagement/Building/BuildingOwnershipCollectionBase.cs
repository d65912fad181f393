using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Welririx.Core;
using Welririx.Core.Utility;
using Welririx.Core.Security;
using Welririx.Core.Logging;
using Welririx.Core.Localization;
using Welririx.Core.Data;
using Welririx.Core.Messaging;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using System.Xml.Serialization;
namespace Welririx.AssetManagement.Building
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class BuildingOwnershipCollectionBase : ComponentCodeCollection, IBuildingOwnershipCollectionBase
	{
		private BuildingOwnershipBase.BuildingOwnershipBaseData _buildingOwnershipBaseData = new BuildingOwnershipBase.BuildingOwnershipBaseData();
		
		public BuildingOwnershipCollectionBase() : base()
		{
			this.m_sTableName = "BUILDINGOWNERSHIP";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
			this.SetDefaultValues();
		}
		
		public BuildingOwnershipCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.m_sTableName = "BUILDINGOWNERSHIP";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
			this.SetDefaultValues();
		}
		
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Building.BuildingOwnership";
			}
		}
		
		public virtual string Code
		{
			get
			{
				return this._buildingOwnershipBaseData.CODE;
			}
			set
			{
				bool notifyParent = false;
				bool bRaiseOnChangedEvent = false;
				if ( this._buildingOwnershipBaseData.CODE != value )
				{
					this._buildingOwnershipBaseData.SetDirty("CODE");
					bRaiseOnChangedEvent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					notifyParent = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					this._buildingOwnershipBaseData.SetNull("CODE");
					this._buildingOwnershipBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					this._buildingOwnershipBaseData.SetNotNull("CODE");
					this._buildingOwnershipBaseData.CODE = value;
				}
				if ( notifyParent )
					this.NotifyParent();
				if ( bRaiseOnChangedEvent )
					this.InternalOnPropertyChanged("CODE", this._buildingOwnershipBaseData.CODE);
			}
		}
		
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Building";
			}
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._buildingOwnershipBaseData;
			}
		}
		
		public override object GetDataValue(string name)
		{
			object Obj = null;
			switch ( name.ToUpper() )
			{
				case "CODE":
				{
					Obj = (object) this._buildingOwnershipBaseData.CODE;
					break;
				}
				
				default:
				{
					Obj = base.GetDataValue(name);
					break;
				}
				
			}
			return Obj;
		}
		
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return BuildingOwnershipBase.GetSchemaTable(out oTable);
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return BuildingOwnershipCollectionBase.GetSchemaTable(out oTable);
		}
		
		public override Result SetDataValue(string name, object value)
		{
			Result Res = Result.Success;
			switch ( name.ToUpper() )
			{
				case "CODE":
				{
					if ( value is string )
					{
						if ( (string) value != this._buildingOwnershipBaseData.CODE )
						{
							this._buildingOwnershipBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							this._buildingOwnershipBaseData.CODE = (string) value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("CODE", this._buildingOwnershipBaseData.CODE);
						}
						if ( Component.IsEmptyValue(value) )
						{
							this._buildingOwnershipBaseData.SetNull("CODE");
						}
						else
						{
							this._buildingOwnershipBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						Res = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				}
				
				default:
				{
					Res = base.SetDataValue(name, value);
					break;
				}
				
			}
			return Res;
		}
		
		public override void SetDefaultValues()
		{
			this._buildingOwnershipBaseData.ADDBY = NullDefault.StringDefault;
			this._buildingOwnershipBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._buildingOwnershipBaseData.CODE = NullDefault.StringDefault;
			this._buildingOwnershipBaseData.DESCRIPT = NullDefault.StringDefault;
			this._buildingOwnershipBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._buildingOwnershipBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._buildingOwnershipBaseData.MODBY = NullDefault.StringDefault;
			this._buildingOwnershipBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
