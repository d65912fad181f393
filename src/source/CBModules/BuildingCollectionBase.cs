using System;
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;
using Welririx.Core.Diagnostics;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	///		This class defines the OverLoadable class properities for <see cref = "BuildingCollection" /> component.
	///		The user shouldn't make any changes to this class. Make all changes to see the BuildingCollectionBase class.
	/// </summary>
	/// <history>
	/// 			Inherited from <see cref = "CompoundAssetCollection" />
	/// </history>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class BuildingCollectionBase: Welririx.AssetManagement.CompoundAssetCollection, IBuildingCollectionBase
	{
		/// <summary>
		///		The instance of the <see cref = "BuildingBase.BuildingBaseData" /> class that is to be
		///		used for all runtime data storage and access.
		/// </summary>
		private BuildingBase.BuildingBaseData _buildingBaseData = new BuildingBase.BuildingBaseData();		
		
		/// <summary>
		///		Creates a new instance of <see cref = "BuildingCollectionBase" />.
		/// </summary>
		public BuildingCollectionBase() : base()
		{
			//
			//	Set the name of the database table for this component.
			//
			m_sTableName = "COMPBLDG";
			
			//
			//	Add this component's key column to the list.
			//
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			
			//
			//	Add this component's table id column to the list.
			//
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
			
			this.SetDefaultValues();
		}
		
		/// <summary>
		///		This constructor is here to allow for properly imlementation of the ISerializable interface.
		/// </summary>
		/// <param name="info">Serialization storage data</param>
		/// <param name="context">Serialization context information</param>
		public BuildingCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "COMPBLDG";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITID"));
			SetDefaultValues();
		}
		
		/// <summary>
		///		Gets the moniker of the child <see cref = "BaseAsset" /> for the subclassed <see cref = "BaseAssetCollection" />
		///		instance. This is a serialized version of the assembly qualified name.
		/// </summary>
		/// <history>
		/// 			Overriden in child class
		/// </history>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Building.Building";
			}
		}
		
		/// <summary>
		///		The key to the relevant ADDR.
		/// </summary>
		public virtual System.Int32 Address
		{
			get
			{
				if(CanAutoLoad("ADDRKEY"))
					LoadByKey();
				return this._buildingBaseData.ADDRKEY;;
			}
			set
			{
				bool doNotify = false;
				if(CanAutoLoad("ADDRKEY"))
					LoadByKey();				
				if(this._buildingBaseData.ADDRKEY != value)
				{
					this._buildingBaseData.SetDirty("ADDRKEY");
					doNotify = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_buildingBaseData.SetNull("ADDRKEY");
					this._buildingBaseData.ADDRKEY = NullDefault.IntDefault;
				}
				else
				{
					_buildingBaseData.SetNotNull("ADDRKEY");
					this._buildingBaseData.ADDRKEY = value;
				}
				if(doNotify)
					this.InternalOnPropertyChanged("ADDRKEY", this._buildingBaseData.ADDRKEY);
			}
		}
		/// <summary>
		///		The title for Area lookup.
		/// </summary>
		public virtual System.String Area
		{
			get
			{
				if(CanAutoLoad("AREA"))
					LoadByKey();
				return this._buildingBaseData.AREA;;
			}
			set
			{
				bool doNotify = false;
				if(CanAutoLoad("AREA"))
					LoadByKey();				
				if(this._buildingBaseData.AREA != value)
				{
					this._buildingBaseData.SetDirty("AREA");
					doNotify = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_buildingBaseData.SetNull("AREA");
					this._buildingBaseData.AREA = NullDefault.StringDefault;
				}
				else
				{
					_buildingBaseData.SetNotNull("AREA");
					this._buildingBaseData.AREA = value;
				}
				if(doNotify)
					this.InternalOnPropertyChanged("AREA", this._buildingBaseData.AREA);
			}
		}
		/// <summary>
		///		Primary key. Used to uniquely identify an entity.
		/// </summary>
		public virtual System.Int32 AssetKey
		{
			get
			{
				
				return this._buildingBaseData.COMPKEY;;
			}
			set
			{
				bool doNotify = false;
				bool propertyChanged = false;
				if(this._buildingBaseData.COMPKEY != value)
				{
					this._buildingBaseData.SetDirty("COMPKEY");
					propertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					doNotify = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_buildingBaseData.SetNull("COMPKEY");
					this._buildingBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_buildingBaseData.SetNotNull("COMPKEY");
					this._buildingBaseData.COMPKEY = value;
				}
				if(doNotify)
					this.NotifyParent();
				if(propertyChanged)
					this.InternalOnPropertyChanged("COMPKEY", this._buildingBaseData.COMPKEY);
			}
		}
		/// <summary>
		///		The ID for the asset's budget.
		/// </summary>
		public virtual System.Int32 Budget
		{
			get
			{
				if(CanAutoLoad("BUDGETKEY"))
					LoadByKey();
				return this._buildingBaseData.BUDGETKEY;;
			}
			set
			{
				bool doNotify = false;
				if(CanAutoLoad("BUDGETKEY"))
					LoadByKey();				
				if(this._buildingBaseData.BUDGETKEY != value)
				{
					this._buildingBaseData.SetDirty("BUDGETKEY");
					doNotify = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_buildingBaseData.SetNull("BUDGETKEY");
					this._buildingBaseData.BUDGETKEY = NullDefault.IntDefault;
				}
				else
				{
					_buildingBaseData.SetNotNull("BUDGETKEY");
					this._buildingBaseData.BUDGETKEY = value;
				}
				if(doNotify)
					this.InternalOnPropertyChanged("BUDGETKEY", this._buildingBaseData.BUDGETKEY);
			}
		}
		/// <summary>
		///		The title for Building floor lookup.
		/// </summary>
		public virtual System.Int32 BuildingFloor
		{
			get
			{
				if(CanAutoLoad("BLDGFLOOR"))
					LoadByKey();
				return this._buildingBaseData.BLDGFLOOR;;
			}
			set
			{
				bool doNotify = false;
				if(CanAutoLoad("BLDGFLOOR"))
					LoadByKey();				
				if(this._buildingBaseData.BLDGFLOOR != value)
				{
					this._buildingBaseData.SetDirty("BLDGFLOOR");
					doNotify = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_buildingBaseData.SetNull("BLDGFLOOR");
					this._buildingBaseData.BLDGFLOOR = NullDefault.IntDefault;
				}
				else
				{
					_buildingBaseData.SetNotNull("BLDGFLOOR");
					this._buildingBaseData.BLDGFLOOR = value;
				}
				if(doNotify)
					this.InternalOnPropertyChanged("BLDGFLOOR", this._buildingBaseData.BLDGFLOOR);
			}
		}
		/// <summary>
		///		The title for Building room lookup.
		/// </summary>
		public virtual System.Int32 BuildingRoom
		{
			get
			{
				if(CanAutoLoad("BLDGROOM"))
					LoadByKey();
				return this._buildingBaseData.BLDGROOM;;
			}
			set
			{
				bool doNotify = false;
				if(CanAutoLoad("BLDGROOM"))
					LoadByKey();				
				if(this._buildingBaseData.BLDGROOM != value)
				{
					this._buildingBaseData.SetDirty("BLDGROOM");
					doNotify = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_buildingBaseData.SetNull("BLDGROOM");
					this._buildingBaseData.BLDGROOM = NullDefault.IntDefault;
				}
				else
				{
					_buildingBaseData.SetNotNull("BLDGROOM");
					this._buildingBaseData.BLDGROOM = value;
				}
				if(doNotify)
					this.InternalOnPropertyChanged("BLDGROOM", this._buildingBaseData.BLDGROOM);
			}
		}
		/// <summary>
		///		The key to the relevant complex.
		/// </summary>
		public virtual System.Int32 Complex
		{
			get
			{
				if(CanAutoLoad("COMPLEXKEY"))
					LoadByKey();
				return this._buildingBaseData.COMPLEXKEY;;
			}
			set
			{
				bool doNotify = false;
				if(CanAutoLoad("COMPLEXKEY"))
					LoadByKey();				
				if(this._buildingBaseData.COMPLEXKEY != value)
				{
					this._buildingBaseData.SetDirty("COMPLEXKEY");
					doNotify = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_buildingBaseData.SetNull("COMPLEXKEY");
					this._buildingBaseData.COMPLEXKEY = NullDefault.IntDefault;
				}
				else
				{
					_buildingBaseData.SetNotNull("COMPLEXKEY");
					this._buildingBaseData.COMPLEXKEY = value;
				}
				if(doNotify)
					this.InternalOnPropertyChanged("COMPLEXKEY", this._buildingBaseData.COMPLEXKEY);
			}
		}
		/// <summary>
		///		The title for District lookup.
		/// </summary>
		public virtual System.String District
		{
			get
			{
				if(CanAutoLoad("DISTRICT"))
					LoadByKey();
				return this._buildingBaseData.DISTRICT;;
			}
			set
			{
				bool doNotify = false;
				if(CanAutoLoad("DISTRICT"))
					LoadByKey();				
				if(this._buildingBaseData.DISTRICT != value)
				{
					this._buildingBaseData.SetDirty("DISTRICT");
					doNotify = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_buildingBaseData.SetNull("DISTRICT");
					this._buildingBaseData.DISTRICT = NullDefault.StringDefault;
				}
				else
				{
					_buildingBaseData.SetNotNull("DISTRICT");
					this._buildingBaseData.DISTRICT = value;
				}
				if(doNotify)
					this.InternalOnPropertyChanged("DISTRICT", this._buildingBaseData.DISTRICT);
			}
		}
		/// <summary>
		///		The user ID of the person who expired the record.
		/// </summary>
		public virtual System.String ExpiredBy
		{
			get
			{
				if(CanAutoLoad("EXPBY"))
					LoadByKey();
				return this._buildingBaseData.EXPBY;;
			}
			set
			{
				bool doNotify = false;
				if(CanAutoLoad("EXPBY"))
					LoadByKey();				
				if(this._buildingBaseData.EXPBY != value)
				{
					this._buildingBaseData.SetDirty("EXPBY");
					doNotify = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_buildingBaseData.SetNull("EXPBY");
					this._buildingBaseData.EXPBY = NullDefault.StringDefault;
				}
				else
				{
					_buildingBaseData.SetNotNull("EXPBY");
					this._buildingBaseData.EXPBY = value;
				}
				if(doNotify)
					this.InternalOnPropertyChanged("EXPBY", this._buildingBaseData.EXPBY);
			}
		}
		/// <summary>
		///		The title for street lookup.
		/// </summary>
		public virtual System.String Location
		{
			get
			{
				if(CanAutoLoad("LOC"))
					LoadByKey();
				return this._buildingBaseData.LOC;;
			}
			set
			{
				bool doNotify = false;
				if(CanAutoLoad("LOC"))
					LoadByKey();				
				if(this._buildingBaseData.LOC != value)
				{
					this._buildingBaseData.SetDirty("LOC");
					doNotify = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_buildingBaseData.SetNull("LOC");
					this._buildingBaseData.LOC = NullDefault.StringDefault;
				}
				else
				{
					_buildingBaseData.SetNotNull("LOC");
					this._buildingBaseData.LOC = value;
				}
				if(doNotify)
					this.InternalOnPropertyChanged("LOC", this._buildingBaseData.LOC);
			}
		}
		/// <summary>
		///		Provincial Ownership
		/// </summary>
		public virtual System.String Ownership
		{
			get
			{
				if(CanAutoLoad("OWN"))
					LoadByKey();
				return this._buildingBaseData.OWN;;
			}
			set
			{
				bool doNotify = false;
				if(CanAutoLoad("OWN"))
					LoadByKey();				
				if(this._buildingBaseData.OWN != value)
				{
					this._buildingBaseData.SetDirty("OWN");
					doNotify = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_buildingBaseData.SetNull("OWN");
					this._buildingBaseData.OWN = NullDefault.StringDefault;
				}
				else
				{
					_buildingBaseData.SetNotNull("OWN");
					this._buildingBaseData.OWN = value;
				}
				if(doNotify)
					this.InternalOnPropertyChanged("OWN", this._buildingBaseData.OWN);
			}
		}
		/// <summary>
		///		The parcel identifier
		/// </summary>
		public virtual System.Int32 Parcel
		{
			get
			{
				if(CanAutoLoad("PRCLKEY"))
					LoadByKey();
				return this._buildingBaseData.PRCLKEY;;
			}
			set
			{
				bool doNotify = false;
				if(CanAutoLoad("PRCLKEY"))
					LoadByKey();				
				if(this._buildingBaseData.PRCLKEY != value)
				{
					this._buildingBaseData.SetDirty("PRCLKEY");
					doNotify = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_buildingBaseData.SetNull("PRCLKEY");
					this._buildingBaseData.PRCLKEY = NullDefault.IntDefault;
				}
				else
				{
					_buildingBaseData.SetNotNull("PRCLKEY");
					this._buildingBaseData.PRCLKEY = value;
				}
				if(doNotify)
					this.InternalOnPropertyChanged("PRCLKEY", this._buildingBaseData.PRCLKEY);
			}
		}
		/// <summary>
		///		The title for the service status.
		/// </summary>
		public virtual System.String ServiceStatus
		{
			get
			{
				if(CanAutoLoad("SERVSTAT"))
					LoadByKey();
				return this._buildingBaseData.SERVSTAT;;
			}
			set
			{
				bool doNotify = false;
				if(CanAutoLoad("SERVSTAT"))
					LoadByKey();				
				if(this._buildingBaseData.SERVSTAT != value)
				{
					this._buildingBaseData.SetDirty("SERVSTAT");
					doNotify = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_buildingBaseData.SetNull("SERVSTAT");
					this._buildingBaseData.SERVSTAT = NullDefault.StringDefault;
				}
				else
				{
					_buildingBaseData.SetNotNull("SERVSTAT");
					this._buildingBaseData.SERVSTAT = value;
				}
				if(doNotify)
					this.InternalOnPropertyChanged("SERVSTAT", this._buildingBaseData.SERVSTAT);
			}
		}
		/// <summary>
		///		The title for site lookup.
		/// </summary>
		public virtual System.Int32 Site
		{
			get
			{
				if(CanAutoLoad("SITEKEY"))
					LoadByKey();
				return this._buildingBaseData.SITEKEY;;
			}
			set
			{
				bool doNotify = false;
				if(CanAutoLoad("SITEKEY"))
					LoadByKey();				
				if(this._buildingBaseData.SITEKEY != value)
				{
					this._buildingBaseData.SetDirty("SITEKEY");
					doNotify = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_buildingBaseData.SetNull("SITEKEY");
					this._buildingBaseData.SITEKEY = NullDefault.IntDefault;
				}
				else
				{
					_buildingBaseData.SetNotNull("SITEKEY");
					this._buildingBaseData.SITEKEY = value;
				}
				if(doNotify)
					this.InternalOnPropertyChanged("SITEKEY", this._buildingBaseData.SITEKEY);
			}
		}
		/// <summary>
		///		The title for The Street lookup.
		/// </summary>
		public virtual System.Int32 StreetSegment
		{
			get
			{
				if(CanAutoLoad("SEGKEY"))
					LoadByKey();
				return this._buildingBaseData.SEGKEY;;
			}
			set
			{
				bool doNotify = false;
				if(CanAutoLoad("SEGKEY"))
					LoadByKey();				
				if(this._buildingBaseData.SEGKEY != value)
				{
					this._buildingBaseData.SetDirty("SEGKEY");
					doNotify = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_buildingBaseData.SetNull("SEGKEY");
					this._buildingBaseData.SEGKEY = NullDefault.IntDefault;
				}
				else
				{
					_buildingBaseData.SetNotNull("SEGKEY");
					this._buildingBaseData.SEGKEY = value;
				}
				if(doNotify)
					this.InternalOnPropertyChanged("SEGKEY", this._buildingBaseData.SEGKEY);
			}
		}
		/// <summary>
		///		The title for SUB Area lookup.
		/// </summary>
		public virtual System.String SubArea
		{
			get
			{
				if(CanAutoLoad("SUBAREA"))
					LoadByKey();
				return this._buildingBaseData.SUBAREA;;
			}
			set
			{
				bool doNotify = false;
				if(CanAutoLoad("SUBAREA"))
					LoadByKey();				
				if(this._buildingBaseData.SUBAREA != value)
				{
					this._buildingBaseData.SetDirty("SUBAREA");
					doNotify = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_buildingBaseData.SetNull("SUBAREA");
					this._buildingBaseData.SUBAREA = NullDefault.StringDefault;
				}
				else
				{
					_buildingBaseData.SetNotNull("SUBAREA");
					this._buildingBaseData.SUBAREA = value;
				}
				if(doNotify)
					this.InternalOnPropertyChanged("SUBAREA", this._buildingBaseData.SUBAREA);
			}
		}
		/// <summary>
		///		The title for the unit type.
		/// </summary>
		public virtual System.String UnitType
		{
			get
			{
				if(CanAutoLoad("UNITTYPE"))
					LoadByKey();
				return this._buildingBaseData.UNITTYPE;;
			}
			set
			{
				bool doNotify = false;
				if(CanAutoLoad("UNITTYPE"))
					LoadByKey();				
				if(this._buildingBaseData.UNITTYPE != value)
				{
					this._buildingBaseData.SetDirty("UNITTYPE");
					doNotify = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_buildingBaseData.SetNull("UNITTYPE");
					this._buildingBaseData.UNITTYPE = NullDefault.StringDefault;
				}
				else
				{
					_buildingBaseData.SetNotNull("UNITTYPE");
					this._buildingBaseData.UNITTYPE = value;
				}
				if(doNotify)
					this.InternalOnPropertyChanged("UNITTYPE", this._buildingBaseData.UNITTYPE);
			}
		}
		/// <summary>
		///		The title for the usable area.
		/// </summary>
		public virtual System.Int32 UsageArea
		{
			get
			{
				if(CanAutoLoad("USGAREAKEY"))
					LoadByKey();
				return this._buildingBaseData.USGAREAKEY;;
			}
			set
			{
				bool doNotify = false;
				if(CanAutoLoad("USGAREAKEY"))
					LoadByKey();				
				if(this._buildingBaseData.USGAREAKEY != value)
				{
					this._buildingBaseData.SetDirty("USGAREAKEY");
					doNotify = true;
				}
				
				if(Component.IsEmptyValue(value))
				{
					_buildingBaseData.SetNull("USGAREAKEY");
					this._buildingBaseData.USGAREAKEY = NullDefault.IntDefault;
				}
				else
				{
					_buildingBaseData.SetNotNull("USGAREAKEY");
					this._buildingBaseData.USGAREAKEY = value;
				}
				if(doNotify)
					this.InternalOnPropertyChanged("USGAREAKEY", this._buildingBaseData.USGAREAKEY);
			}
		}
		
		/// <summary>
		///		Gets the <see cref = "SystemLicense" /> value for this module. This is used to determine if this module is licensed to be viewed/used.
		/// </summary>
		/// <history>
		/// 			Inherited from <see cref = "BaseAssetCollection" />
		/// </history>
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Building";
			}
		}
		
		/// <summary>
		///		Used to directly access the data object for the building component. Useful when the data object doesnt have methods of the same name as the component.
		/// </summary>
		/// <history>
		/// 			Inherited from <see cref = "Component" />
		/// </history>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Object)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._buildingBaseData;
			}
		}
		
		/// <summary>
		///		Gets the value of the data property specified by the <param ref="name" /> parameter.
		/// </summary>
		/// <param name="name">Name of the property to retrieve.</param>
		/// <history>
		/// 			Overriden in child class
		/// </history>
		public override System.Object GetDataValue(System.String name)
		{
			object value = null;
			switch(name.ToUpper())
			{
				case "ADDRKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				value = this._buildingBaseData.ADDRKEY;					
				break;			
				case "AREA":
				if(CanAutoLoad(name))
					LoadByKey();
				value = this._buildingBaseData.AREA;					
				break;			
				case "BLDGFLOOR":
				if(CanAutoLoad(name))
					LoadByKey();
				value = this._buildingBaseData.BLDGFLOOR;					
				break;			
				case "BLDGROOM":
				if(CanAutoLoad(name))
					LoadByKey();
				value = this._buildingBaseData.BLDGROOM;					
				break;			
				case "BUDGETKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				value = this._buildingBaseData.BUDGETKEY;					
				break;			
				case "COMPKEY":
				value = this._buildingBaseData.COMPKEY;					
				break;			
				case "COMPLEXKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				value = this._buildingBaseData.COMPLEXKEY;					
				break;			
				case "DISTRICT":
				if(CanAutoLoad(name))
					LoadByKey();
				value = this._buildingBaseData.DISTRICT;					
				break;			
				case "EXPBY":
				if(CanAutoLoad(name))
					LoadByKey();
				value = this._buildingBaseData.EXPBY;					
				break;			
				case "LOC":
				if(CanAutoLoad(name))
					LoadByKey();
				value = this._buildingBaseData.LOC;					
				break;			
				case "OWN":
				if(CanAutoLoad(name))
					LoadByKey();
				value = this._buildingBaseData.OWN;					
				break;			
				case "PRCLKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				value = this._buildingBaseData.PRCLKEY;					
				break;			
				case "SEGKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				value = this._buildingBaseData.SEGKEY;					
				break;			
				case "SERVSTAT":
				if(CanAutoLoad(name))
					LoadByKey();
				value = this._buildingBaseData.SERVSTAT;					
				break;			
				case "SITEKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				value = this._buildingBaseData.SITEKEY;					
				break;			
				case "SUBAREA":
				if(CanAutoLoad(name))
					LoadByKey();
				value = this._buildingBaseData.SUBAREA;					
				break;			
				case "UNITTYPE":
				if(CanAutoLoad(name))
					LoadByKey();
				value = this._buildingBaseData.UNITTYPE;					
				break;			
				case "USGAREAKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				value = this._buildingBaseData.USGAREAKEY;					
				break;			
				default:
				value=base.GetDataValue(name);					
				break;
			}
			
			return value;
		}
		
		/// <summary>
		///		Gets the schema table for this modules underlying data object.
		/// </summary>
		/// <param name="oTable">The SchemaTable to be returned</param>
		/// <returns>The result of the function</returns>
		/// <history>
		/// 			Inherited from <see cref = "BaseAssetCollection" />
		/// </history>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return BuildingBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		///		Gets the schema table for this modules underlying data object.
		/// </summary>
		/// <param name="oTable">The SchemaTable to be returned</param>
		/// <returns>The result of the function</returns>
		/// <history>
		/// 			Inherited from <see cref = "BaseAssetCollection" />
		/// </history>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return BuildingBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		///		Sets a data property identified by <param ref="name" /> to have the value specified in
		///		<param ref="value" />.
		/// </summary>
		/// <param name="name">Name of the property to set.</param>
		/// <param name="value">Value to set this property to.</param>
		/// <returns>Returns a  <see cref = "Result" />  indictating the success or failure of the method.</returns>
		/// <history>
		/// 			Overriden in child class
		/// </history>
		public override Result SetDataValue(System.String name, System.Object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDRKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				if(value is System.Int32)
				{
					if((int)value != this._buildingBaseData.ADDRKEY)
					{
						this._buildingBaseData.SetDirty("ADDRKEY");
						this._buildingBaseData.ADDRKEY = (int)value;
						this.InternalOnPropertyChanged("ADDRKEY", this._buildingBaseData.ADDRKEY);
					}
					
					if(Component.IsEmptyValue(value))
					{
						_buildingBaseData.SetNull("ADDRKEY");
					}
					else
					{
						_buildingBaseData.SetNotNull("ADDRKEY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
				}
				break;			
				case "AREA":
				if(CanAutoLoad(name))
					LoadByKey();
				if(value is System.String)
				{
					if((string)value != this._buildingBaseData.AREA)
					{
						this._buildingBaseData.SetDirty("AREA");
						this._buildingBaseData.AREA = (string)value;
						this.InternalOnPropertyChanged("AREA", this._buildingBaseData.AREA);
					}
					
					if(Component.IsEmptyValue(value))
					{
						_buildingBaseData.SetNull("AREA");
					}
					else
					{
						_buildingBaseData.SetNotNull("AREA");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				}
				break;			
				case "BLDGFLOOR":
				if(CanAutoLoad(name))
					LoadByKey();
				if(value is System.Int32)
				{
					if((int)value != this._buildingBaseData.BLDGFLOOR)
					{
						this._buildingBaseData.SetDirty("BLDGFLOOR");
						this._buildingBaseData.BLDGFLOOR = (int)value;
						this.InternalOnPropertyChanged("BLDGFLOOR", this._buildingBaseData.BLDGFLOOR);
					}
					
					if(Component.IsEmptyValue(value))
					{
						_buildingBaseData.SetNull("BLDGFLOOR");
					}
					else
					{
						_buildingBaseData.SetNotNull("BLDGFLOOR");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
				}
				break;			
				case "BLDGROOM":
				if(CanAutoLoad(name))
					LoadByKey();
				if(value is System.Int32)
				{
					if((int)value != this._buildingBaseData.BLDGROOM)
					{
						this._buildingBaseData.SetDirty("BLDGROOM");
						this._buildingBaseData.BLDGROOM = (int)value;
						this.InternalOnPropertyChanged("BLDGROOM", this._buildingBaseData.BLDGROOM);
					}
					
					if(Component.IsEmptyValue(value))
					{
						_buildingBaseData.SetNull("BLDGROOM");
					}
					else
					{
						_buildingBaseData.SetNotNull("BLDGROOM");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
				}
				break;			
				case "BUDGETKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				if(value is System.Int32)
				{
					if((int)value != this._buildingBaseData.BUDGETKEY)
					{
						this._buildingBaseData.SetDirty("BUDGETKEY");
						this._buildingBaseData.BUDGETKEY = (int)value;
						this.InternalOnPropertyChanged("BUDGETKEY", this._buildingBaseData.BUDGETKEY);
					}
					
					if(Component.IsEmptyValue(value))
					{
						_buildingBaseData.SetNull("BUDGETKEY");
					}
					else
					{
						_buildingBaseData.SetNotNull("BUDGETKEY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
				}
				break;			
				case "COMPKEY":
				if(value is System.Int32)
				{
					if((int)value != this._buildingBaseData.COMPKEY)
					{
						this._buildingBaseData.SetDirty("COMPKEY");
						this.IsValid = false;
						this.IsLoaded = false;
						this._buildingBaseData.COMPKEY = (int)value;
						this.NotifyParent();
						this.InternalOnPropertyChanged("COMPKEY", this._buildingBaseData.COMPKEY);
					}
					
					if(Component.IsEmptyValue(value))
					{
						_buildingBaseData.SetNull("COMPKEY");
					}
					else
					{
						_buildingBaseData.SetNotNull("COMPKEY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
				}
				break;			
				case "COMPLEXKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				if(value is System.Int32)
				{
					if((int)value != this._buildingBaseData.COMPLEXKEY)
					{
						this._buildingBaseData.SetDirty("COMPLEXKEY");
						this._buildingBaseData.COMPLEXKEY = (int)value;
						this.InternalOnPropertyChanged("COMPLEXKEY", this._buildingBaseData.COMPLEXKEY);
					}
					
					if(Component.IsEmptyValue(value))
					{
						_buildingBaseData.SetNull("COMPLEXKEY");
					}
					else
					{
						_buildingBaseData.SetNotNull("COMPLEXKEY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
				}
				break;			
				case "DISTRICT":
				if(CanAutoLoad(name))
					LoadByKey();
				if(value is System.String)
				{
					if((string)value != this._buildingBaseData.DISTRICT)
					{
						this._buildingBaseData.SetDirty("DISTRICT");
						this._buildingBaseData.DISTRICT = (string)value;
						this.InternalOnPropertyChanged("DISTRICT", this._buildingBaseData.DISTRICT);
					}
					
					if(Component.IsEmptyValue(value))
					{
						_buildingBaseData.SetNull("DISTRICT");
					}
					else
					{
						_buildingBaseData.SetNotNull("DISTRICT");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				}
				break;			
				case "EXPBY":
				if(CanAutoLoad(name))
					LoadByKey();
				if(value is System.String)
				{
					if((string)value != this._buildingBaseData.EXPBY)
					{
						this._buildingBaseData.SetDirty("EXPBY");
						this._buildingBaseData.EXPBY = (string)value;
						this.InternalOnPropertyChanged("EXPBY", this._buildingBaseData.EXPBY);
					}
					
					if(Component.IsEmptyValue(value))
					{
						_buildingBaseData.SetNull("EXPBY");
					}
					else
					{
						_buildingBaseData.SetNotNull("EXPBY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				}
				break;			
				case "LOC":
				if(CanAutoLoad(name))
					LoadByKey();
				if(value is System.String)
				{
					if((string)value != this._buildingBaseData.LOC)
					{
						this._buildingBaseData.SetDirty("LOC");
						this._buildingBaseData.LOC = (string)value;
						this.InternalOnPropertyChanged("LOC", this._buildingBaseData.LOC);
					}
					
					if(Component.IsEmptyValue(value))
					{
						_buildingBaseData.SetNull("LOC");
					}
					else
					{
						_buildingBaseData.SetNotNull("LOC");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				}
				break;			
				case "OWN":
				if(CanAutoLoad(name))
					LoadByKey();
				if(value is System.String)
				{
					if((string)value != this._buildingBaseData.OWN)
					{
						this._buildingBaseData.SetDirty("OWN");
						this._buildingBaseData.OWN = (string)value;
						this.InternalOnPropertyChanged("OWN", this._buildingBaseData.OWN);
					}
					
					if(Component.IsEmptyValue(value))
					{
						_buildingBaseData.SetNull("OWN");
					}
					else
					{
						_buildingBaseData.SetNotNull("OWN");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				}
				break;			
				case "PRCLKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				if(value is System.Int32)
				{
					if((int)value != this._buildingBaseData.PRCLKEY)
					{
						this._buildingBaseData.SetDirty("PRCLKEY");
						this._buildingBaseData.PRCLKEY = (int)value;
						this.InternalOnPropertyChanged("PRCLKEY", this._buildingBaseData.PRCLKEY);
					}
					
					if(Component.IsEmptyValue(value))
					{
						_buildingBaseData.SetNull("PRCLKEY");
					}
					else
					{
						_buildingBaseData.SetNotNull("PRCLKEY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
				}
				break;			
				case "SEGKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				if(value is System.Int32)
				{
					if((int)value != this._buildingBaseData.SEGKEY)
					{
						this._buildingBaseData.SetDirty("SEGKEY");
						this._buildingBaseData.SEGKEY = (int)value;
						this.InternalOnPropertyChanged("SEGKEY", this._buildingBaseData.SEGKEY);
					}
					
					if(Component.IsEmptyValue(value))
					{
						_buildingBaseData.SetNull("SEGKEY");
					}
					else
					{
						_buildingBaseData.SetNotNull("SEGKEY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
				}
				break;			
				case "SERVSTAT":
				if(CanAutoLoad(name))
					LoadByKey();
				if(value is System.String)
				{
					if((string)value != this._buildingBaseData.SERVSTAT)
					{
						this._buildingBaseData.SetDirty("SERVSTAT");
						this._buildingBaseData.SERVSTAT = (string)value;
						this.InternalOnPropertyChanged("SERVSTAT", this._buildingBaseData.SERVSTAT);
					}
					
					if(Component.IsEmptyValue(value))
					{
						_buildingBaseData.SetNull("SERVSTAT");
					}
					else
					{
						_buildingBaseData.SetNotNull("SERVSTAT");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				}
				break;			
				case "SITEKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				if(value is System.Int32)
				{
					if((int)value != this._buildingBaseData.SITEKEY)
					{
						this._buildingBaseData.SetDirty("SITEKEY");
						this._buildingBaseData.SITEKEY = (int)value;
						this.InternalOnPropertyChanged("SITEKEY", this._buildingBaseData.SITEKEY);
					}
					
					if(Component.IsEmptyValue(value))
					{
						_buildingBaseData.SetNull("SITEKEY");
					}
					else
					{
						_buildingBaseData.SetNotNull("SITEKEY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
				}
				break;			
				case "SUBAREA":
				if(CanAutoLoad(name))
					LoadByKey();
				if(value is System.String)
				{
					if((string)value != this._buildingBaseData.SUBAREA)
					{
						this._buildingBaseData.SetDirty("SUBAREA");
						this._buildingBaseData.SUBAREA = (string)value;
						this.InternalOnPropertyChanged("SUBAREA", this._buildingBaseData.SUBAREA);
					}
					
					if(Component.IsEmptyValue(value))
					{
						_buildingBaseData.SetNull("SUBAREA");
					}
					else
					{
						_buildingBaseData.SetNotNull("SUBAREA");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				}
				break;			
				case "UNITTYPE":
				if(CanAutoLoad(name))
					LoadByKey();
				if(value is System.String)
				{
					if((string)value != this._buildingBaseData.UNITTYPE)
					{
						this._buildingBaseData.SetDirty("UNITTYPE");
						this._buildingBaseData.UNITTYPE = (string)value;
						this.InternalOnPropertyChanged("UNITTYPE", this._buildingBaseData.UNITTYPE);
					}
					
					if(Component.IsEmptyValue(value))
					{
						_buildingBaseData.SetNull("UNITTYPE");
					}
					else
					{
						_buildingBaseData.SetNotNull("UNITTYPE");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				}
				break;			
				case "USGAREAKEY":
				if(CanAutoLoad(name))
					LoadByKey();
				if(value is System.Int32)
				{
					if((int)value != this._buildingBaseData.USGAREAKEY)
					{
						this._buildingBaseData.SetDirty("USGAREAKEY");
						this._buildingBaseData.USGAREAKEY = (int)value;
						this.InternalOnPropertyChanged("USGAREAKEY", this._buildingBaseData.USGAREAKEY);
					}
					
					if(Component.IsEmptyValue(value))
					{
						_buildingBaseData.SetNull("USGAREAKEY");
					}
					else
					{
						_buildingBaseData.SetNotNull("USGAREAKEY");
					}
				}
				else
				{
					result = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Int32", Convert.ToString(value)}));
					break;
				}
				break;			
				default:
				result = base.SetDataValue(name, value);
				break;
			}
			return result;
		}
		
		/// <summary>
		///		Sets the default values for this component.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._buildingBaseData.ADDBY = NullDefault.StringDefault;
			this._buildingBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._buildingBaseData.ADDRKEY = NullDefault.IntDefault;
			this._buildingBaseData.ADDRQUAL = NullDefault.StringDefault;
			this._buildingBaseData.AREA = NullDefault.StringDefault;
			this._buildingBaseData.ASBLT = NullDefault.StringDefault;
			this._buildingBaseData.BGTNO = NullDefault.StringDefault;
			this._buildingBaseData.BLDGFLOOR = NullDefault.IntDefault;
			this._buildingBaseData.BLDGROOM = NullDefault.IntDefault;
			this._buildingBaseData.BUDGETKEY = NullDefault.IntDefault;
			this._buildingBaseData.COMPKEY = NullDefault.IntDefault;
			this._buildingBaseData.COMPLEXKEY = NullDefault.IntDefault;
			this._buildingBaseData.DISTRICT = NullDefault.StringDefault;
			this._buildingBaseData.EXPBY = NullDefault.StringDefault;
			this._buildingBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._buildingBaseData.GISSTATIC = NullDefault.IntDefault;
			this._buildingBaseData.INSTDATE = NullDefault.DateTimeDefault;
			this._buildingBaseData.LOC = NullDefault.StringDefault;
			this._buildingBaseData.MAPNO = NullDefault.StringDefault;
			this._buildingBaseData.MODBY = NullDefault.StringDefault;
			this._buildingBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._buildingBaseData.OWN = NullDefault.StringDefault;
			this._buildingBaseData.POSITION = 0;
			this._buildingBaseData.PRCLKEY = NullDefault.IntDefault;
			this._buildingBaseData.SEGKEY = NullDefault.IntDefault;
			this._buildingBaseData.SERVSTAT = NullDefault.StringDefault;
			this._buildingBaseData.SITEKEY = NullDefault.IntDefault;
			this._buildingBaseData.SPECINST = NullDefault.StringDefault;
			this._buildingBaseData.SUBAREA = NullDefault.StringDefault;
			this._buildingBaseData.UNITDESC = NullDefault.StringDefault;
			this._buildingBaseData.UNITID = NullDefault.StringDefault;
			this._buildingBaseData.UNITTYPE = NullDefault.StringDefault;
			this._buildingBaseData.USGAREAKEY = NullDefault.IntDefault;
			this._buildingBaseData.XCOORD = NullDefault.DoubleDefault;
			this._buildingBaseData.YCOORD = NullDefault.DoubleDefault;
			this._buildingBaseData.ZCOORD = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	}
}
