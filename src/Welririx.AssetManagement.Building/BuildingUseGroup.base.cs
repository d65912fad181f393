using System;
using System.Runtime.Serialization;
using Welririx.Core;
using System.Xml.Serialization;
using Welririx.Core.Logging;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Utility;

using Welririx.Core.Attributes;
using Welririx.Core.Messaging;
using Welririx.Core.Security;
using Welririx.Core.ExportImportConfig.Interface;
using Welririx.Core.ExportImportConfig;
using Welririx.Core.FrameworkHelpers;
namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// Base Class of BuildingUseGroup.  This class implements all the database related 
	/// functionalities.  Client should use BuildingUseGroup.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]	
	public abstract class BuildingUseGroupBase : Welririx.Core.ComponentCode, IBuildingUseGroupBase
	{

		#region Constants

		private const string tableBuildingUseGroup = "BUILDINGUSEGROUP";
		private const string commonTableBuildingUseGroup = "BuildingUseGroup";
		private const string constFieldAddby = "ADDBY";
		private const string constFieldAdddttm = "ADDDTTM";
		private const string constFieldCode = "CODE";
		private const string constFieldDescript = "DESCRIPT";
		private const string constFieldEffdate = "EFFDATE";
		private const string constFieldExpdate = "EXPDATE";
		private const string constFieldModby = "MODBY";
		private const string constFieldModdttm = "MODDTTM";
		#endregion

		#region Constructor
		/// <summary>
		/// Constructor for BuildingUseGroupBase.
		/// </summary>
		public BuildingUseGroupBase() : base()
		{
			
			base.Init(
				tableBuildingUseGroup,
				commonTableBuildingUseGroup,
				constFieldCode,
				constFieldDescript,
				constFieldEffdate,
				constFieldExpdate);
		
			// set the UnderlyingDataStore
			_componentCodeData = _buildingUseGroupBaseData;
			SetDefaultValues();
		}		

		/// <summary>
		/// Constructor for BuildingUseGroupBase (with Serialization)
		/// </summary>
		public BuildingUseGroupBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			
			base.Init(
				tableBuildingUseGroup,
				commonTableBuildingUseGroup,
				constFieldCode,
				constFieldDescript,
				constFieldEffdate,
				constFieldExpdate);
		
			// set the UnderlyingDataStore
			_componentCodeData = _buildingUseGroupBaseData;
			SetDefaultValues();
		}
		#endregion

		#region IsEffective
		/// <summary>
		/// Check if the component is currently effective
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if (this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= DateTime.Now.Date)
					if (this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= DateTime.Now.Date)
						return true;
				return false;
			}
		}
		#endregion

		#region SystemLicense property

		/// <summary>
		/// Returns the system that the component is dependent
		/// on.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Building";
			}
		}
		#endregion
		#region Private Fields
		
		private BuildingUseGroupBaseData _buildingUseGroupBaseData  = new BuildingUseGroupBaseData();

		[NonSerialized]  protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();
		#endregion

		#region Name-based Data Access

		#region UnderlyingDataStore

		/// <summary>
		/// Returns the underlying data store.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.EncapsulatedData)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _buildingUseGroupBaseData;
			}
		}
		#endregion

					#region CheckAllRequired Method

		/// <summary>
		/// This method checks the required fields for validity
		/// </summary>
		/// <returns>Success when all fields required have values in database
		/// Error otherwise.</returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = Result.Success;
			result = base.CheckAllRequired();
			return result;
		}

		#endregion
				#region CheckChildrenInDatabase Method

		/// <summary>
		/// Checks the children of this object in the database. Overriden from ComponentCode.
		/// </summary>
		/// <returns>Result of the check in the database.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			result = Result.Success;
			result = base.CheckChildrenInDatabase();
			return result;
		}
		#endregion

		/// <summary>
		/// Returns an object based on the data field name.  If the returned value is 
		/// used by non-base classes, it should be cloned to prevent corruption of the 
		/// internal memory of this object.
		/// </summary>
		/// <param name="name">Name of the data field in the BuildingUseGroup component.</param>
		/// <returns>An object</returns>
		public override object GetDataValue(string name)
		{
			object returnObject = null;

			switch (name.ToUpper())
			{
				case constFieldAddby:
				if (CanAutoLoad(name))
					LoadByKey();
				returnObject = _buildingUseGroupBaseData.ADDBY;
					break;
				case constFieldAdddttm:
				if (CanAutoLoad(name))
					LoadByKey();
				returnObject = _buildingUseGroupBaseData.ADDDTTM;
					break;
				case constFieldCode:
			returnObject = _buildingUseGroupBaseData.CODE;
					break;
				case constFieldDescript:
				if (CanAutoLoad(name))
					LoadByKey();
				returnObject = _buildingUseGroupBaseData.DESCRIPT;
					break;
				case constFieldEffdate:
				if (CanAutoLoad(name))
					LoadByKey();
				returnObject = _buildingUseGroupBaseData.EFFDATE;
					break;
				case constFieldExpdate:
				if (CanAutoLoad(name))
					LoadByKey();
				returnObject = _buildingUseGroupBaseData.EXPDATE;
					break;
				case constFieldModby:
				if (CanAutoLoad(name))
					LoadByKey();
				returnObject = _buildingUseGroupBaseData.MODBY;
					break;
				case constFieldModdttm:
				if (CanAutoLoad(name))
					LoadByKey();
				returnObject = _buildingUseGroupBaseData.MODDTTM;
					break;
				default:
				returnObject = base.GetDataValue(name);
					break;
			}
			return returnObject;
		}
		#endregion
		#region Static Methods

		/// <summary>
		/// Returns FK Relationsips with other components for BuildingUseGroup
		/// </summary>
		/// <param name="oFKRelationships">RelationPool to be returned by this
		/// method to return FK Relationships for BuildingUseGroup</param>
		/// <returns>result with success or failure</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;			
			
			
			
			return result;
		}

		/// <summary>
		/// Returns the schema related information for this component.
		/// </summary>
		/// <param name="oTable">[Out] The definition of the table for BuildingUseGroup</param>
		/// <returns>Result with success or failure</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					// recheck in case another thread updated the static while this thread was in the lock
					if (m_SchemaTable == null)
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "BUILDINGUSEGROUP";
		oTable.Owner = "AssetManagement_Building";
		oTable.CommonID = "BuildingUseGroup";
		oTable.ProductFamily = "AssetManagement.Building";
		oTable.HasNullRec = true;		
		oTable.Moniker = "Welririx.AssetManagement.Building.BuildingUseGroup";
		oTable.TableType = TableType.MainTable | TableType.CodeTable;


				

				var sct0 = new Welririx.Core.Data.SchemaColumn();
				sct0.Name = "ADDBY";
				sct0.CommonID = "AddedBy";
				sct0.DataType = "V";
				sct0.ParentObject = oTable;
				sct0.Length = 30;
				sct0.UseSearchOrder = 0;
				sct0.ShowSearchOrder = 0;
				sct0.DefaultValue = "";
				sct0.HasCheckConstraint = false;
				
				oTable.Columns.Add("ADDBY", sct0);
				var sct1 = new Welririx.Core.Data.SchemaColumn();
				sct1.Name = "ADDDTTM";
				sct1.CommonID = "AddedDateTime";
				sct1.DataType = "T";
				sct1.ParentObject = oTable;
				sct1.Length = 0;
				sct1.UseSearchOrder = 0;
				sct1.ShowSearchOrder = 0;
				sct1.DefaultValue = "GETDATE()";
				sct1.HasCheckConstraint = false;
				
				oTable.Columns.Add("ADDDTTM", sct1);
				var sct2 = new Welririx.Core.Data.SchemaColumn();
				sct2.Name = "CODE";
				sct2.CommonID = "Code";
				sct2.DataType = "V";
				sct2.ParentObject = oTable;
				sct2.Length = 10;
				sct2.UseSearchOrder = 1;
				sct2.ShowSearchOrder = 1;
				sct2.DefaultValue = "";
				sct2.HasCheckConstraint = false;
				sct2.Key = "PRIMARY";
				oTable.PrimaryKeyColl.Add("CODE");
				
				oTable.Columns.Add("CODE", sct2);
				var sct3 = new Welririx.Core.Data.SchemaColumn();
				sct3.Name = "DESCRIPT";
				sct3.CommonID = "Description";
				sct3.DataType = "V";
				sct3.ParentObject = oTable;
				sct3.Length = 300;
				sct3.UseSearchOrder = 2;
				sct3.ShowSearchOrder = 2;
				sct3.DefaultValue = "";
				sct3.HasCheckConstraint = false;
				
				oTable.Columns.Add("DESCRIPT", sct3);
				var sct4 = new Welririx.Core.Data.SchemaColumn();
				sct4.Name = "EFFDATE";
				sct4.CommonID = "EffectiveDate";
				sct4.DataType = "T";
				sct4.ParentObject = oTable;
				sct4.Length = 0;
				sct4.UseSearchOrder = 0;
				sct4.ShowSearchOrder = 3;
				sct4.DefaultValue = "";
				sct4.HasCheckConstraint = false;
				
				oTable.Columns.Add("EFFDATE", sct4);
				var sct5 = new Welririx.Core.Data.SchemaColumn();
				sct5.Name = "EXPDATE";
				sct5.CommonID = "ExpireDate";
				sct5.DataType = "T";
				sct5.ParentObject = oTable;
				sct5.Length = 0;
				sct5.UseSearchOrder = 0;
				sct5.ShowSearchOrder = 4;
				sct5.DefaultValue = "";
				sct5.HasCheckConstraint = false;
				
				oTable.Columns.Add("EXPDATE", sct5);
				var sct6 = new Welririx.Core.Data.SchemaColumn();
				sct6.Name = "MODBY";
				sct6.CommonID = "LastModifiedBy";
				sct6.DataType = "V";
				sct6.ParentObject = oTable;
				sct6.Length = 30;
				sct6.UseSearchOrder = 0;
				sct6.ShowSearchOrder = 0;
				sct6.DefaultValue = "";
				sct6.HasCheckConstraint = false;
				
				oTable.Columns.Add("MODBY", sct6);
				var sct7 = new Welririx.Core.Data.SchemaColumn();
				sct7.Name = "MODDTTM";
				sct7.CommonID = "LastModifiedDateTime";
				sct7.DataType = "T";
				sct7.ParentObject = oTable;
				sct7.Length = 0;
				sct7.UseSearchOrder = 0;
				sct7.ShowSearchOrder = 0;
				sct7.DefaultValue = "";
				sct7.HasCheckConstraint = false;
				
				oTable.Columns.Add("MODDTTM", sct7);


						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
			return result;
		}

		/// <summary>
		/// Gets the name of the child table for a given FK relationship based
		///  on the common identifier of the FK AssociationNode.
		/// </summary>
		/// <param name="sFKCommonID">FK Common ID</param>
		/// <returns>Name of the child table</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string sChildTableName = null;
			
			return sChildTableName;
		}

		#endregion

				#region GetTheSchemaTable Methods

		/// <summary>
		/// Returns the SchemaTable object for this object.
		/// </summary>
		/// <param name="oTable">[Out] Schematable object for BuildingUseGroup</param>
		/// <returns>Result</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{

			Result result = Result.Success;
			oTable = null;

			// get the table for this object
			result = GetSchemaTable(out oTable);
			
			// add child AssocationNode's columns (also recursive to child's children) to schema 
			// table if child's AssociationNode's ForeignKey is marked 'Inherited'
			if(result.IsSuccess)
				result = AppendParentClassColumnsToSchema(ref oTable);
			
			return result;
		}
		#endregion
		#region SetDataValue Methods

		/// <summary>
		/// Sets the data of an object based on the data field name.
		/// </summary>
		/// <param name="name">Name of the data field in the BuildingUseGroup component.</param>
		/// <param name="value">The value to be set in the specified data field</param>
		/// <returns>True if the data value is set</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case constFieldAddby:
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is System.String)
				{
					if ((string)value != _buildingUseGroupBaseData.ADDBY)
					{
						this._buildingUseGroupBaseData.SetDirty(constFieldAddby);
						_buildingUseGroupBaseData.ADDBY = (string)value;
						this.InternalOnPropertyChanged(constFieldAddby, _buildingUseGroupBaseData.ADDBY);
					}

					if (Component.IsEmptyValue(value))
					{
						this._buildingUseGroupBaseData.SetNull(constFieldAddby);
					}
					else
					{
						this._buildingUseGroupBaseData.SetNotNull(constFieldAddby);
					}
				}
				else
					result = new Result(28011, Welririx.Core.ResultSeverity.Severe,LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case constFieldAdddttm:
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != _buildingUseGroupBaseData.ADDDTTM)
					{
						this._buildingUseGroupBaseData.SetDirty(constFieldAdddttm);
						_buildingUseGroupBaseData.ADDDTTM = (System.DateTime)value;
						this.InternalOnPropertyChanged(constFieldAdddttm, _buildingUseGroupBaseData.ADDDTTM);
					}

					if (Component.IsEmptyValue(value))
					{
						this._buildingUseGroupBaseData.SetNull(constFieldAdddttm);
					}
					else
					{
						this._buildingUseGroupBaseData.SetNotNull(constFieldAdddttm);
					}
				}
				else
					result = new Result(28011, Welririx.Core.ResultSeverity.Severe,LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case constFieldCode:
				if (value is System.String)
				{
					if ((string)value != _buildingUseGroupBaseData.CODE)
					{
						this._buildingUseGroupBaseData.SetDirty(constFieldCode);
						IsValid = false;
						IsLoaded = false;
		
						_buildingUseGroupBaseData.CODE = (string)value;
		
						NotifyParent();
		
						this.InternalOnPropertyChanged(constFieldCode, _buildingUseGroupBaseData.CODE);
					}

					if (Component.IsEmptyValue(value))
					{
						this._buildingUseGroupBaseData.SetNull(constFieldCode);
					}
					else
					{
						this._buildingUseGroupBaseData.SetNotNull(constFieldCode);
					}
				}
				else
					result = new Result(28011, Welririx.Core.ResultSeverity.Severe,LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case constFieldDescript:
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is System.String)
				{
					if ((string)value != _buildingUseGroupBaseData.DESCRIPT)
					{
						this._buildingUseGroupBaseData.SetDirty(constFieldDescript);
						_buildingUseGroupBaseData.DESCRIPT = (string)value;
						this.InternalOnPropertyChanged(constFieldDescript, _buildingUseGroupBaseData.DESCRIPT);
					}

					if (Component.IsEmptyValue(value))
					{
						this._buildingUseGroupBaseData.SetNull(constFieldDescript);
					}
					else
					{
						this._buildingUseGroupBaseData.SetNotNull(constFieldDescript);
					}
				}
				else
					result = new Result(28011, Welririx.Core.ResultSeverity.Severe,LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case constFieldEffdate:
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != _buildingUseGroupBaseData.EFFDATE)
					{
						this._buildingUseGroupBaseData.SetDirty(constFieldEffdate);
						_buildingUseGroupBaseData.EFFDATE = (System.DateTime)value;
						this.InternalOnPropertyChanged(constFieldEffdate, _buildingUseGroupBaseData.EFFDATE);
					}

					if (Component.IsEmptyValue(value))
					{
						this._buildingUseGroupBaseData.SetNull(constFieldEffdate);
					}
					else
					{
						this._buildingUseGroupBaseData.SetNotNull(constFieldEffdate);
					}
				}
				else
					result = new Result(28011, Welririx.Core.ResultSeverity.Severe,LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case constFieldExpdate:
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != _buildingUseGroupBaseData.EXPDATE)
					{
						this._buildingUseGroupBaseData.SetDirty(constFieldExpdate);
						_buildingUseGroupBaseData.EXPDATE = (System.DateTime)value;
						this.InternalOnPropertyChanged(constFieldExpdate, _buildingUseGroupBaseData.EXPDATE);
					}

					if (Component.IsEmptyValue(value))
					{
						this._buildingUseGroupBaseData.SetNull(constFieldExpdate);
					}
					else
					{
						this._buildingUseGroupBaseData.SetNotNull(constFieldExpdate);
					}
				}
				else
					result = new Result(28011, Welririx.Core.ResultSeverity.Severe,LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case constFieldModby:
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is System.String)
				{
					if ((string)value != _buildingUseGroupBaseData.MODBY)
					{
						this._buildingUseGroupBaseData.SetDirty(constFieldModby);
						_buildingUseGroupBaseData.MODBY = (string)value;
						this.InternalOnPropertyChanged(constFieldModby, _buildingUseGroupBaseData.MODBY);
					}

					if (Component.IsEmptyValue(value))
					{
						this._buildingUseGroupBaseData.SetNull(constFieldModby);
					}
					else
					{
						this._buildingUseGroupBaseData.SetNotNull(constFieldModby);
					}
				}
				else
					result = new Result(28011, Welririx.Core.ResultSeverity.Severe,LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case constFieldModdttm:
				if (CanAutoLoad(name))
					LoadByKey();
				if (value is System.DateTime)
				{
					if ((System.DateTime)value != _buildingUseGroupBaseData.MODDTTM)
					{
						this._buildingUseGroupBaseData.SetDirty(constFieldModdttm);
						_buildingUseGroupBaseData.MODDTTM = (System.DateTime)value;
						this.InternalOnPropertyChanged(constFieldModdttm, _buildingUseGroupBaseData.MODDTTM);
					}

					if (Component.IsEmptyValue(value))
					{
						this._buildingUseGroupBaseData.SetNull(constFieldModdttm);
					}
					else
					{
						this._buildingUseGroupBaseData.SetNotNull(constFieldModdttm);
					}
				}
				else
					result = new Result(28011, Welririx.Core.ResultSeverity.Severe,LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
			default:
				result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		#endregion
		#region SetDefaultValues Methods

		/// <summary>
		/// Sets all the variables to their default values.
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
		
		#region DataClass

		/// <summary>
		/// Inner class for IDataStoragePersistence implementation of BuildingUseGroup.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	    	[SerializableAttribute()]
		public class BuildingUseGroupBaseData: ComponentCodeData<BuildingUseGroupBaseData>, IComponentCodeData
		{
			/// <summary>
			/// Column indexes of the data store
			/// </summary>
			private enum Column
			{
				ADDBY = 0,
				ADDDTTM = 1,
				CODE = 2,
				DESCRIPT = 3,
				EFFDATE = 4,
				EXPDATE = 5,
				MODBY = 6,
				MODDTTM = 7,
				COLUMN_COUNT = 8
			}
		
			/// <summary>
			/// Constructor
			/// </summary>
			public BuildingUseGroupBaseData() : base((int)Column.COLUMN_COUNT)
			{
			}

			/// <summary>
			/// Returns the index of the given column name
			/// </summary>
			/// <param name="name">Name of the column</param>
			/// <returns>int</returns>
			public override int GetColumnIndex(string name)
			{
				int returnValue = -1;
				
				switch (name.ToUpper())
				{
					case constFieldAddby:
						returnValue = (int)Column.ADDBY;
						break;
					case constFieldAdddttm:
						returnValue = (int)Column.ADDDTTM;
						break;
					case constFieldCode:
						returnValue = (int)Column.CODE;
						break;
					case constFieldDescript:
						returnValue = (int)Column.DESCRIPT;
						break;
					case constFieldEffdate:
						returnValue = (int)Column.EFFDATE;
						break;
					case constFieldExpdate:
						returnValue = (int)Column.EXPDATE;
						break;
					case constFieldModby:
						returnValue = (int)Column.MODBY;
						break;
					case constFieldModdttm:
						returnValue = (int)Column.MODDTTM;
						break;
				}
				
				return returnValue;
			}

			/// <summary>
			/// Copy the fields from the 'from' BuildingUseGroupBaseData to the 'to' BuildingUseGroupBaseData
			/// </summary>
			protected override void Copy(BuildingUseGroupBaseData from, BuildingUseGroupBaseData to)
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

			// Writable properties
				DateTime IComponentCodeData.ADDDTTM
				{
					get { return this.ADDDTTM; }
					set { this.ADDDTTM = value; }
				}
				String IComponentCodeData.ADDBY
				{
					get { return this.ADDBY; }
					set { this.ADDBY = value; }
				}
				String IComponentCodeData.MODBY
				{
					get { return this.MODBY; }
					set { this.MODBY = value; }
				}
				DateTime IComponentCodeData.MODDTTM
				{
					get { return this.MODDTTM; }
					set { this.MODDTTM = value; }
				}
				DateTime IComponentCodeData.EFFDATE
				{
					get { return this.EFFDATE; }
					set { this.EFFDATE = value; }
				}
				DateTime IComponentCodeData.EXPDATE
				{
					get { return this.EXPDATE; }
					set { this.EXPDATE = value; }
				}
				String IComponentCodeData.CODE
				{
					get { return this.CODE; }
					set { this.CODE = value; }
				}
				String IComponentCodeData.DESCRIPT
				{
					get { return this.DESCRIPT; }
					set { this.DESCRIPT = value; }
				}
		}
		#endregion
	}
}
