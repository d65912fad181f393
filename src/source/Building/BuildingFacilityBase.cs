using System;
using System.Runtime.Serialization;
using System.Resources;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Utilities;
using Welririx.Core.LanguageSupport;

namespace Welririx.AssetManagement.Building
{
	//<summary>
	/// A non-UI class that represents BuildingFacility
	/// </summary>
    /// <Class> BuildingFacility </Class>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class BuildingFacilityBase : Component, IBuildingFacilityBase
	{
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class BuildingFacilityBaseData : ComponentData<BuildingFacilityBaseData>
		{
			public System.String      ADDBY;

			public DateTime    ADDDTTM;

			public Int32    BLDGKEY;

			public Int32    FACKEY;

			public System.String      MODBY;

			public DateTime    MODDTTM;

			public BuildingFacilityBaseData() : base(6)
			{
			}

			public override Int32 GetColumnIndex(string name)
			{
				Int32 iColumnNumber = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						iColumnNumber = 0;
						break;
					case "ADDDTTM":
						iColumnNumber = 1;
						break;
					case "BLDGKEY":
						iColumnNumber = 2;
						break;
					case "FACKEY":
						iColumnNumber = 3;
						break;
					case "MODBY":
						iColumnNumber = 4;
						break;
					case "MODDTTM":
						iColumnNumber = 5;
						break;
				}
				return iColumnNumber;
			}

			protected override void Copy(BuildingFacilityBaseData from, BuildingFacilityBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.BLDGKEY = from.BLDGKEY;
				to.FACKEY = from.FACKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}

		protected static SchemaTable m_SchemaTable;

		private static object m_SchemaTableSync = new object();

		private BuildingFacilityBaseData _buildingFacilityBaseData = new BuildingFacilityBaseData();

		public BuildingFacilityBase()
		{
			m_sTableName = @"BLDGFAC";
			KeyColumns.Add(new DBRef(m_sTableName, @"BLDGKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, @"FACKEY"));
			ParentLinkages.Add(new DBParentLinkage(@"BLDGKEY", @"COMPKEY", @"COMP"));
			ParentLinkages.Add(new DBParentLinkage(@"FACKEY", @"COMPKEY", @"COMP"));
			SetDefaultValues();
		}

		public BuildingFacilityBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = @"BLDGFAC";
			KeyColumns.Add(new DBRef(m_sTableName, @"BLDGKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, @"FACKEY"));
			ParentLinkages.Add(new DBParentLinkage(@"BLDGKEY", @"COMPKEY", @"COMP"));
			ParentLinkages.Add(new DBParentLinkage(@"FACKEY", @"COMPKEY", @"COMP"));
			SetDefaultValues();
		}

		public virtual Int32     	Building
		{
			get
			{
				return _buildingFacilityBaseData.BLDGKEY;
			}
			set
			{
				bool bParentWasNotified = false;
				bool bPropertyHasChanged = false;
				if (_buildingFacilityBaseData.BLDGKEY != value) 
				{
					_buildingFacilityBaseData.SetDirty("BLDGKEY");
					bPropertyHasChanged = true;
					IsValid = false;
					IsLoaded = false;
					bParentWasNotified = true;
				}
				if (IsEmptyValue(value))
				{
					_buildingFacilityBaseData.SetNull("BLDGKEY");
					_buildingFacilityBaseData.BLDGKEY = NullDefault.IntDefault;
				}
				else
				{
					_buildingFacilityBaseData.SetNotNull("BLDGKEY");
					_buildingFacilityBaseData.BLDGKEY = value;
				}
				if (bParentWasNotified) NotifyParent();
				if (bPropertyHasChanged) InternalOnPropertyChanged("BLDGKEY", _buildingFacilityBaseData.BLDGKEY);
			}
		} 

		public virtual Welririx.AssetManagement.IAsset Building_Reference
		{
			get
			{
				Result result = null;
				IComponent oValue = null;

				// First time we are here with a null value then we need to create a "null record" to point to instead
				if (_buildingFacilityBaseData.BLDGKEY == NullDefault.IntDefault)
				{
					_buildingFacilityBaseData.BLDGKEY = 1;
					_buildingFacilityBaseData.SetNotNull("BLDGKEY");
				}
				result = GetChild("Welririx.AssetManagement.Asset", "Building_Reference", ref oValue);
				if (result[0].Code == (long)ResultCode.IN_DB_CHILD_COMPONENT_NOT_FOUND)
				{                 
					((IAssetBase)oValue).AssetKey = _buildingFacilityBaseData.BLDGKEY;
				}
				else if (oValue != null)
				{
					_buildingFacilityBaseData.BLDGKEY = ((IAssetBase)oValue).AssetKey;
					InternalOnPropertyChanged("BLDGKEY", _buildingFacilityBaseData.BLDGKEY);
				}
				return (Welririx.AssetManagement.IAsset)oValue;
			}
			set
			{
				bool bParentWasNotified = false;
				bool bPropertyHasChanged = false;
				if ((value == null && _buildingFacilityBaseData.BLDGKEY != NullDefault.IntDefault) || (value != null && _buildingFacilityBaseData.BLDGKEY != value.AssetKey))
				{
					_buildingFacilityBaseData.SetDirty("BLDGKEY");
					bPropertyHasChanged = true;
					IsValid = false;
					IsLoaded = false;
					bParentWasNotified = true;
				}
				if (value == null || value.AssetKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Building_Reference");
					_buildingFacilityBaseData.BLDGKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Building_Reference", (IComponent) value);
					_buildingFacilityBaseData.BLDGKEY = value.AssetKey;
				}
				_buildingFacilityBaseData.SetNotNull("BLDGKEY");
				if (bParentWasNotified) NotifyParent();
				if (bPropertyHasChanged) InternalOnPropertyChanged("BLDGKEY", _buildingFacilityBaseData.BLDGKEY);
			}
		}

		public virtual Int32     	Facility
		{
			get
			{
				return _buildingFacilityBaseData.FACKEY;
			}
			set
			{
				bool bParentWasNotified = false;
				bool bPropertyHasChanged = false;
				if (_buildingFacilityBaseData.FACKEY != value) 
				{
					_buildingFacilityBaseData.SetDirty("FACKEY");
					bPropertyHasChanged = true;
					IsValid = false;
					IsLoaded = false;
					bParentWasNotified = true;
				}
				if (IsEmptyValue(value))
				{
					_buildingFacilityBaseData.SetNull("FACKEY");
					_buildingFacilityBaseData.FACKEY = NullDefault.IntDefault;
				}
				else
				{
					_buildingFacilityBaseData.SetNotNull("FACKEY");
					_buildingFacilityBaseData.FACKEY = value;
				}
				if (bParentWasNotified) NotifyParent();
				if (bPropertyHasChanged) InternalOnPropertyChanged("FACKEY", _buildingFacilityBaseData.FACKEY);
			}
		} 

		public virtual Welririx.AssetManagement.IAsset Facility_Reference
		{
			get
			{
				Result result = null;
				IComponent oValue = null;

				// First time we are here with a null value then we need to create a "null record" to point to instead
				if (_buildingFacilityBaseData.FACKEY == NullDefault.IntDefault)
				{
					_buildingFacilityBaseData.FACKEY = 1;
					_buildingFacilityBaseData.SetNotNull("FACKEY");
				}
				result = GetChild("Welririx.AssetManagement.Asset", "Facility_Reference", ref oValue);
				if (result[0].Code == (long)ResultCode.IN_DB_CHILD_COMPONENT_NOT_FOUND)
				{                 
					((IAssetBase)oValue).AssetKey = _buildingFacilityBaseData.FACKEY;
				}
				else if (oValue != null)
				{
					_buildingFacilityBaseData.FACKEY = ((IAssetBase)oValue).AssetKey;
					InternalOnPropertyChanged("FACKEY", _buildingFacilityBaseData.FACKEY);
				}
				return (Welririx.AssetManagement.IAsset)oValue;
			}
			set
			{
				bool bParentWasNotified = false;
				bool bPropertyHasChanged = false;
				if ((value == null && _buildingFacilityBaseData.FACKEY != NullDefault.IntDefault) || (value != null && _buildingFacilityBaseData.FACKEY != value.AssetKey))
				{
					_buildingFacilityBaseData.SetDirty("FACKEY");
					bPropertyHasChanged = true;
					IsValid = false;
					IsLoaded = false;
					bParentWasNotified = true;
				}
				if (value == null || value.AssetKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Facility_Reference");
					_buildingFacilityBaseData.FACKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Facility_Reference", (IComponent) value);
					_buildingFacilityBaseData.FACKEY = value.AssetKey;
				}
				_buildingFacilityBaseData.SetNotNull("FACKEY");
				if (bParentWasNotified) NotifyParent();
				if (bPropertyHasChanged) InternalOnPropertyChanged("FACKEY", _buildingFacilityBaseData.FACKEY);
			}
		}

		public override String SystemLicense
		{
			get
			{
				return @"Asset Facilities Management|Asset Building";
			}
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.localOnly)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _buildingFacilityBaseData;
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
			Result oTempResult = Result.Success;

			result = base.CheckChildrenInDatabase();

			// No need to check and restore unembedded reference here because 
			// it will be checked in next update anyway
			if (Building_Reference != null)
			{
				oTempResult = Building_Reference.CheckInDatabase();
				if (!oTempResult.IsSuccess)
				{
					result = result.Add(new Result((long) ResultCode.COMPONENT_ERROR_INVALID_RECORD, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Building_Reference")));
					result = result.Add(oTempResult);
				}
				else if(IsDirty("BLDGKEY") && !Building_Reference.IsEffective && Building_Reference.IsLoaded)
				{
					result = result.Add(new Result((long)ResultCode.COMPONENT_STATUS_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Building_Reference")));
				}
				else
				{
					// Force a reload of the child after checking that it is valid
					// This will assure that the key we are using is valid and avoid
					// the Foreign Key violation error
					Building_Reference = Building_Reference;
				}
			}

			// No need to check and restore unembedded reference here because 
			// it will be checked in next update anyway
			if (Facility_Reference != null)
			{
				oTempResult = Facility_Reference.CheckInDatabase();
				if (!oTempResult.IsSuccess)
				{
					result = result.Add(new Result((long) ResultCode.COMPONENT_ERROR_INVALID_RECORD, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Facility_Reference")));
					result = result.Add(oTempResult);
				}
				else if(IsDirty("FACKEY") && !Facility_Reference.IsEffective && Facility_Reference.IsLoaded)
				{
					result = result.Add(new Result((long)ResultCode.COMPONENT_STATUS_NOT_EFFECTIVE, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Facility_Reference")));
				}
				else
				{
					// Force a reload of the child after checking that it is valid
					// This will assure that the key we are using is valid and avoid
					// the Foreign Key violation error
					Facility_Reference = Facility_Reference;
				}
			}
			return result;
		}

		public override Object GetDataValue(String name)
		{
			Object uValue;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					uValue = _buildingFacilityBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					uValue = _buildingFacilityBaseData.ADDDTTM;
					break;
				case "BLDGKEY":
					uValue = _buildingFacilityBaseData.BLDGKEY;
					break;
				case "FACKEY":
					uValue = _buildingFacilityBaseData.FACKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					uValue = _buildingFacilityBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					uValue = _buildingFacilityBaseData.MODDTTM;
					break;
				default:
					uValue = base.GetDataValue(name);  //give the base class a chance to resolve the property
					break;
			}
			return uValue;
		}
               
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			return result;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = @"BLDGFAC";
						oTable.Owner = @"AssetManagement_Building";
						oTable.CommonID = @"BuildingFacility";
						oTable.ProductFamily = @"AssetManagement.Building";
						oTable.HasNullRec = (bool)true;
						oTable.Moniker = @"Welririx.AssetManagement.Building.BuildingFacility";
						oTable.TableType = TableType.Standard;

						SchemaColumn col14 = new SchemaColumn();
						col14.Name = @"ADDBY";
						col14.CommonID = @"AddedBy";
						col14.DataType = @"V";
						col14.ParentObject = oTable;
						col14.Length = (short)30;
						col14.UseSearchOrder = (short)0;
						col14.ShowSearchOrder = (short)0;
						col14.DefaultValue = @"";
						col14.HasCheckConstraint = (bool)false;
						oTable.Columns.Add("ADDBY", col14);

						SchemaColumn col15 = new SchemaColumn();
						col15.Name = @"ADDDTTM";
						col15.CommonID = @"AddedDateTime";
						col15.DataType = @"T";
						col15.ParentObject = oTable;
						col15.Length = (short)0;
						col15.UseSearchOrder = (short)0;
						col15.ShowSearchOrder = (short)0;
						col15.DefaultValue = @"GETDATE()";
						col15.HasCheckConstraint = (bool)false;
						oTable.Columns.Add("ADDDTTM", col15);

						SchemaColumn col0 = new SchemaColumn();
						col0.Name = @"BLDGKEY";
						col0.CommonID = @"Building";
						col0.DataType = @"I";
						col0.ParentObject = oTable;
						col0.Length = (short)0;
						col0.UseSearchOrder = (short)0;
						col0.ShowSearchOrder = (short)0;
						col0.DefaultValue = @"";
						col0.HasCheckConstraint = (bool)false;
						col0.Key = @"PRIMARY";
						oTable.PrimaryKeyColl.Add("BLDGKEY");
						oTable.Columns.Add("BLDGKEY", col0);

						SchemaColumn col1 = new SchemaColumn();
						col1.Name = @"FACKEY";
						col1.CommonID = @"Facility";
						col1.DataType = @"I";
						col1.ParentObject = oTable;
						col1.Length = (short)0;
						col1.UseSearchOrder = (short)0;
						col1.ShowSearchOrder = (short)0;
						col1.DefaultValue = @"";
						col1.HasCheckConstraint = (bool)false;
						col1.Key = @"PRIMARY";
						oTable.PrimaryKeyColl.Add("FACKEY");
						oTable.Columns.Add("FACKEY", col1);

						SchemaColumn col16 = new SchemaColumn();
						col16.Name = @"MODBY";
						col16.CommonID = @"LastModifiedBy";
						col16.DataType = @"V";
						col16.ParentObject = oTable;
						col16.Length = (short)30;
						col16.UseSearchOrder = (short)0;
						col16.ShowSearchOrder = (short)0;
						col16.DefaultValue = @"";
						col16.HasCheckConstraint = (bool)false;
						oTable.Columns.Add("MODBY", col16);

						SchemaColumn col17 = new SchemaColumn();
						col17.Name = @"MODDTTM";
						col17.CommonID = @"LastModifiedDateTime";
						col17.DataType = @"T";
						col17.ParentObject = oTable;
						col17.Length = (short)0;
						col17.UseSearchOrder = (short)0;
						col17.ShowSearchOrder = (short)0;
						col17.DefaultValue = @"";
						col17.HasCheckConstraint = (bool)false;
						oTable.Columns.Add("MODDTTM", col17);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
		
		public static String GetTableNameOfChildCollection(String sFKCommonID)
		{
			return null;
		}

		protected override Result  GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result =  Result.Success;
			oTable = null;

			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		}
		
		public override Result SetDataValue(String name, Object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _buildingFacilityBaseData.ADDBY)
						{
							_buildingFacilityBaseData.SetDirty("ADDBY");
							_buildingFacilityBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _buildingFacilityBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_buildingFacilityBaseData.SetNull("ADDBY");
						}
						else
						{
							_buildingFacilityBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result((long) ResultCode.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _buildingFacilityBaseData.ADDDTTM)
						{
							_buildingFacilityBaseData.SetDirty("ADDDTTM");
							_buildingFacilityBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _buildingFacilityBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_buildingFacilityBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_buildingFacilityBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result((long) ResultCode.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "BLDGKEY":
					if (value is Int32)
					{
						if ((Int32)value != _buildingFacilityBaseData.BLDGKEY)
						{
							_buildingFacilityBaseData.SetDirty("BLDGKEY");
							IsValid = false;
							IsLoaded = false;
							_buildingFacilityBaseData.BLDGKEY = (Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("BLDGKEY", _buildingFacilityBaseData.BLDGKEY);
						}
						if (IsEmptyValue(value))
						{
							_buildingFacilityBaseData.SetNull("BLDGKEY");
						}
						else
						{
							_buildingFacilityBaseData.SetNotNull("BLDGKEY");
						}
					}
					else
					{
						result = new Result((long) ResultCode.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "FACKEY":
					if (value is Int32)
					{
						if ((Int32)value != _buildingFacilityBaseData.FACKEY)
						{
							_buildingFacilityBaseData.SetDirty("FACKEY");
							IsValid = false;
							IsLoaded = false;
							_buildingFacilityBaseData.FACKEY = (Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("FACKEY", _buildingFacilityBaseData.FACKEY);
						}
						if (IsEmptyValue(value))
						{
							_buildingFacilityBaseData.SetNull("FACKEY");
						}
						else
						{
							_buildingFacilityBaseData.SetNotNull("FACKEY");
						}
					}
					else
					{
						result = new Result((long) ResultCode.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _buildingFacilityBaseData.MODBY)
						{
							_buildingFacilityBaseData.SetDirty("MODBY");
							_buildingFacilityBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _buildingFacilityBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_buildingFacilityBaseData.SetNull("MODBY");
						}
						else
						{
							_buildingFacilityBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result((long) ResultCode.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						base.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _buildingFacilityBaseData.MODDTTM)
						{
							_buildingFacilityBaseData.SetDirty("MODDTTM");
							_buildingFacilityBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _buildingFacilityBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_buildingFacilityBaseData.SetNull("MODDTTM");
						}
						else
						{
							_buildingFacilityBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result((long) ResultCode.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name,value);//give the base class a chance to resolve the property
					break;
			}
			return result;
		}
		
		public override void SetDefaultValues()
		{
			_buildingFacilityBaseData.ADDBY = NullDefault.StringDefault;
			_buildingFacilityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_buildingFacilityBaseData.BLDGKEY = NullDefault.IntDefault;
			_buildingFacilityBaseData.FACKEY = NullDefault.IntDefault;
			_buildingFacilityBaseData.MODBY = NullDefault.StringDefault;
			_buildingFacilityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
