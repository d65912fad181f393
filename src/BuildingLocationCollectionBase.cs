using System;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Multitenant.Utils;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Welririx.Multitenant.Processing.V3;
using Welririx.Multitenant.Data;
using Welririx.AssetManagement.Service.V3;
using Welririx.Attachments.Service.V3;
using Welririx.Core.Attributes;
using Welririx.Core.Store;
using Welririx.Utility.ValueObjects;
using Welririx.Utility.Interfaces;
using Welririx.Utility.Constants;
using Welririx.Utility.Enumerations;
using Welririx.Core.Validation;
using Welririx.Services.Data;
using Welririx.Core.Logs.Base.Logger;

namespace Welririx.AssetManagement.Building
{
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class BuildingLocationCollectionBase : ComponentCodeCollection,
		IBuildingLocationCollectionBase
	{
		#region Contructors
		#region Constructor

		public BuildingLocationCollectionBase()
			: base()
		{
			m_sTableName = "BUILDINGLOCATION";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();

		}


		
		public BuildingLocationCollectionBase(System.Runtime.Serialization.SerializationInfo info,
									System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "BUILDINGLOCATION";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		#endregion
		#endregion

		#region Private data/functions/classes

		BuildingLocationBase.BuildingLocationBaseData _buildingLocationBaseData = new
			BuildingLocationBase.BuildingLocationBaseData();
		#endregion

		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Building.BuildingLocation"; }
		}

		#region Public Propertys
		public virtual string Code
		{
			get { return _buildingLocationBaseData.CODE; }
			set
			{
				bool bComponentStateChanged = false;
				bool bFirePropertyChanged = false;
				if (_buildingLocationBaseData.CODE != value)
				{
					_buildingLocationBaseData.SetDirty("CODE");
					bFirePropertyChanged = true;

					// Can't guarantee state of component now
					this.IsValid = false;
					this.IsLoaded = false;
					bComponentStateChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					
					_buildingLocationBaseData.SetNull("CODE");
					_buildingLocationBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_buildingLocationBaseData.SetNotNull("CODE");
					_buildingLocationBaseData.CODE = value;
				}
				if (bComponentStateChanged)
				{
					NotifyParent();
				}

				if (bFirePropertyChanged)
				{
					InternalOnPropertyChanged("CODE", _buildingLocationBaseData.CODE);
				}
			}
		}
		public override string SystemLicense
		{
			get { return "Asset Facilities Management|Asset Building"; }
		}
		[ClientVisibility()]
		public override IComponentData UnderlyingDataStore
		{
			get { return _buildingLocationBaseData;}
		}

		#endregion

		public override object GetDataValue(string name)
		{
			object retVal = null;

			switch (name.ToUpper())
			{
				case "CODE":
					retVal = _buildingLocationBaseData.CODE;
					break;
				default:
					retVal = base.GetDataValue(name);
					break;
			}
			return retVal;
		}

		/// <summary>
		/// Get the schema table out
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return BuildingLocationBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return BuildingLocationCollectionBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result retVal = Result.Success;
			switch (name.ToUpper())
			{
				case "CODE":
					if (value is string)
					{
					if (((string)value) != _buildingLocationBaseData.CODE)
					{
						_buildingLocationBaseData.SetDirty("CODE");
						this.IsValid = false;
						this.IsLoaded = false;
						_buildingLocationBaseData.CODE = (string)value;
						NotifyParent();
						InternalOnPropertyChanged("CODE", _buildingLocationBaseData.CODE);
					}
					
					if (Component.IsEmptyValue(value))
					{
						
						_buildingLocationBaseData.SetNull("CODE");
					}
					else
					{
						_buildingLocationBaseData.SetNotNull("CODE");
					}
					}
					else
					{
						retVal = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					retVal = base.SetDataValue(name, value);
					break;
			}
			return retVal;
		}

		/// <summary>
		///  This method sets all the datafields to their respective null default values and then calls the base class' version of 
		/// SetDefaultValues to complete the set.
		/// </summary>
		public override void SetDefaultValues()
		{

			_buildingLocationBaseData.ADDBY = NullDefault.StringDefault;
			_buildingLocationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_buildingLocationBaseData.CODE = NullDefault.StringDefault;
			_buildingLocationBaseData.DESCRIPT = NullDefault.StringDefault;
			_buildingLocationBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_buildingLocationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_buildingLocationBaseData.MODBY = NullDefault.StringDefault;
			_buildingLocationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

	}

}
