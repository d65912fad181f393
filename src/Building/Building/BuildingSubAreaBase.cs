using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.Building
{
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class BuildingSubAreaBase : ComponentCode, IBuildingSubAreaBase, IComponentCode, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		[Serializable]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class BuildingSubAreaBaseData : ComponentCodeData<BuildingSubAreaBase.BuildingSubAreaBaseData>, IComponentCodeData, IComponentData, IOriginator<ComponentDataMemento>
		{
			public BuildingSubAreaBaseData() : base(8)
			{
			}

			public override int GetColumnIndex(string name)
			{
				int result = -1;
				string text = name.ToUpper();
				switch (text)
				{
				case "ADDBY":
					result = 0;
					break;
				case "ADDDTTM":
					result = 1;
					break;
				case "CODE":
					result = 2;
					break;
				case "DESCRIPT":
					result = 3;
					break;
				case "EFFDATE":
					result = 4;
					break;
				case "EXPDATE":
					result = 5;
					break;
				case "MODBY":
					result = 6;
					break;
				case "MODDTTM":
					result = 7;
					break;
				}
				return result;
			}

			protected override void Copy(BuildingSubAreaBase.BuildingSubAreaBaseData from, BuildingSubAreaBase.BuildingSubAreaBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}

			DateTime Welririx.Core.ComponentCode.IComponentCodeData.ADDDTTM
			{
				get
				{
					return base.ADDDTTM;
				}
				set
				{
					base.ADDDTTM = value;
				}
			}

			string Welririx.Core.ComponentCode.IComponentCodeData.ADDBY
			{
				get
				{
					return base.ADDBY;
				}
				set
				{
					base.ADDBY = value;
				}
			}

			string Welririx.Core.ComponentCode.IComponentCodeData.MODBY
			{
				get
				{
					return base.MODBY;
				}
				set
				{
					base.MODBY = value;
				}
			}

			DateTime Welririx.Core.ComponentCode.IComponentCodeData.MODDTTM
			{
				get
				{
					return base.MODDTTM;
				}
				set
				{
					base.MODDTTM = value;
				}
			}

			DateTime Welririx.Core.ComponentCode.IComponentCodeData.EFFDATE
			{
				get
				{
					return base.EFFDATE;
				}
				set
				{
					base.EFFDATE = value;
				}
			}

			DateTime Welririx.Core.ComponentCode.IComponentCodeData.EXPDATE
			{
				get
				{
					return base.EXPDATE;
				}
				set
				{
					base.EXPDATE = value;
				}
			}

			string Welririx.Core.ComponentCode.IComponentCodeData.CODE
			{
				get
				{
					return base.CODE;
				}
				set
				{
					base.CODE = value;
				}
			}

			string Welririx.Core.ComponentCode.IComponentCodeData.DESCRIPT
			{
				get
				{
					return base.DESCRIPT;
				}
				set
				{
					base.DESCRIPT = value;
				}
			}
		}

		protected static SchemaTable m_SchemaTable;

		private static object m_SchemaTableSync = new object();

		private BuildingSubAreaBase.BuildingSubAreaBaseData _buildingSubAreaBaseData = new BuildingSubAreaBase.BuildingSubAreaBaseData();

		public BuildingSubAreaBase()
		{
			this.Init("BUILDINGSUBAREA", "BuildingSubArea", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			this._componentCodeData = this._buildingSubAreaBaseData;
			this.SetDefaultValues();
		}

		public BuildingSubAreaBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			this.Init("BUILDINGSUBAREA", "BuildingSubArea", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			this._componentCodeData = this._buildingSubAreaBaseData;
			this.SetDefaultValues();
		}

		public override bool IsEffective
		{
			get
			{
				bool result;
				if (base.ExpireDate == NullDefault.DateTimeDefault || base.ExpireDate.Date >= DateTime.Now.Date)
				{
					if (base.EffectiveDate == NullDefault.DateTimeDefault || base.EffectiveDate.Date <= DateTime.Now.Date)
					{
						result = true;
						return result;
					}
				}
				result = false;
				return result;
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Building";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._buildingSubAreaBaseData;
			}
		}

		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = base.CheckAllRequired();
			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			result = base.CheckChildrenInDatabase();
			return result;
		}

		public override object GetDataValue(string name)
		{
			object result = null;
			string text = name.ToUpper();
			switch (text)
			{
			case "ADDBY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._buildingSubAreaBaseData.ADDBY;
				break;
			case "ADDDTTM":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._buildingSubAreaBaseData.ADDDTTM;
				break;
			case "CODE":
				result = this._buildingSubAreaBaseData.CODE;
				break;
			case "DESCRIPT":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._buildingSubAreaBaseData.DESCRIPT;
				break;
			case "EFFDATE":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._buildingSubAreaBaseData.EFFDATE;
				break;
			case "EXPDATE":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._buildingSubAreaBaseData.EXPDATE;
				break;
			case "MODBY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._buildingSubAreaBaseData.MODBY;
				break;
			case "MODDTTM":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				result = this._buildingSubAreaBaseData.MODDTTM;
				break;
			default:
				result = base.GetDataValue(name);
				break;
			}
			return result;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (BuildingSubAreaBase.m_SchemaTable == null)
			{
				lock (BuildingSubAreaBase.m_SchemaTableSync)
				{
					if (BuildingSubAreaBase.m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "BUILDINGSUBAREA";
						oTable.Owner = "AssetManagement_Building";
						oTable.CommonID = "BuildingSubArea";
						oTable.ProductFamily = "AssetManagement.Building";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Building.BuildingSubArea";
						oTable.TableType = TableType.Data;
						SchemaColumn schemaColumn = new SchemaColumn();
						schemaColumn.Name = "ADDBY";
						schemaColumn.CommonID = "AddedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 30;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "ADDDTTM";
						schemaColumn.CommonID = "AddedDateTime";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "GETDATE()";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "CODE";
						schemaColumn.CommonID = "Code";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 10;
						schemaColumn.UseSearchOrder = 1;
						schemaColumn.ShowSearchOrder = 1;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						schemaColumn.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "DESCRIPT";
						schemaColumn.CommonID = "Description";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 300;
						schemaColumn.UseSearchOrder = 2;
						schemaColumn.ShowSearchOrder = 2;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "EFFDATE";
						schemaColumn.CommonID = "EffectiveDate";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 3;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "EXPDATE";
						schemaColumn.CommonID = "ExpireDate";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 4;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "MODBY";
						schemaColumn.CommonID = "LastModifiedBy";
						schemaColumn.DataType = "V";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 30;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", schemaColumn);
						schemaColumn = new SchemaColumn();
						schemaColumn.Name = "MODDTTM";
						schemaColumn.CommonID = "LastModifiedDateTime";
						schemaColumn.DataType = "T";
						schemaColumn.ParentObject = oTable;
						schemaColumn.Length = 0;
						schemaColumn.UseSearchOrder = 0;
						schemaColumn.ShowSearchOrder = 0;
						schemaColumn.DefaultValue = "";
						schemaColumn.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", schemaColumn);
						BuildingSubAreaBase.m_SchemaTable = oTable;
					}
				}
			}
			oTable = BuildingSubAreaBase.m_SchemaTable;
			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = BuildingSubAreaBase.GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			string text = name.ToUpper();
			switch (text)
			{
			case "ADDBY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._buildingSubAreaBaseData.ADDBY)
					{
						this._buildingSubAreaBaseData.SetDirty("ADDBY");
						this._buildingSubAreaBaseData.ADDBY = (string)value;
						base.InternalOnPropertyChanged("ADDBY", this._buildingSubAreaBaseData.ADDBY);
					}
					if (Component.IsEmptyValue(value))
					{
						this._buildingSubAreaBaseData.SetNull("ADDBY");
					}
					else
					{
						this._buildingSubAreaBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						Convert.ToString(value)
					}));
				}
				break;
			case "ADDDTTM":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != this._buildingSubAreaBaseData.ADDDTTM)
					{
						this._buildingSubAreaBaseData.SetDirty("ADDDTTM");
						this._buildingSubAreaBaseData.ADDDTTM = (DateTime)value;
						base.InternalOnPropertyChanged("ADDDTTM", this._buildingSubAreaBaseData.ADDDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						this._buildingSubAreaBaseData.SetNull("ADDDTTM");
					}
					else
					{
						this._buildingSubAreaBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.DateTime",
						Convert.ToString(value)
					}));
				}
				break;
			case "CODE":
				if (value is string)
				{
					if ((string)value != this._buildingSubAreaBaseData.CODE)
					{
						this._buildingSubAreaBaseData.SetDirty("CODE");
						base.IsValid = false;
						base.IsLoaded = false;
						this._buildingSubAreaBaseData.CODE = (string)value;
						base.NotifyParent();
						base.InternalOnPropertyChanged("CODE", this._buildingSubAreaBaseData.CODE);
					}
					if (Component.IsEmptyValue(value))
					{
						this._buildingSubAreaBaseData.SetNull("CODE");
					}
					else
					{
						this._buildingSubAreaBaseData.SetNotNull("CODE");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						Convert.ToString(value)
					}));
				}
				break;
			case "DESCRIPT":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._buildingSubAreaBaseData.DESCRIPT)
					{
						this._buildingSubAreaBaseData.SetDirty("DESCRIPT");
						this._buildingSubAreaBaseData.DESCRIPT = (string)value;
						base.InternalOnPropertyChanged("DESCRIPT", this._buildingSubAreaBaseData.DESCRIPT);
					}
					if (Component.IsEmptyValue(value))
					{
						this._buildingSubAreaBaseData.SetNull("DESCRIPT");
					}
					else
					{
						this._buildingSubAreaBaseData.SetNotNull("DESCRIPT");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						Convert.ToString(value)
					}));
				}
				break;
			case "EFFDATE":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != this._buildingSubAreaBaseData.EFFDATE)
					{
						this._buildingSubAreaBaseData.SetDirty("EFFDATE");
						this._buildingSubAreaBaseData.EFFDATE = (DateTime)value;
						base.InternalOnPropertyChanged("EFFDATE", this._buildingSubAreaBaseData.EFFDATE);
					}
					if (Component.IsEmptyValue(value))
					{
						this._buildingSubAreaBaseData.SetNull("EFFDATE");
					}
					else
					{
						this._buildingSubAreaBaseData.SetNotNull("EFFDATE");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.DateTime",
						Convert.ToString(value)
					}));
				}
				break;
			case "EXPDATE":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != this._buildingSubAreaBaseData.EXPDATE)
					{
						this._buildingSubAreaBaseData.SetDirty("EXPDATE");
						this._buildingSubAreaBaseData.EXPDATE = (DateTime)value;
						base.InternalOnPropertyChanged("EXPDATE", this._buildingSubAreaBaseData.EXPDATE);
					}
					if (Component.IsEmptyValue(value))
					{
						this._buildingSubAreaBaseData.SetNull("EXPDATE");
					}
					else
					{
						this._buildingSubAreaBaseData.SetNotNull("EXPDATE");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.DateTime",
						Convert.ToString(value)
					}));
				}
				break;
			case "MODBY":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is string)
				{
					if ((string)value != this._buildingSubAreaBaseData.MODBY)
					{
						this._buildingSubAreaBaseData.SetDirty("MODBY");
						this._buildingSubAreaBaseData.MODBY = (string)value;
						base.InternalOnPropertyChanged("MODBY", this._buildingSubAreaBaseData.MODBY);
					}
					if (Component.IsEmptyValue(value))
					{
						this._buildingSubAreaBaseData.SetNull("MODBY");
					}
					else
					{
						this._buildingSubAreaBaseData.SetNotNull("MODBY");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.String",
						Convert.ToString(value)
					}));
				}
				break;
			case "MODDTTM":
				if (base.CanAutoLoad(name))
				{
					base.LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != this._buildingSubAreaBaseData.MODDTTM)
					{
						this._buildingSubAreaBaseData.SetDirty("MODDTTM");
						this._buildingSubAreaBaseData.MODDTTM = (DateTime)value;
						base.InternalOnPropertyChanged("MODDTTM", this._buildingSubAreaBaseData.MODDTTM);
					}
					if (Component.IsEmptyValue(value))
					{
						this._buildingSubAreaBaseData.SetNull("MODDTTM");
					}
					else
					{
						this._buildingSubAreaBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					result = new Result(28011L, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.DateTime",
						Convert.ToString(value)
					}));
				}
				break;
			default:
				result = base.SetDataValue(name, value);
				break;
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			this._buildingSubAreaBaseData.ADDBY = NullDefault.StringDefault;
			this._buildingSubAreaBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._buildingSubAreaBaseData.CODE = NullDefault.StringDefault;
			this._buildingSubAreaBaseData.DESCRIPT = NullDefault.StringDefault;
			this._buildingSubAreaBaseData.EFFDATE = NullDefault.DateTimeDefault;
			this._buildingSubAreaBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._buildingSubAreaBaseData.MODBY = NullDefault.StringDefault;
			this._buildingSubAreaBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
