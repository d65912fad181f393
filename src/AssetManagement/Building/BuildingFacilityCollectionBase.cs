using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Building
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Example Vendor - Example Suite Rev 8.4.0.0", "8.4.0.0")]
	public class BuildingFacilityCollectionBase : Welririx.Core.Business.ComponentCollection, IBuildingFacilityCollectionBase
	{
		private BuildingFacilityBase.BuildingFacilityBaseData _buildingFacilityBaseData = new BuildingFacilityBase.BuildingFacilityBaseData();
		public BuildingFacilityCollectionBase()
		{
			m_sTableName = "BLDGFAC";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "BLDGKEY"));
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "FACKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(@"BLDGKEY", @"COMPKEY", @"COMP"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(@"FACKEY", @"COMPKEY", @"COMP"));
			SetDefaultValues();
		}

		public BuildingFacilityCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            m_sTableName = "BLDGFAC";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "BLDGKEY"));
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "FACKEY"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(@"BLDGKEY", @"COMPKEY", @"COMP"));
            ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(@"FACKEY", @"COMPKEY", @"COMP"));
            SetDefaultValues();
        }
		protected override string ChildMoniker
		{
			get {return @"Welririx.AssetManagement.Building.BuildingFacility";}
		}


		/// <summary>
		/// BLDGKEY
		/// </summary>
		public virtual int Building
		{
			set 
			{				
				bool setIsDirty = false;
				bool callInternalOnPropertyChanged = false;
				if (_buildingFacilityBaseData.BLDGKEY != value)
				{
					_buildingFacilityBaseData.SetDirty("BLDGKEY");
					callInternalOnPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					setIsDirty = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_buildingFacilityBaseData.SetNull("BLDGKEY");
					_buildingFacilityBaseData.BLDGKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_buildingFacilityBaseData.SetNotNull("BLDGKEY");
					_buildingFacilityBaseData.BLDGKEY = value;
				}
				if (setIsDirty)
				{
					NotifyParent();
				}
				if (callInternalOnPropertyChanged)
				{
					InternalOnPropertyChanged("BLDGKEY", _buildingFacilityBaseData.BLDGKEY);
				}
			}
			get {return _buildingFacilityBaseData.BLDGKEY;}
		}

		/// <summary>
		/// FACKEY
		/// </summary>
		public virtual int Facility
		{
			set 
			{				
				bool setIsDirty = false;
				bool callInternalOnPropertyChanged = false;
				if (_buildingFacilityBaseData.FACKEY != value)
				{
					_buildingFacilityBaseData.SetDirty("FACKEY");
					callInternalOnPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					setIsDirty = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value))
				{
					_buildingFacilityBaseData.SetNull("FACKEY");
					_buildingFacilityBaseData.FACKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_buildingFacilityBaseData.SetNotNull("FACKEY");
					_buildingFacilityBaseData.FACKEY = value;
				}
				if (setIsDirty)
				{
					NotifyParent();
				}
				if (callInternalOnPropertyChanged)
				{
					InternalOnPropertyChanged("FACKEY", _buildingFacilityBaseData.FACKEY);
				}
			}
			get {return _buildingFacilityBaseData.FACKEY;}
		}


		public override string SystemLicense
		{
			get 
			{
				return "Asset Facilities Management|Asset Building"; 
			}
		}


		/// <summary>
		/// NOTE:  This property provides direct access to the base data object.
		///  Use of this property to set the values of the base component
		/// data will result in the component not being aggregated within aggregate components,
		/// and will not reflect changes made by above layers of the data model.  Undefined results
		/// may occur if this property is used to update a component's data values.
		/// It is the responsibility of the calling function to call SetDirty() on the
		/// underlying data for any changes to be persisted to the database.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden_Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get{return _buildingFacilityBaseData;}
		}


		public override object GetDataValue(string name)
		{
			object rValue = null;
			switch (name.ToUpper())
			{
				case "BLDGKEY":
					rValue = _buildingFacilityBaseData.BLDGKEY;
					break;
				case "FACKEY":
					rValue = _buildingFacilityBaseData.FACKEY;
					break;
				default:
					rValue = base.GetDataValue(name);
					break;
			}
			return rValue;
		}

		public static new Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return BuildingFacilityBase.GetSchemaTable(out oTable); 
		}

		/// <summary>
		/// Returns the schematable for this object.
		/// </summary> 
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return BuildingFacilityBase.GetSchemaTable(out oTable);
		}

		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
				case "BLDGKEY":
				{
				if (value is int)
				{
					if ((int)value != this._buildingFacilityBaseData.BLDGKEY)
					{
						this._buildingFacilityBaseData.SetDirty("BLDGKEY");
						IsValid = false;
						IsLoaded = false;
						_buildingFacilityBaseData.BLDGKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("BLDGKEY", _buildingFacilityBaseData.BLDGKEY);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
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
					result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
					break;
				}	
				case "FACKEY":
				{
				if (value is int)
				{
					if ((int)value != this._buildingFacilityBaseData.FACKEY)
					{
						this._buildingFacilityBaseData.SetDirty("FACKEY");
						IsValid = false;
						IsLoaded = false;
						_buildingFacilityBaseData.FACKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("FACKEY", _buildingFacilityBaseData.FACKEY);
					}
					if (Welririx.Core.Business.Component.IsEmptyValue(value))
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
					result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				}
					break;
				}	
				default:
					result = base.SetDataValue(name, value);
					break;
			}	
			return result;
		}



		public override void SetDefaultValues()
		{
			this._buildingFacilityBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._buildingFacilityBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._buildingFacilityBaseData.BLDGKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._buildingFacilityBaseData.FACKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._buildingFacilityBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._buildingFacilityBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
