using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Security;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Building
{
    [GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class BuildingBase : Welririx.AssetManagement.CompoundAsset, IBuildingBase
    {
        [GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
        public class BuildingBaseData : ComponentData<BuildingBaseData>
        {
            public string ADDBY;
            public DateTime ADDDTTM;
            public int ADDRKEY;
            public string ADDRQUAL;
            public string AREA;
            public string ASBLT;
            public string BGTNO;
            public int BLDGFLOOR;
            public int BLDGROOM;
            public int BUDGETKEY;
            public int COMPKEY;
            public int COMPLEXKEY;
            public string DISTRICT;
            public string EXPBY;
            public DateTime EXPDATE;
            public int GISSTATIC;
            public DateTime INSTDATE;
            public string LOC;
            public string MAPNO;
            public string MODBY;
            public DateTime MODDTTM;
            public string OWN;
            public int POSITION;
            public int PRCLKEY;
            public int SEGKEY;
            public string SERVSTAT;
            public int SITEKEY;
            public string SPECINST;
            public string SPECINST_SEARCH;
            public string SUBAREA;
            public string UNITDESC;
            public string UNITID;
            public string UNITTYPE;
            public int USGAREAKEY;
            public double XCOORD;
            public double YCOORD;
            public double ZCOORD;
            public BuildingBaseData()
                : base(37)
            {
            }

            public override int GetColumnIndex(String name)
            {
                int index = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY": index = 0; break;
                    case "ADDDTTM": index = 1; break;
                    case "ADDRKEY": index = 2; break;
                    case "ADDRQUAL": index = 3; break;
                    case "AREA": index = 4; break;
                    case "ASBLT": index = 5; break;
                    case "BGTNO": index = 6; break;
                    case "BLDGFLOOR": index = 7; break;
                    case "BLDGROOM": index = 8; break;
                    case "BUDGETKEY": index = 9; break;
                    case "COMPKEY": index = 10; break;
                    case "COMPLEXKEY": index = 11; break;
                    case "DISTRICT": index = 12; break;
                    case "EXPBY": index = 13; break;
                    case "EXPDATE": index = 14; break;
                    case "GISSTATIC": index = 15; break;
                    case "INSTDATE": index = 16; break;
                    case "LOC": index = 17; break;
                    case "MAPNO": index = 18; break;
                    case "MODBY": index = 19; break;
                    case "MODDTTM": index = 20; break;
                    case "OWN": index = 21; break;
                    case "POSITION": index = 22; break;
                    case "PRCLKEY": index = 23; break;
                    case "SEGKEY": index = 24; break;
                    case "SERVSTAT": index = 25; break;
                    case "SITEKEY": index = 26; break;
                    case "SPECINST": index = 27; break;
                    case "SPECINST_SEARCH": index = 28; break;
                    case "SUBAREA": index = 29; break;
                    case "UNITDESC": index = 30; break;
                    case "UNITID": index = 31; break;
                    case "UNITTYPE": index = 32; break;
                    case "USGAREAKEY": index = 33; break;
                    case "XCOORD": index = 34; break;
                    case "YCOORD": index = 35; break;
                    case "ZCOORD": index = 36; break;
                }
                return index;
            }

            protected override void Copy(BuildingBaseData from, BuildingBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ADDRKEY = from.ADDRKEY;
                to.ADDRQUAL = from.ADDRQUAL;
                to.AREA = from.AREA;
                to.ASBLT = from.ASBLT;
                to.BGTNO = from.BGTNO;
                to.BLDGFLOOR = from.BLDGFLOOR;
                to.BLDGROOM = from.BLDGROOM;
                to.BUDGETKEY = from.BUDGETKEY;
                to.COMPKEY = from.COMPKEY;
                to.COMPLEXKEY = from.COMPLEXKEY;
                to.DISTRICT = from.DISTRICT;
                to.EXPBY = from.EXPBY;
                to.EXPDATE = from.EXPDATE;
                to.GISSTATIC = from.GISSTATIC;
                to.INSTDATE = from.INSTDATE;
                to.LOC = from.LOC;
                to.MAPNO = from.MAPNO;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OWN = from.OWN;
                to.POSITION = from.POSITION;
                to.PRCLKEY = from.PRCLKEY;
                to.SEGKEY = from.SEGKEY;
                to.SERVSTAT = from.SERVSTAT;
                to.SITEKEY = from.SITEKEY;
                to.SPECINST = from.SPECINST;
                to.SPECINST_SEARCH = from.SPECINST_SEARCH;
                to.SUBAREA = from.SUBAREA;
                to.UNITDESC = from.UNITDESC;
                to.UNITID = from.UNITID;
                to.UNITTYPE = from.UNITTYPE;
                to.USGAREAKEY = from.USGAREAKEY;
                to.XCOORD = from.XCOORD;
                to.YCOORD = from.YCOORD;
                to.ZCOORD = from.ZCOORD;
            }
        }

        private BuildingBaseData _buildingBaseData = new BuildingBaseData();

        protected new static SchemaTable m_SchemaTable;

        public BuildingBase() : base()
        {
            this.m_sTableName = "COMPBLDG";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "COMPKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "UNITID"));
            this.SetDefaultValues();
        }

        public BuildingBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.m_sTableName = "COMPBLDG";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "COMPKEY"));
            this.IDColumns.Add(new DBRef(this.m_sTableName, "UNITID"));
            this.SetDefaultValues();
        }

        /// <summary>
        /// Get or set the Area.  
        /// </summary>
        public virtual IBuildingArea Area
        {
            get
            {
                if (this.CanAutoLoad("AREA"))
                    LoadByKey();
                Result result = null;
                IComponent component = null;
                if (this._buildingBaseData.AREA == NullDefault.StringDefault)
                {
                    this._buildingBaseData.AREA = " ";
                    _buildingBaseData.SetNotNull("AREA");
                }
                result = GetChild("Welririx.AssetManagement.Building.BuildingArea", "Area", ref component, true);
                if (result[0].Code == 30)
                {
                    ((IComponentCode)(IBuildingArea)component).Code = this._buildingBaseData.AREA;
                }
                else if (component != null)
                {
                    this._buildingBaseData.AREA = ((IComponentCode)(IBuildingArea)component).Code;
                    InternalOnPropertyChanged("AREA", this._buildingBaseData.AREA);
                }
                return (IBuildingArea)component;
            }
            set
            {
                if (this.CanAutoLoad("AREA"))
                    LoadByKey();
                bool changed = false;
                if ((value == null && this._buildingBaseData.AREA != NullDefault.StringDefault) || 
                    (value != null && this._buildingBaseData.AREA != ((IComponentCode)value).Code))
                {
                    _buildingBaseData.SetDirty("AREA");
                    changed = true;
                }
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.Building.BuildingArea", "Area");
                    this._buildingBaseData.AREA = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Building.BuildingArea", "Area", (IComponent)value);
                    this._buildingBaseData.AREA = ((IComponentCode)value).Code;
                }
                _buildingBaseData.SetNotNull("AREA");
                if (changed)
                {
                    InternalOnPropertyChanged("AREA", this._buildingBaseData.AREA);
                }
            }    
        }

        /// <summary>
        /// Get or set the Budget.  
        /// </summary>
        public virtual Welririx.Resources.IBudgetNumber Budget
        {
            get
            {
                if (this.CanAutoLoad("BUDGETKEY"))
                    LoadByKey();
                Result result = null;
                IComponent component = null;
                if (this._buildingBaseData.BUDGETKEY == NullDefault.IntDefault)
                {
                    this._buildingBaseData.BUDGETKEY = 1;
                    _buildingBaseData.SetNotNull("BUDGETKEY");
                }
                result = GetChild("Welririx.Resources.BudgetNumber", "Budget", ref component, true);
                if (result[0].Code == 30)
                {
                    ((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)component).BudgetNumberKey = this._buildingBaseData.BUDGETKEY;
                }
                else if (component != null)
                {
                    this._buildingBaseData.BUDGETKEY = ((Welririx.Resources.IBudgetNumberBase)(Welririx.Resources.IBudgetNumber)component).BudgetNumberKey;
                    InternalOnPropertyChanged("BUDGETKEY", this._buildingBaseData.BUDGETKEY);
                }
                return (Welririx.Resources.IBudgetNumber)component;
            }
            set
            {
                if (this.CanAutoLoad("BUDGETKEY"))
                    LoadByKey();
                bool changed = false;
                if ((value == null && this._buildingBaseData.BUDGETKEY != NullDefault.IntDefault) || 
                    (value != null && this._buildingBaseData.BUDGETKEY != ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey))
                {
                    _buildingBaseData.SetDirty("BUDGETKEY");
                    changed = true;
                }
                if (value == null || ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey == 0)
                {
                    RemoveChild("Welririx.Resources.BudgetNumber", "Budget");
                    this._buildingBaseData.BUDGETKEY = 1;
                }
                else
                {
                    SetChild("Welririx.Resources.BudgetNumber", "Budget", (IComponent)value);
                    this._buildingBaseData.BUDGETKEY = ((Welririx.Resources.IBudgetNumberBase)value).BudgetNumberKey;
                }
                _buildingBaseData.SetNotNull("BUDGETKEY");
                if (changed)
                {
                    InternalOnPropertyChanged("BUDGETKEY", this._buildingBaseData.BUDGETKEY);
                }
            }    
        }

        /// <summary>
        /// Get or set the BudgetNumber.  
        /// </summary>
        public virtual string BudgetNumber
        {
            get
            {
                if (this.CanAutoLoad("BGTNO"))
                    LoadByKey();
                return this._buildingBaseData.BGTNO;
            }
            set
            {
                if (this.CanAutoLoad("BGTNO"))
                    LoadByKey();
                bool changed = false;
                if (this._buildingBaseData.BGTNO != value)
                {
                    _buildingBaseData.SetDirty("BGTNO");
                    changed = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _buildingBaseData.SetNull("BGTNO");
                    this._buildingBaseData.BGTNO = NullDefault.StringDefault;
                }
                else
                {
                    _buildingBaseData.SetNotNull("BGTNO");
                    this._buildingBaseData.BGTNO = value;
                }
                if (changed)
                {
                 InternalOnPropertyChanged("BGTNO", this._buildingBaseData.BGTNO);
              
                }
            }
        }

        /// <summary>
        /// Get or set the BuildingFloor.  
        /// </summary>
        public virtual IBuildingFloor BuildingFloor
        {
            get
            {
                if (this.CanAutoLoad("BLDGFLOOR"))
                    LoadByKey();
                Result result = null;
                IComponent component = null;
                if (this._buildingBaseData.BLDGFLOOR == NullDefault.IntDefault)
                {
                    this._buildingBaseData.BLDGFLOOR = 1;
                    _buildingBaseData.SetNotNull("BLDGFLOOR");
                }
                result = GetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", ref component, true);
                if (result[0].Code == 30)
                {
                    ((IBuildingFloorBase)(IBuildingFloor)component).FloorDetailKey = this._buildingBaseData.BLDGFLOOR;
                }
                else if (component != null)
                {
                    this._buildingBaseData.BLDGFLOOR = ((IBuildingFloorBase)(IBuildingFloor)component).FloorDetailKey;
                    InternalOnPropertyChanged("BLDGFLOOR", this._buildingBaseData.BLDGFLOOR);
                }
                return (IBuildingFloor)component;
            }
            set
            {
                if (this.CanAutoLoad("BLDGFLOOR"))
                    LoadByKey();
                bool changed = false;
                if ((value == null && this._buildingBaseData.BLDGFLOOR != NullDefault.IntDefault) || 
                    (value != null && this._buildingBaseData.BLDGFLOOR != ((IBuildingFloorBase)value).FloorDetailKey))
                {
                    _buildingBaseData.SetDirty("BLDGFLOOR");
                    changed = true;
                }
                if (value == null || ((IBuildingFloorBase)value).FloorDetailKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor");
                    this._buildingBaseData.BLDGFLOOR = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", (IComponent)value);
                    this._buildingBaseData.BLDGFLOOR = ((IBuildingFloorBase)value).FloorDetailKey;
                }
                _buildingBaseData.SetNotNull("BLDGFLOOR");
                if (changed)
                {
                    InternalOnPropertyChanged("BLDGFLOOR", this._buildingBaseData.BLDGFLOOR);
                }
            }    
        }

        /// <summary>
        /// Get or set the BuildingRoom.  
        /// </summary>
        public virtual IBuildingRoom BuildingRoom
        {
            get
            {
                if (this.CanAutoLoad("BLDGROOM"))
                    LoadByKey();
                Result result = null;
                IComponent component = null;
                if (this._buildingBaseData.BLDGROOM == NullDefault.IntDefault)
                {
                    this._buildingBaseData.BLDGROOM = 1;
                    _buildingBaseData.SetNotNull("BLDGROOM");
                }
                result = GetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", ref component, true);
                if (result[0].Code == 30)
                {
                    ((IBuildingRoomBase)(IBuildingRoom)component).RoomDetailKey = this._buildingBaseData.BLDGROOM;
                }
                else if (component != null)
                {
                    this._buildingBaseData.BLDGROOM = ((IBuildingRoomBase)(IBuildingRoom)component).RoomDetailKey;
                    InternalOnPropertyChanged("BLDGROOM", this._buildingBaseData.BLDGROOM);
                }
                return (IBuildingRoom)component;
            }
            set
            {
                if (this.CanAutoLoad("BLDGROOM"))
                    LoadByKey();
                bool changed = false;
                if ((value == null && this._buildingBaseData.BLDGROOM != NullDefault.IntDefault) || 
                    (value != null && this._buildingBaseData.BLDGROOM != ((IBuildingRoomBase)value).RoomDetailKey))
                {
                    _buildingBaseData.SetDirty("BLDGROOM");
                    changed = true;
                }
                if (value == null || ((IBuildingRoomBase)value).RoomDetailKey == 0)
                {
                    RemoveChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom");
                    this._buildingBaseData.BLDGROOM = 1;
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", (IComponent)value);
                    this._buildingBaseData.BLDGROOM = ((IBuildingRoomBase)value).RoomDetailKey;
                }
                _buildingBaseData.SetNotNull("BLDGROOM");
                if (changed)
                {
                    InternalOnPropertyChanged("BLDGROOM", this._buildingBaseData.BLDGROOM);
                }
            }    
        }

        /// <summary>
        /// Get or set the District.  
        /// </summary>
        public virtual IBuildingDistrict District
        {
            get
            {
                if (this.CanAutoLoad("DISTRICT"))
                    LoadByKey();
                Result result = null;
                IComponent component = null;
                if (this._buildingBaseData.DISTRICT == NullDefault.StringDefault)
                {
                    this._buildingBaseData.DISTRICT = " ";
                    _buildingBaseData.SetNotNull("DISTRICT");
                }
                result = GetChild("Welririx.AssetManagement.Building.BuildingDistrict", "District", ref component, true);
                if (result[0].Code == 30)
                {
                    ((IComponentCode)(IBuildingDistrict)component).Code = this._buildingBaseData.DISTRICT;
                }
                else if (component != null)
                {
                    this._buildingBaseData.DISTRICT = ((IComponentCode)(IBuildingDistrict)component).Code;
                    InternalOnPropertyChanged("DISTRICT", this._buildingBaseData.DISTRICT);
                }
                return (IBuildingDistrict)component;
            }
            set
            {
                if (this.CanAutoLoad("DISTRICT"))
                    LoadByKey();
                bool changed = false;
                if ((value == null && this._buildingBaseData.DISTRICT != NullDefault.StringDefault) || 
                    (value != null && this._buildingBaseData.DISTRICT != ((IComponentCode)value).Code))
                {
                    _buildingBaseData.SetDirty("DISTRICT");
                    changed = true;
                }
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.Building.BuildingDistrict", "District");
                    this._buildingBaseData.DISTRICT = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Building.BuildingDistrict", "District", (IComponent)value);
                    this._buildingBaseData.DISTRICT = ((IComponentCode)value).Code;
                }
                _buildingBaseData.SetNotNull("DISTRICT");
                if (changed)
                {
                    InternalOnPropertyChanged("DISTRICT", this._buildingBaseData.DISTRICT);
                }
            }    
        }

        /// <summary>
        /// Get or set the Location.  
        /// </summary>
        public virtual IBuildingLocation Location
        {
            get
            {
                if (this.CanAutoLoad("LOC"))
                    LoadByKey();
                Result result = null;
                IComponent component = null;
                if (this._buildingBaseData.LOC == NullDefault.StringDefault)
                {
                    this._buildingBaseData.LOC = " ";
                    _buildingBaseData.SetNotNull("LOC");
                }
                result = GetChild("Welririx.AssetManagement.Building.BuildingLocation", "Location", ref component, true);
                if (result[0].Code == 30)
                {
                    ((IComponentCode)(IBuildingLocation)component).Code = this._buildingBaseData.LOC;
                }
                else if (component != null)
                {
                    this._buildingBaseData.LOC = ((IComponentCode)(IBuildingLocation)component).Code;
                    InternalOnPropertyChanged("LOC", this._buildingBaseData.LOC);
                }
                return (IBuildingLocation)component;
            }
            set
            {
                if (this.CanAutoLoad("LOC"))
                    LoadByKey();
                bool changed = false;
                if ((value == null && this._buildingBaseData.LOC != NullDefault.StringDefault) || 
                    (value != null && this._buildingBaseData.LOC != ((IComponentCode)value).Code))
                {
                    _buildingBaseData.SetDirty("LOC");
                    changed = true;
                }
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.Building.BuildingLocation", "Location");
                    this._buildingBaseData.LOC = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Building.BuildingLocation", "Location", (IComponent)value);
                    this._buildingBaseData.LOC = ((IComponentCode)value).Code;
                }
                _buildingBaseData.SetNotNull("LOC");
                if (changed)
                {
                    InternalOnPropertyChanged("LOC", this._buildingBaseData.LOC);
                }
            }    
        }

        /// <summary>
        /// Get or set the Ownership.  
        /// </summary>
        public virtual IBuildingOwnership Ownership
        {
            get
            {
                if (this.CanAutoLoad("OWN"))
                    LoadByKey();
                Result result = null;
                IComponent component = null;
                if (this._buildingBaseData.OWN == NullDefault.StringDefault)
                {
                    this._buildingBaseData.OWN = " ";
                    _buildingBaseData.SetNotNull("OWN");
                }
                result = GetChild("Welririx.AssetManagement.Building.BuildingOwnership", "Ownership", ref component, true);
                if (result[0].Code == 30)
                {
                    ((IComponentCode)(IBuildingOwnership)component).Code = this._buildingBaseData.OWN;
                }
                else if (component != null)
                {
                    this._buildingBaseData.OWN = ((IComponentCode)(IBuildingOwnership)component).Code;
                    InternalOnPropertyChanged("OWN", this._buildingBaseData.OWN);
                }
                return (IBuildingOwnership)component;
            }
            set
            {
                if (this.CanAutoLoad("OWN"))
                    LoadByKey();
                bool changed = false;
                if ((value == null && this._buildingBaseData.OWN != NullDefault.StringDefault) || 
                    (value != null && this._buildingBaseData.OWN != ((IComponentCode)value).Code))
                {
                    _buildingBaseData.SetDirty("OWN");
                    changed = true;
                }
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.Building.BuildingOwnership", "Ownership");
                    this._buildingBaseData.OWN = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Building.BuildingOwnership", "Ownership", (IComponent)value);
                    this._buildingBaseData.OWN = ((IComponentCode)value).Code;
                }
                _buildingBaseData.SetNotNull("OWN");
                if (changed)
                {
                    InternalOnPropertyChanged("OWN", this._buildingBaseData.OWN);
                }
            }    
        }

        /// <summary>
        /// Get or set the Position.  
        /// </summary>
        public virtual int Position
        {
            get
            {
                if (this.CanAutoLoad("POSITION"))
                    LoadByKey();
                return this._buildingBaseData.POSITION;
            }
            set
            {
                if (this.CanAutoLoad("POSITION"))
                    LoadByKey();
                bool changed = false;
                if (this._buildingBaseData.POSITION != value)
                {
                    _buildingBaseData.SetDirty("POSITION");
                    changed = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _buildingBaseData.SetNull("POSITION");
                    this._buildingBaseData.POSITION = NullDefault.IntDefault;
                }
                else
                {
                    _buildingBaseData.SetNotNull("POSITION");
                    this._buildingBaseData.POSITION = value;
                }
                if (changed)
                {
                 InternalOnPropertyChanged("POSITION", this._buildingBaseData.POSITION);
              
                }
            }
        }

        /// <summary>
        /// Get or set the ServiceStatus.  
        /// </summary>
        public virtual IBuildingServiceStatus ServiceStatus
        {
            get
            {
                if (this.CanAutoLoad("SERVSTAT"))
                    LoadByKey();
                Result result = null;
                IComponent component = null;
                if (this._buildingBaseData.SERVSTAT == NullDefault.StringDefault)
                {
                    this._buildingBaseData.SERVSTAT = " ";
                    _buildingBaseData.SetNotNull("SERVSTAT");
                }
                result = GetChild("Welririx.AssetManagement.Building.BuildingServiceStatus", "ServiceStatus", ref component, true);
                if (result[0].Code == 30)
                {
                    ((IComponentCode)(IBuildingServiceStatus)component).Code = this._buildingBaseData.SERVSTAT;
                }
                else if (component != null)
                {
                    this._buildingBaseData.SERVSTAT = ((IComponentCode)(IBuildingServiceStatus)component).Code;
                    InternalOnPropertyChanged("SERVSTAT", this._buildingBaseData.SERVSTAT);
                }
                return (IBuildingServiceStatus)component;
            }
            set
            {
                if (this.CanAutoLoad("SERVSTAT"))
                    LoadByKey();
                bool changed = false;
                if ((value == null && this._buildingBaseData.SERVSTAT != NullDefault.StringDefault) || 
                    (value != null && this._buildingBaseData.SERVSTAT != ((IComponentCode)value).Code))
                {
                    _buildingBaseData.SetDirty("SERVSTAT");
                    changed = true;
                }
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.Building.BuildingServiceStatus", "ServiceStatus");
                    this._buildingBaseData.SERVSTAT = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Building.BuildingServiceStatus", "ServiceStatus", (IComponent)value);
                    this._buildingBaseData.SERVSTAT = ((IComponentCode)value).Code;
                }
                _buildingBaseData.SetNotNull("SERVSTAT");
                if (changed)
                {
                    InternalOnPropertyChanged("SERVSTAT", this._buildingBaseData.SERVSTAT);
                }
            }    
        }

        /// <summary>
        /// Get or set the SpecialInstructions.  
        /// </summary>
        public virtual string SpecialInstructions
        {
            get
            {
                if (this.CanAutoLoad("SPECINST"))
                    LoadByKey();
                return this._buildingBaseData.SPECINST;
            }
            set
            {
                if (this.CanAutoLoad("SPECINST"))
                    LoadByKey();
                bool changed = false;
                if (this._buildingBaseData.SPECINST != value)
                {
                    _buildingBaseData.SetDirty("SPECINST");
                    changed = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    _buildingBaseData.SetNull("SPECINST");
                    this._buildingBaseData.SPECINST = NullDefault.StringDefault;
                }
                else
                {
                    _buildingBaseData.SetNotNull("SPECINST");
                    this._buildingBaseData.SPECINST = value;
                }
                if (changed)
                {
                 InternalOnPropertyChanged("SPECINST", this._buildingBaseData.SPECINST);
              
                }
            }
        }

        /// <summary>
        /// Get or set the SubArea.  
        /// </summary>
        public virtual IBuildingSubArea SubArea
        {
            get
            {
                if (this.CanAutoLoad("SUBAREA"))
                    LoadByKey();
                Result result = null;
                IComponent component = null;
                if (this._buildingBaseData.SUBAREA == NullDefault.StringDefault)
                {
                    this._buildingBaseData.SUBAREA = " ";
                    _buildingBaseData.SetNotNull("SUBAREA");
                }
                result = GetChild("Welririx.AssetManagement.Building.BuildingSubArea", "SubArea", ref component, true);
                if (result[0].Code == 30)
                {
                    ((IComponentCode)(IBuildingSubArea)component).Code = this._buildingBaseData.SUBAREA;
                }
                else if (component != null)
                {
                    this._buildingBaseData.SUBAREA = ((IComponentCode)(IBuildingSubArea)component).Code;
                    InternalOnPropertyChanged("SUBAREA", this._buildingBaseData.SUBAREA);
                }
                return (IBuildingSubArea)component;
            }
            set
            {
                if (this.CanAutoLoad("SUBAREA"))
                    LoadByKey();
                bool changed = false;
                if ((value == null && this._buildingBaseData.SUBAREA != NullDefault.StringDefault) || 
                    (value != null && this._buildingBaseData.SUBAREA != ((IComponentCode)value).Code))
                {
                    _buildingBaseData.SetDirty("SUBAREA");
                    changed = true;
                }
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.Building.BuildingSubArea", "SubArea");
                    this._buildingBaseData.SUBAREA = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Building.BuildingSubArea", "SubArea", (IComponent)value);
                    this._buildingBaseData.SUBAREA = ((IComponentCode)value).Code;
                }
                _buildingBaseData.SetNotNull("SUBAREA");
                if (changed)
                {
                    InternalOnPropertyChanged("SUBAREA", this._buildingBaseData.SUBAREA);
                }
            }    
        }

        /// <summary>
        /// Get or set the UnitType.  
        /// </summary>
        public virtual IBuildingType UnitType
        {
            get
            {
                if (this.CanAutoLoad("UNITTYPE"))
                    LoadByKey();
                Result result = null;
                IComponent component = null;
                if (this._buildingBaseData.UNITTYPE == NullDefault.StringDefault)
                {
                    this._buildingBaseData.UNITTYPE = " ";
                    _buildingBaseData.SetNotNull("UNITTYPE");
                }
                result = GetChild("Welririx.AssetManagement.Building.BuildingType", "UnitType", ref component, true);
                if (result[0].Code == 30)
                {
                    ((IComponentCode)(IBuildingType)component).Code = this._buildingBaseData.UNITTYPE;
                }
                else if (component != null)
                {
                    this._buildingBaseData.UNITTYPE = ((IComponentCode)(IBuildingType)component).Code;
                    InternalOnPropertyChanged("UNITTYPE", this._buildingBaseData.UNITTYPE);
                }
                return (IBuildingType)component;
            }
            set
            {
                if (this.CanAutoLoad("UNITTYPE"))
                    LoadByKey();
                bool changed = false;
                if ((value == null && this._buildingBaseData.UNITTYPE != NullDefault.StringDefault) || 
                    (value != null && this._buildingBaseData.UNITTYPE != ((IComponentCode)value).Code))
                {
                    _buildingBaseData.SetDirty("UNITTYPE");
                    changed = true;
                }
                if (value == null || ((IComponentCode)value).Code == "")
                {
                    RemoveChild("Welririx.AssetManagement.Building.BuildingType", "UnitType");
                    this._buildingBaseData.UNITTYPE = " ";
                }
                else
                {
                    SetChild("Welririx.AssetManagement.Building.BuildingType", "UnitType", (IComponent)value);
                    this._buildingBaseData.UNITTYPE = ((IComponentCode)value).Code;
                }
                _buildingBaseData.SetNotNull("UNITTYPE");
                if (changed)
                {
                    InternalOnPropertyChanged("UNITTYPE", this._buildingBaseData.UNITTYPE);
                }
            }    
        }

        /// <summary>
        /// Returns true if the current Effective Date Settings acknowledges the Component as active.
        /// </summary>
	    public override bool IsEffective 
        { 
          get 
          { 
             return (
                    this.ExpireDate == NullDefault.DateTimeDefault || // No set expire date
                    this.ExpireDate.Date >= DateTime.Now.Date         // Compare with system date
                   );
          }
        }
            
        /// <summary>
        /// SystemLicense for the modules in this assembly.
        /// </summary>
        public override String SystemLicense
        {
        get { return "Asset Facilities Management|Asset Building"; }
        }

        /// <summary>
        /// Returns the current data storage for the component.
        /// <p><b>Danger!</b> This call is intended for state management
        /// control. Improper use can cause instability.</p>
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Detailed)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._buildingBaseData;
            }
        }

        protected override Result CheckAllRequired()
        {
            Result result = Result.Success, temp = Result.Success;         

            result = base.CheckAllRequired();

            return result;
        }


        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            Result childResult = Result.Success;
  
            result = base.CheckChildrenInDatabase();

            if (this.Area != null)
            {
                childResult = ((IComponent)this.Area).CheckInDatabase();
                if(childResult.IsSuccess == false)
                {
                    result = result.Add(new Result(2249000, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Area"})));
                    result = result.Add(childResult);
                }
                else if (this.IsDirty("AREA") && !((IComponent)this.Area).IsEffective && ((IReadOnlyComponent)this.Area).IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"Area"})));
                }
                else
                {
                    this.Area = this.Area;
                }
            }

            if (this.Budget != null)
            {
                childResult = ((IComponent)this.Budget).CheckInDatabase();
                if(childResult.IsSuccess == false)
                {
                    result = result.Add(new Result(2249004, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Budget"})));
                    result = result.Add(childResult);
                }
                else if (this.IsDirty("BUDGETKEY") && !((IComponent)this.Budget).IsEffective && ((IReadOnlyComponent)this.Budget).IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"Budget"})));
                }
                else
                {
                    this.Budget = this.Budget;
                }
            }

            if (this.BuildingFloor != null)
            {
                childResult = ((IComponent)this.BuildingFloor).CheckInDatabase();
                if(childResult.IsSuccess == false)
                {
                    result = result.Add(new Result(2249002, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"BuildingFloor"})));
                    result = result.Add(childResult);
                }
                else if (this.IsDirty("BLDGFLOOR") && !((IComponent)this.BuildingFloor).IsEffective && ((IReadOnlyComponent)this.BuildingFloor).IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"BuildingFloor"})));
                }
                else
                {
                    this.BuildingFloor = this.BuildingFloor;
                }
            }

            if (this.BuildingRoom != null)
            {
                childResult = ((IComponent)this.BuildingRoom).CheckInDatabase();
                if(childResult.IsSuccess == false)
                {
                    result = result.Add(new Result(2249003, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"BuildingRoom"})));
                    result = result.Add(childResult);
                }
                else if (this.IsDirty("BLDGROOM") && !((IComponent)this.BuildingRoom).IsEffective && ((IReadOnlyComponent)this.BuildingRoom).IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"BuildingRoom"})));
                }
                else
                {
                    this.BuildingRoom = this.BuildingRoom;
                }
            }

            if (this.District != null)
            {
                childResult = ((IComponent)this.District).CheckInDatabase();
                if(childResult.IsSuccess == false)
                {
                    result = result.Add(new Result(2249005, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"District"})));
                    result = result.Add(childResult);
                }
                else if (this.IsDirty("DISTRICT") && !((IComponent)this.District).IsEffective && ((IReadOnlyComponent)this.District).IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"District"})));
                }
                else
                {
                    this.District = this.District;
                }
            }

            if (this.Location != null)
            {
                childResult = ((IComponent)this.Location).CheckInDatabase();
                if(childResult.IsSuccess == false)
                {
                    result = result.Add(new Result(2249006, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Location"})));
                    result = result.Add(childResult);
                }
                else if (this.IsDirty("LOC") && !((IComponent)this.Location).IsEffective && ((IReadOnlyComponent)this.Location).IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"Location"})));
                }
                else
                {
                    this.Location = this.Location;
                }
            }

            if (this.Ownership != null)
            {
                childResult = ((IComponent)this.Ownership).CheckInDatabase();
                if(childResult.IsSuccess == false)
                {
                    result = result.Add(new Result(2249007, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"Ownership"})));
                    result = result.Add(childResult);
                }
                else if (this.IsDirty("OWN") && !((IComponent)this.Ownership).IsEffective && ((IReadOnlyComponent)this.Ownership).IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"Ownership"})));
                }
                else
                {
                    this.Ownership = this.Ownership;
                }
            }

            if (this.ServiceStatus != null)
            {
                childResult = ((IComponent)this.ServiceStatus).CheckInDatabase();
                if(childResult.IsSuccess == false)
                {
                    result = result.Add(new Result(2249008, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"ServiceStatus"})));
                    result = result.Add(childResult);
                }
                else if (this.IsDirty("SERVSTAT") && !((IComponent)this.ServiceStatus).IsEffective && ((IReadOnlyComponent)this.ServiceStatus).IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"ServiceStatus"})));
                }
                else
                {
                    this.ServiceStatus = this.ServiceStatus;
                }
            }

            if (this.SubArea != null)
            {
                childResult = ((IComponent)this.SubArea).CheckInDatabase();
                if(childResult.IsSuccess == false)
                {
                    result = result.Add(new Result(2249009, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"SubArea"})));
                    result = result.Add(childResult);
                }
                else if (this.IsDirty("SUBAREA") && !((IComponent)this.SubArea).IsEffective && ((IReadOnlyComponent)this.SubArea).IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"SubArea"})));
                }
                else
                {
                    this.SubArea = this.SubArea;
                }
            }

            if (this.UnitType != null)
            {
                childResult = ((IComponent)this.UnitType).CheckInDatabase();
                if(childResult.IsSuccess == false)
                {
                    result = result.Add(new Result(2249010, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorInvalidRecord", new string[] {"UnitType"})));
                    result = result.Add(childResult);
                }
                else if (this.IsDirty("UNITTYPE") && !((IComponent)this.UnitType).IsEffective && ((IReadOnlyComponent)this.UnitType).IsLoaded)
                {
                    result = result.Add(new Result(2029, ResultSeverity.Critical, base.LoadLocalString("Component_ErrorNotEffective", new string[] {"UnitType"})));
                }
                else
                {
                    this.UnitType = this.UnitType;
                }
            }

            return result;		
        }

        public override object GetDataValue(String name)
        {
            object val = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.ADDDTTM;
                    break;
                case "ADDRKEY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.ADDRKEY;
                    break;
                case "ADDRQUAL":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.ADDRQUAL;
                    break;
                case "AREA":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.AREA;
                    break;
                case "ASBLT":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.ASBLT;
                    break;
                case "BGTNO":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.BGTNO;
                    break;
                case "BLDGFLOOR":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.BLDGFLOOR;
                    break;
                case "BLDGROOM":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.BLDGROOM;
                    break;
                case "BUDGETKEY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.BUDGETKEY;
                    break;
                case "COMPKEY":
                    val = this._buildingBaseData.COMPKEY;
                    break;
                case "COMPLEXKEY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.COMPLEXKEY;
                    break;
                case "DISTRICT":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.DISTRICT;
                    break;
                case "EXPBY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.EXPBY;
                    break;
                case "EXPDATE":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.EXPDATE;
                    break;
                case "GISSTATIC":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.GISSTATIC;
                    break;
                case "INSTDATE":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.INSTDATE;
                    break;
                case "LOC":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.LOC;
                    break;
                case "MAPNO":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.MAPNO;
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.MODDTTM;
                    break;
                case "OWN":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.OWN;
                    break;
                case "POSITION":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.POSITION;
                    break;
                case "PRCLKEY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.PRCLKEY;
                    break;
                case "SEGKEY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.SEGKEY;
                    break;
                case "SERVSTAT":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.SERVSTAT;
                    break;
                case "SITEKEY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.SITEKEY;
                    break;
                case "SPECINST":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.SPECINST;
                    break;
                case "SPECINST_SEARCH":
                    val = this._buildingBaseData.SPECINST_SEARCH;
                    break;
                case "SUBAREA":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.SUBAREA;
                    break;
                case "UNITDESC":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.UNITDESC;
                    break;
                case "UNITID":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.UNITID;
                    break;
                case "UNITTYPE":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.UNITTYPE;
                    break;
                case "USGAREAKEY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.USGAREAKEY;
                    break;
                case "XCOORD":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.XCOORD;
                    break;
                case "YCOORD":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.YCOORD;
                    break;
                case "ZCOORD":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    val = this._buildingBaseData.ZCOORD;
                    break;
                default:
                    val = base.GetDataValue(name);
                    break;
            }

            return val;
        }

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;

            if(oFKRelationships.ContainsKey("FK_COMPBLDG_ADDRKEY1") == false)
	        {
                CRelation oRelationFK_COMPBLDG_ADDRKEY1 = new CRelation();
                oRelationFK_COMPBLDG_ADDRKEY1.Name = "FK_COMPBLDG_ADDRKEY";
                oRelationFK_COMPBLDG_ADDRKEY1.FromProdFamAndTable = "AssetManagement.Building.COMPBLDG";
                oRelationFK_COMPBLDG_ADDRKEY1.FromKey = "ADDRKEY";
                oRelationFK_COMPBLDG_ADDRKEY1.ToProdFamAndTable = "Property.ADDRESS";
                oRelationFK_COMPBLDG_ADDRKEY1.ToKey = "ADDRKEY";
                oRelationFK_COMPBLDG_ADDRKEY1.CommonID = "Buildings";
                oFKRelationships.Add("FK_COMPBLDG_ADDRKEY1", oRelationFK_COMPBLDG_ADDRKEY1);
            }   

            if(oFKRelationships.ContainsKey("FK_COMPBLDG_AREA1") == false)
	        {
                CRelation oRelationFK_COMPBLDG_AREA1 = new CRelation();
                oRelationFK_COMPBLDG_AREA1.Name = "FK_COMPBLDG_AREA";
                oRelationFK_COMPBLDG_AREA1.FromProdFamAndTable = "AssetManagement.Building.COMPBLDG";
                oRelationFK_COMPBLDG_AREA1.FromKey = "AREA";
                oRelationFK_COMPBLDG_AREA1.ToProdFamAndTable = "AssetManagement.Building.BUILDINGAREA";
                oRelationFK_COMPBLDG_AREA1.ToKey = "CODE";
                oRelationFK_COMPBLDG_AREA1.CommonID = "Buildings";
                oFKRelationships.Add("FK_COMPBLDG_AREA1", oRelationFK_COMPBLDG_AREA1);
            }   

            if(oFKRelationships.ContainsKey("FK_COMPBLDG_COMPKEY1") == false)
	        {
                CRelation oRelationFK_COMPBLDG_COMPKEY1 = new CRelation();
                oRelationFK_COMPBLDG_COMPKEY1.Name = "FK_COMPBLDG_COMPKEY";
                oRelationFK_COMPBLDG_COMPKEY1.FromProdFamAndTable = "AssetManagement.Building.COMPBLDG";
                oRelationFK_COMPBLDG_COMPKEY1.FromKey = "COMPKEY";
                oRelationFK_COMPBLDG_COMPKEY1.ToProdFamAndTable = "AssetManagement.COMP";
                oRelationFK_COMPBLDG_COMPKEY1.ToKey = "COMPKEY";
                oRelationFK_COMPBLDG_COMPKEY1.CommonID = "Asset";
                oFKRelationships.Add("FK_COMPBLDG_COMPKEY1", oRelationFK_COMPBLDG_COMPKEY1);
            }   

            if(oFKRelationships.ContainsKey("FK_COMPBLDG_BUDGET1") == false)
	        {
                CRelation oRelationFK_COMPBLDG_BUDGET1 = new CRelation();
                oRelationFK_COMPBLDG_BUDGET1.Name = "FK_COMPBLDG_BUDGET";
                oRelationFK_COMPBLDG_BUDGET1.FromProdFamAndTable = "AssetManagement.Building.COMPBLDG";
                oRelationFK_COMPBLDG_BUDGET1.FromKey = "BUDGETKEY";
                oRelationFK_COMPBLDG_BUDGET1.ToProdFamAndTable = "Resources.BUDGETNUMBER";
                oRelationFK_COMPBLDG_BUDGET1.ToKey = "BUDGETNUMBERKEY";
                oRelationFK_COMPBLDG_BUDGET1.CommonID = "Buildings";
                oFKRelationships.Add("FK_COMPBLDG_BUDGET1", oRelationFK_COMPBLDG_BUDGET1);
            }   

            if(oFKRelationships.ContainsKey("FK_COMPBLDG_BLDGFLOOR1") == false)
	        {
                CRelation oRelationFK_COMPBLDG_BLDGFLOOR1 = new CRelation();
                oRelationFK_COMPBLDG_BLDGFLOOR1.Name = "FK_COMPBLDG_BLDGFLOOR";
                oRelationFK_COMPBLDG_BLDGFLOOR1.FromProdFamAndTable = "AssetManagement.Building.COMPBLDG";
                oRelationFK_COMPBLDG_BLDGFLOOR1.FromKey = "BLDGFLOOR";
                oRelationFK_COMPBLDG_BLDGFLOOR1.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
                oRelationFK_COMPBLDG_BLDGFLOOR1.ToKey = "BLDGDTLKEY";
                oRelationFK_COMPBLDG_BLDGFLOOR1.CommonID = "Buildings";
                oFKRelationships.Add("FK_COMPBLDG_BLDGFLOOR1", oRelationFK_COMPBLDG_BLDGFLOOR1);
            }   

            if(oFKRelationships.ContainsKey("FK_COMPBLDG_BLDGROOM1") == false)
	        {
                CRelation oRelationFK_COMPBLDG_BLDGROOM1 = new CRelation();
                oRelationFK_COMPBLDG_BLDGROOM1.Name = "FK_COMPBLDG_BLDGROOM";
                oRelationFK_COMPBLDG_BLDGROOM1.FromProdFamAndTable = "AssetManagement.Building.COMPBLDG";
                oRelationFK_COMPBLDG_BLDGROOM1.FromKey = "BLDGROOM";
                oRelationFK_COMPBLDG_BLDGROOM1.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
                oRelationFK_COMPBLDG_BLDGROOM1.ToKey = "BLDGDTLKEY";
                oRelationFK_COMPBLDG_BLDGROOM1.CommonID = "Buildings";
                oFKRelationships.Add("FK_COMPBLDG_BLDGROOM1", oRelationFK_COMPBLDG_BLDGROOM1);
            }   

            if(oFKRelationships.ContainsKey("FK_COMPBLDG_COMPLEXKEY1") == false)
	        {
                CRelation oRelationFK_COMPBLDG_COMPLEXKEY1 = new CRelation();
                oRelationFK_COMPBLDG_COMPLEXKEY1.Name = "FK_COMPBLDG_COMPLEXKEY";
                oRelationFK_COMPBLDG_COMPLEXKEY1.FromProdFamAndTable = "AssetManagement.Building.COMPBLDG";
                oRelationFK_COMPBLDG_COMPLEXKEY1.FromKey = "COMPLEXKEY";
                oRelationFK_COMPBLDG_COMPLEXKEY1.ToProdFamAndTable = "AssetManagement.COMP";
                oRelationFK_COMPBLDG_COMPLEXKEY1.ToKey = "COMPKEY";
                oRelationFK_COMPBLDG_COMPLEXKEY1.CommonID = "Buildings";
                oFKRelationships.Add("FK_COMPBLDG_COMPLEXKEY1", oRelationFK_COMPBLDG_COMPLEXKEY1);
            }   

            if(oFKRelationships.ContainsKey("FK_COMPBLDG_DISTRICT1") == false)
	        {
                CRelation oRelationFK_COMPBLDG_DISTRICT1 = new CRelation();
                oRelationFK_COMPBLDG_DISTRICT1.Name = "FK_COMPBLDG_DISTRICT";
                oRelationFK_COMPBLDG_DISTRICT1.FromProdFamAndTable = "AssetManagement.Building.COMPBLDG";
                oRelationFK_COMPBLDG_DISTRICT1.FromKey = "DISTRICT";
                oRelationFK_COMPBLDG_DISTRICT1.ToProdFamAndTable = "AssetManagement.Building.BUILDINGDISTRICT";
                oRelationFK_COMPBLDG_DISTRICT1.ToKey = "CODE";
                oRelationFK_COMPBLDG_DISTRICT1.CommonID = "Buildings";
                oFKRelationships.Add("FK_COMPBLDG_DISTRICT1", oRelationFK_COMPBLDG_DISTRICT1);
            }   

            if(oFKRelationships.ContainsKey("FK_COMPBLDG_EXPBY1") == false)
	        {
                CRelation oRelationFK_COMPBLDG_EXPBY1 = new CRelation();
                oRelationFK_COMPBLDG_EXPBY1.Name = "FK_COMPBLDG_EXPBY";
                oRelationFK_COMPBLDG_EXPBY1.FromProdFamAndTable = "AssetManagement.Building.COMPBLDG";
                oRelationFK_COMPBLDG_EXPBY1.FromKey = "EXPBY";
                oRelationFK_COMPBLDG_EXPBY1.ToProdFamAndTable = "Resources.EMPLOYEE";
                oRelationFK_COMPBLDG_EXPBY1.ToKey = "EMPID";
                oRelationFK_COMPBLDG_EXPBY1.CommonID = "Buildings";
                oFKRelationships.Add("FK_COMPBLDG_EXPBY1", oRelationFK_COMPBLDG_EXPBY1);
            }   

            if(oFKRelationships.ContainsKey("FK_COMPBLDG_LOC1") == false)
	        {
                CRelation oRelationFK_COMPBLDG_LOC1 = new CRelation();
                oRelationFK_COMPBLDG_LOC1.Name = "FK_COMPBLDG_LOC";
                oRelationFK_COMPBLDG_LOC1.FromProdFamAndTable = "AssetManagement.Building.COMPBLDG";
                oRelationFK_COMPBLDG_LOC1.FromKey = "LOC";
                oRelationFK_COMPBLDG_LOC1.ToProdFamAndTable = "AssetManagement.Building.BUILDINGLOCATION";
                oRelationFK_COMPBLDG_LOC1.ToKey = "CODE";
                oRelationFK_COMPBLDG_LOC1.CommonID = "Buildings";
                oFKRelationships.Add("FK_COMPBLDG_LOC1", oRelationFK_COMPBLDG_LOC1);
            }   

            if(oFKRelationships.ContainsKey("FK_COMPBLDG_OWN1") == false)
	        {
                CRelation oRelationFK_COMPBLDG_OWN1 = new CRelation();
                oRelationFK_COMPBLDG_OWN1.Name = "FK_COMPBLDG_OWN";
                oRelationFK_COMPBLDG_OWN1.FromProdFamAndTable = "AssetManagement.Building.COMPBLDG";
                oRelationFK_COMPBLDG_OWN1.FromKey = "OWN";
                oRelationFK_COMPBLDG_OWN1.ToProdFamAndTable = "AssetManagement.Building.BUILDINGOWNERSHIP";
                oRelationFK_COMPBLDG_OWN1.ToKey = "CODE";
                oRelationFK_COMPBLDG_OWN1.CommonID = "Buildings";
                oFKRelationships.Add("FK_COMPBLDG_OWN1", oRelationFK_COMPBLDG_OWN1);
            }   

            if(oFKRelationships.ContainsKey("FK_COMPBLDG_PRCLKEY1") == false)
	        {
                CRelation oRelationFK_COMPBLDG_PRCLKEY1 = new CRelation();
                oRelationFK_COMPBLDG_PRCLKEY1.Name = "FK_COMPBLDG_PRCLKEY";
                oRelationFK_COMPBLDG_PRCLKEY1.FromProdFamAndTable = "AssetManagement.Building.COMPBLDG";
                oRelationFK_COMPBLDG_PRCLKEY1.FromKey = "PRCLKEY";
                oRelationFK_COMPBLDG_PRCLKEY1.ToProdFamAndTable = "Property.PARCEL";
                oRelationFK_COMPBLDG_PRCLKEY1.ToKey = "PRCLKEY";
                oRelationFK_COMPBLDG_PRCLKEY1.CommonID = "Buildings";
                oFKRelationships.Add("FK_COMPBLDG_PRCLKEY1", oRelationFK_COMPBLDG_PRCLKEY1);
            }   

            if(oFKRelationships.ContainsKey("FK_COMPBLDG_SERVSTAT1") == false)
	        {
                CRelation oRelationFK_COMPBLDG_SERVSTAT1 = new CRelation();
                oRelationFK_COMPBLDG_SERVSTAT1.Name = "FK_COMPBLDG_SERVSTAT";
                oRelationFK_COMPBLDG_SERVSTAT1.FromProdFamAndTable = "AssetManagement.Building.COMPBLDG";
                oRelationFK_COMPBLDG_SERVSTAT1.FromKey = "SERVSTAT";
                oRelationFK_COMPBLDG_SERVSTAT1.ToProdFamAndTable = "AssetManagement.Building.BUILDINGSERVICESTATUS";
                oRelationFK_COMPBLDG_SERVSTAT1.ToKey = "CODE";
                oRelationFK_COMPBLDG_SERVSTAT1.CommonID = "Buildings";
                oFKRelationships.Add("FK_COMPBLDG_SERVSTAT1", oRelationFK_COMPBLDG_SERVSTAT1);
            }   

            if(oFKRelationships.ContainsKey("FK_COMPBLDG_SITEKEY1") == false)
	        {
                CRelation oRelationFK_COMPBLDG_SITEKEY1 = new CRelation();
                oRelationFK_COMPBLDG_SITEKEY1.Name = "FK_COMPBLDG_SITEKEY";
                oRelationFK_COMPBLDG_SITEKEY1.FromProdFamAndTable = "AssetManagement.Building.COMPBLDG";
                oRelationFK_COMPBLDG_SITEKEY1.FromKey = "SITEKEY";
                oRelationFK_COMPBLDG_SITEKEY1.ToProdFamAndTable = "AssetManagement.COMP";
                oRelationFK_COMPBLDG_SITEKEY1.ToKey = "COMPKEY";
                oRelationFK_COMPBLDG_SITEKEY1.CommonID = "Buildings";
                oFKRelationships.Add("FK_COMPBLDG_SITEKEY1", oRelationFK_COMPBLDG_SITEKEY1);
            }   

            if(oFKRelationships.ContainsKey("FK_COMPBLDG_SEGKEY1") == false)
	        {
                CRelation oRelationFK_COMPBLDG_SEGKEY1 = new CRelation();
                oRelationFK_COMPBLDG_SEGKEY1.Name = "FK_COMPBLDG_SEGKEY";
                oRelationFK_COMPBLDG_SEGKEY1.FromProdFamAndTable = "AssetManagement.Building.COMPBLDG";
                oRelationFK_COMPBLDG_SEGKEY1.FromKey = "SEGKEY";
                oRelationFK_COMPBLDG_SEGKEY1.ToProdFamAndTable = "AssetManagement.COMP";
                oRelationFK_COMPBLDG_SEGKEY1.ToKey = "COMPKEY";
                oRelationFK_COMPBLDG_SEGKEY1.CommonID = "Buildings";
                oFKRelationships.Add("FK_COMPBLDG_SEGKEY1", oRelationFK_COMPBLDG_SEGKEY1);
            }   

            if(oFKRelationships.ContainsKey("FK_COMPBLDG_SUBAREA1") == false)
	        {
                CRelation oRelationFK_COMPBLDG_SUBAREA1 = new CRelation();
                oRelationFK_COMPBLDG_SUBAREA1.Name = "FK_COMPBLDG_SUBAREA";
                oRelationFK_COMPBLDG_SUBAREA1.FromProdFamAndTable = "AssetManagement.Building.COMPBLDG";
                oRelationFK_COMPBLDG_SUBAREA1.FromKey = "SUBAREA";
                oRelationFK_COMPBLDG_SUBAREA1.ToProdFamAndTable = "AssetManagement.Building.BUILDINGSUBAREA";
                oRelationFK_COMPBLDG_SUBAREA1.ToKey = "CODE";
                oRelationFK_COMPBLDG_SUBAREA1.CommonID = "Buildings";
                oFKRelationships.Add("FK_COMPBLDG_SUBAREA1", oRelationFK_COMPBLDG_SUBAREA1);
            }   

            if(oFKRelationships.ContainsKey("FK_COMPBLDG_UNITTYPE1") == false)
	        {
                CRelation oRelationFK_COMPBLDG_UNITTYPE1 = new CRelation();
                oRelationFK_COMPBLDG_UNITTYPE1.Name = "FK_COMPBLDG_UNITTYPE";
                oRelationFK_COMPBLDG_UNITTYPE1.FromProdFamAndTable = "AssetManagement.Building.COMPBLDG";
                oRelationFK_COMPBLDG_UNITTYPE1.FromKey = "UNITTYPE";
                oRelationFK_COMPBLDG_UNITTYPE1.ToProdFamAndTable = "AssetManagement.Building.BUILDINGTYPE";
                oRelationFK_COMPBLDG_UNITTYPE1.ToKey = "CODE";
                oRelationFK_COMPBLDG_UNITTYPE1.CommonID = "Buildings";
                oFKRelationships.Add("FK_COMPBLDG_UNITTYPE1", oRelationFK_COMPBLDG_UNITTYPE1);
            }   

            if(oFKRelationships.ContainsKey("FK_COMPBLDG_USGAREAKEY1") == false)
	        {
                CRelation oRelationFK_COMPBLDG_USGAREAKEY1 = new CRelation();
                oRelationFK_COMPBLDG_USGAREAKEY1.Name = "FK_COMPBLDG_USGAREAKEY";
                oRelationFK_COMPBLDG_USGAREAKEY1.FromProdFamAndTable = "AssetManagement.Building.COMPBLDG";
                oRelationFK_COMPBLDG_USGAREAKEY1.FromKey = "USGAREAKEY";
                oRelationFK_COMPBLDG_USGAREAKEY1.ToProdFamAndTable = "AssetManagement.COMP";
                oRelationFK_COMPBLDG_USGAREAKEY1.ToKey = "COMPKEY";
                oRelationFK_COMPBLDG_USGAREAKEY1.CommonID = "Buildings";
                oFKRelationships.Add("FK_COMPBLDG_USGAREAKEY1", oRelationFK_COMPBLDG_USGAREAKEY1);
            }   

            return result;
        }

        private static object m_SchemaTableSync = new object();

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            if(m_SchemaTable == null)
            {
                lock(m_SchemaTableSync)
                {
                    if(m_SchemaTable == null)
                    {
                        SchemaTable oTemp = new SchemaTable();
                        oTemp.Name = "COMPBLDG";
                        oTemp.Owner = "AssetManagement_Building";
                        oTemp.CommonID = "Building";
                        oTemp.ProductFamily = "AssetManagement.Building";
                        oTemp.HasNullRec = true;
                        oTemp.Moniker = "Welririx.AssetManagement.Building.Building";
                        oTemp.TableType = TableType.View | TableType.Own;

                        SchemaColumn oColumn = null;
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDBY";
                        oColumn.CommonID = "AddedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTemp.Columns.Add("ADDBY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDDTTM";
                        oColumn.CommonID = "AddedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTemp.Columns.Add("ADDDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDRKEY";
                        oColumn.CommonID = "Address";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Property.ADDRESS";
                        oColumn.FKeyAsCommonID = "Property.Address";
                        oColumn.FKeyColName = "ADDRKEY";
                        oTemp.Columns.Add("ADDRKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ADDRQUAL";
                        oColumn.CommonID = "AddressQualifier";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 300;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTemp.Columns.Add("ADDRQUAL", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "AREA";
                        oColumn.CommonID = "Area";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.Building.BUILDINGAREA";
                        oColumn.FKeyAsCommonID = "AssetManagement.Building.BuildingArea";
                        oColumn.FKeyColName = "CODE";
                        oTemp.Columns.Add("AREA", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ASBLT";
                        oColumn.CommonID = "AsBuilt";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTemp.Columns.Add("ASBLT", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "COMPKEY";
                        oColumn.CommonID = "AssetKey";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.COMP";
                        oColumn.FKeyAsCommonID = "AssetManagement.Asset";
                        oColumn.FKeyColName = "COMPKEY";
                        oColumn.Key = "PRIMARY";
                        oTemp.PrimaryKeyColl.Add("COMPKEY");
                        oTemp.Columns.Add("COMPKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "BUDGETKEY";
                        oColumn.CommonID = "Budget";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Resources.BUDGETNUMBER";
                        oColumn.FKeyAsCommonID = "Resources.BudgetNumber";
                        oColumn.FKeyColName = "BUDGETNUMBERKEY";
                        oTemp.Columns.Add("BUDGETKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "BGTNO";
                        oColumn.CommonID = "BudgetNumber";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 24;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTemp.Columns.Add("BGTNO", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "BLDGFLOOR";
                        oColumn.CommonID = "BuildingFloor";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.Building.BLDGFLOR";
                        oColumn.FKeyAsCommonID = "AssetManagement.Building.BuildingFloor";
                        oColumn.FKeyColName = "BLDGDTLKEY";
                        oTemp.Columns.Add("BLDGFLOOR", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "BLDGROOM";
                        oColumn.CommonID = "BuildingRoom";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.Building.BLDGROOM";
                        oColumn.FKeyAsCommonID = "AssetManagement.Building.BuildingRoom";
                        oColumn.FKeyColName = "BLDGDTLKEY";
                        oTemp.Columns.Add("BLDGROOM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "COMPLEXKEY";
                        oColumn.CommonID = "Complex";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.COMP";
                        oColumn.FKeyAsCommonID = "AssetManagement.Asset";
                        oColumn.FKeyColName = "COMPKEY";
                        oTemp.Columns.Add("COMPLEXKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "DISTRICT";
                        oColumn.CommonID = "District";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.Building.BUILDINGDISTRICT";
                        oColumn.FKeyAsCommonID = "AssetManagement.Building.BuildingDistrict";
                        oColumn.FKeyColName = "CODE";
                        oTemp.Columns.Add("DISTRICT", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "EXPDATE";
                        oColumn.CommonID = "ExpireDate";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTemp.Columns.Add("EXPDATE", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "EXPBY";
                        oColumn.CommonID = "ExpiredBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 12;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Resources.EMPLOYEE";
                        oColumn.FKeyAsCommonID = "Resources.Employee";
                        oColumn.FKeyColName = "EMPID";
                        oTemp.Columns.Add("EXPBY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "GISSTATIC";
                        oColumn.CommonID = "GISStaticIdentifier";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTemp.Columns.Add("GISSTATIC", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "UNITID";
                        oColumn.CommonID = "ID";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 20;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.Key = "UNIQUE";
                        oTemp.UniqueConstraintColl.Add("ID");
                        oTemp.Columns.Add("UNITID", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "INSTDATE";
                        oColumn.CommonID = "InstalledDate";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTemp.Columns.Add("INSTDATE", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODBY";
                        oColumn.CommonID = "LastModifiedBy";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTemp.Columns.Add("MODBY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MODDTTM";
                        oColumn.CommonID = "LastModifiedDateTime";
                        oColumn.DataType = "T";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTemp.Columns.Add("MODDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "LOC";
                        oColumn.CommonID = "Location";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.Building.BUILDINGLOCATION";
                        oColumn.FKeyAsCommonID = "AssetManagement.Building.BuildingLocation";
                        oColumn.FKeyColName = "CODE";
                        oTemp.Columns.Add("LOC", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "MAPNO";
                        oColumn.CommonID = "MapNumber";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 14;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTemp.Columns.Add("MAPNO", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "OWN";
                        oColumn.CommonID = "Ownership";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.Building.BUILDINGOWNERSHIP";
                        oColumn.FKeyAsCommonID = "AssetManagement.Building.BuildingOwnership";
                        oColumn.FKeyColName = "CODE";
                        oTemp.Columns.Add("OWN", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "PRCLKEY";
                        oColumn.CommonID = "Parcel";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Property.PARCEL";
                        oColumn.FKeyAsCommonID = "Property.Parcel";
                        oColumn.FKeyColName = "PRCLKEY";
                        oTemp.Columns.Add("PRCLKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "POSITION";
                        oColumn.CommonID = "Position";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "0";
                        oColumn.HasCheckConstraint = false;
                        oTemp.Columns.Add("POSITION", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "SERVSTAT";
                        oColumn.CommonID = "ServiceStatus";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.Building.BUILDINGSERVICESTATUS";
                        oColumn.FKeyAsCommonID = "AssetManagement.Building.BuildingServiceStatus";
                        oColumn.FKeyColName = "CODE";
                        oTemp.Columns.Add("SERVSTAT", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "SITEKEY";
                        oColumn.CommonID = "Site";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.COMP";
                        oColumn.FKeyAsCommonID = "AssetManagement.Asset";
                        oColumn.FKeyColName = "COMPKEY";
                        oTemp.Columns.Add("SITEKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "SPECINST";
                        oColumn.CommonID = "SpecialInstructions";
                        oColumn.DataType = "L";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTemp.Columns.Add("SPECINST", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "SPECINST_SEARCH";
                        oColumn.CommonID = "";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 2000;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTemp.Columns.Add("SPECINST_SEARCH", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "SEGKEY";
                        oColumn.CommonID = "StreetSegment";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.COMP";
                        oColumn.FKeyAsCommonID = "AssetManagement.Asset";
                        oColumn.FKeyColName = "COMPKEY";
                        oTemp.Columns.Add("SEGKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "SUBAREA";
                        oColumn.CommonID = "SubArea";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.Building.BUILDINGSUBAREA";
                        oColumn.FKeyAsCommonID = "AssetManagement.Building.BuildingSubArea";
                        oColumn.FKeyColName = "CODE";
                        oTemp.Columns.Add("SUBAREA", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "UNITDESC";
                        oColumn.CommonID = "UnitDesc";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 300;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTemp.Columns.Add("UNITDESC", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "UNITTYPE";
                        oColumn.CommonID = "UnitType";
                        oColumn.DataType = "V";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.Building.BUILDINGTYPE";
                        oColumn.FKeyAsCommonID = "AssetManagement.Building.BuildingType";
                        oColumn.FKeyColName = "CODE";
                        oTemp.Columns.Add("UNITTYPE", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "USGAREAKEY";
                        oColumn.CommonID = "UsageArea";
                        oColumn.DataType = "I";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "AssetManagement.COMP";
                        oColumn.FKeyAsCommonID = "AssetManagement.Asset";
                        oColumn.FKeyColName = "COMPKEY";
                        oTemp.Columns.Add("USGAREAKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "XCOORD";
                        oColumn.CommonID = "XCoordinate";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTemp.Columns.Add("XCOORD", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "YCOORD";
                        oColumn.CommonID = "YCoordinate";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTemp.Columns.Add("YCOORD", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = "ZCOORD";
                        oColumn.CommonID = "ZCoordinate";
                        oColumn.DataType = "F";
                        oColumn.ParentObject = oTemp;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTemp.Columns.Add("ZCOORD", oColumn);
                        m_SchemaTable = oTemp;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            
            return null;
        }

        /// <summary>
        /// Client does not call this method.
		/// Returns a copy of the current SchemaTable for this class.
		/// It is used to hydrate an empty ComponentData object.
        /// <p><b>Danger!</b> This call is intended for state management
        /// control. Calls to this method create copies which may be
        /// expensive depending on the SchemaTable size.</p>
		/// </summary>
		/// <param name="oTable">Receives a copy of the schematable.</param>
		/// <returns>A successful result if no errors.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable = null;

            result = GetSchemaTable(out oTable);

            if (result.IsSuccess)
                result = this.AppendParentClassColumnsToSchema(ref oTable);

            return result;
        }
        public override Result SetDataValue(String name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != this._buildingBaseData.ADDBY)
                        {
                            _buildingBaseData.SetDirty("ADDBY");
                            this._buildingBaseData.ADDBY = (String)value;
                            InternalOnPropertyChanged("ADDBY", this._buildingBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));    
                    break;
                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._buildingBaseData.ADDDTTM)
                        {
                            _buildingBaseData.SetDirty("ADDDTTM");
                            this._buildingBaseData.ADDDTTM = (DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", this._buildingBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.DateTime",Convert.ToString(value)}));    
                    break;
                case "ADDRKEY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int32)
                    {
                        if ((int)value != this._buildingBaseData.ADDRKEY)
                        {
                            _buildingBaseData.SetDirty("ADDRKEY");
                            this._buildingBaseData.ADDRKEY = (int)value;
                            InternalOnPropertyChanged("ADDRKEY", this._buildingBaseData.ADDRKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("ADDRKEY");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("ADDRKEY");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)}));    
                    break;
                case "ADDRQUAL":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != this._buildingBaseData.ADDRQUAL)
                        {
                            _buildingBaseData.SetDirty("ADDRQUAL");
                            this._buildingBaseData.ADDRQUAL = (String)value;
                            InternalOnPropertyChanged("ADDRQUAL", this._buildingBaseData.ADDRQUAL);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("ADDRQUAL");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("ADDRQUAL");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));    
                    break;
                case "AREA":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != this._buildingBaseData.AREA)
                        {
                            _buildingBaseData.SetDirty("AREA");
                            this._buildingBaseData.AREA = (String)value;
                            InternalOnPropertyChanged("AREA", this._buildingBaseData.AREA);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("AREA");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("AREA");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));    
                    break;
                case "ASBLT":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != this._buildingBaseData.ASBLT)
                        {
                            _buildingBaseData.SetDirty("ASBLT");
                            this._buildingBaseData.ASBLT = (String)value;
                            InternalOnPropertyChanged("ASBLT", this._buildingBaseData.ASBLT);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("ASBLT");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("ASBLT");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));    
                    break;
                case "BGTNO":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != this._buildingBaseData.BGTNO)
                        {
                            _buildingBaseData.SetDirty("BGTNO");
                            this._buildingBaseData.BGTNO = (String)value;
                            InternalOnPropertyChanged("BGTNO", this._buildingBaseData.BGTNO);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("BGTNO");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("BGTNO");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));    
                    break;
                case "BLDGFLOOR":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int32)
                    {
                        if ((int)value != this._buildingBaseData.BLDGFLOOR)
                        {
                            _buildingBaseData.SetDirty("BLDGFLOOR");
                            this._buildingBaseData.BLDGFLOOR = (int)value;
                            InternalOnPropertyChanged("BLDGFLOOR", this._buildingBaseData.BLDGFLOOR);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("BLDGFLOOR");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("BLDGFLOOR");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)}));    
                    break;
                case "BLDGROOM":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int32)
                    {
                        if ((int)value != this._buildingBaseData.BLDGROOM)
                        {
                            _buildingBaseData.SetDirty("BLDGROOM");
                            this._buildingBaseData.BLDGROOM = (int)value;
                            InternalOnPropertyChanged("BLDGROOM", this._buildingBaseData.BLDGROOM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("BLDGROOM");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("BLDGROOM");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)}));    
                    break;
                case "BUDGETKEY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int32)
                    {
                        if ((int)value != this._buildingBaseData.BUDGETKEY)
                        {
                            _buildingBaseData.SetDirty("BUDGETKEY");
                            this._buildingBaseData.BUDGETKEY = (int)value;
                            InternalOnPropertyChanged("BUDGETKEY", this._buildingBaseData.BUDGETKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("BUDGETKEY");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("BUDGETKEY");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)}));    
                    break;
                case "COMPKEY":
                    if (value is Int32)
                    {
                        if ((int)value != this._buildingBaseData.COMPKEY)
                        {
                            _buildingBaseData.SetDirty("COMPKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            this._buildingBaseData.COMPKEY = (int)value;
                            this.NotifyParent();
                            InternalOnPropertyChanged("COMPKEY", this._buildingBaseData.COMPKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("COMPKEY");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)}));    
                    break;
                case "COMPLEXKEY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int32)
                    {
                        if ((int)value != this._buildingBaseData.COMPLEXKEY)
                        {
                            _buildingBaseData.SetDirty("COMPLEXKEY");
                            this._buildingBaseData.COMPLEXKEY = (int)value;
                            InternalOnPropertyChanged("COMPLEXKEY", this._buildingBaseData.COMPLEXKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("COMPLEXKEY");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("COMPLEXKEY");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)}));    
                    break;
                case "DISTRICT":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != this._buildingBaseData.DISTRICT)
                        {
                            _buildingBaseData.SetDirty("DISTRICT");
                            this._buildingBaseData.DISTRICT = (String)value;
                            InternalOnPropertyChanged("DISTRICT", this._buildingBaseData.DISTRICT);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("DISTRICT");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("DISTRICT");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));    
                    break;
                case "EXPBY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != this._buildingBaseData.EXPBY)
                        {
                            _buildingBaseData.SetDirty("EXPBY");
                            this._buildingBaseData.EXPBY = (String)value;
                            InternalOnPropertyChanged("EXPBY", this._buildingBaseData.EXPBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("EXPBY");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("EXPBY");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));    
                    break;
                case "EXPDATE":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._buildingBaseData.EXPDATE)
                        {
                            _buildingBaseData.SetDirty("EXPDATE");
                            this._buildingBaseData.EXPDATE = (DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", this._buildingBaseData.EXPDATE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.DateTime",Convert.ToString(value)}));    
                    break;
                case "GISSTATIC":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int32)
                    {
                        if ((int)value != this._buildingBaseData.GISSTATIC)
                        {
                            _buildingBaseData.SetDirty("GISSTATIC");
                            this._buildingBaseData.GISSTATIC = (int)value;
                            InternalOnPropertyChanged("GISSTATIC", this._buildingBaseData.GISSTATIC);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("GISSTATIC");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("GISSTATIC");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)}));    
                    break;
                case "INSTDATE":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._buildingBaseData.INSTDATE)
                        {
                            _buildingBaseData.SetDirty("INSTDATE");
                            this._buildingBaseData.INSTDATE = (DateTime)value;
                            InternalOnPropertyChanged("INSTDATE", this._buildingBaseData.INSTDATE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("INSTDATE");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("INSTDATE");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.DateTime",Convert.ToString(value)}));    
                    break;
                case "LOC":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != this._buildingBaseData.LOC)
                        {
                            _buildingBaseData.SetDirty("LOC");
                            this._buildingBaseData.LOC = (String)value;
                            InternalOnPropertyChanged("LOC", this._buildingBaseData.LOC);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("LOC");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("LOC");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));    
                    break;
                case "MAPNO":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != this._buildingBaseData.MAPNO)
                        {
                            _buildingBaseData.SetDirty("MAPNO");
                            this._buildingBaseData.MAPNO = (String)value;
                            InternalOnPropertyChanged("MAPNO", this._buildingBaseData.MAPNO);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("MAPNO");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("MAPNO");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));    
                    break;
                case "MODBY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != this._buildingBaseData.MODBY)
                        {
                            _buildingBaseData.SetDirty("MODBY");
                            this._buildingBaseData.MODBY = (String)value;
                            InternalOnPropertyChanged("MODBY", this._buildingBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));    
                    break;
                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._buildingBaseData.MODDTTM)
                        {
                            _buildingBaseData.SetDirty("MODDTTM");
                            this._buildingBaseData.MODDTTM = (DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", this._buildingBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.DateTime",Convert.ToString(value)}));    
                    break;
                case "OWN":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != this._buildingBaseData.OWN)
                        {
                            _buildingBaseData.SetDirty("OWN");
                            this._buildingBaseData.OWN = (String)value;
                            InternalOnPropertyChanged("OWN", this._buildingBaseData.OWN);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("OWN");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("OWN");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));    
                    break;
                case "POSITION":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int32)
                    {
                        if ((int)value != this._buildingBaseData.POSITION)
                        {
                            _buildingBaseData.SetDirty("POSITION");
                            this._buildingBaseData.POSITION = (int)value;
                            InternalOnPropertyChanged("POSITION", this._buildingBaseData.POSITION);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("POSITION");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("POSITION");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)}));    
                    break;
                case "PRCLKEY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int32)
                    {
                        if ((int)value != this._buildingBaseData.PRCLKEY)
                        {
                            _buildingBaseData.SetDirty("PRCLKEY");
                            this._buildingBaseData.PRCLKEY = (int)value;
                            InternalOnPropertyChanged("PRCLKEY", this._buildingBaseData.PRCLKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("PRCLKEY");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("PRCLKEY");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)}));    
                    break;
                case "SEGKEY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int32)
                    {
                        if ((int)value != this._buildingBaseData.SEGKEY)
                        {
                            _buildingBaseData.SetDirty("SEGKEY");
                            this._buildingBaseData.SEGKEY = (int)value;
                            InternalOnPropertyChanged("SEGKEY", this._buildingBaseData.SEGKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("SEGKEY");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("SEGKEY");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)}));    
                    break;
                case "SERVSTAT":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != this._buildingBaseData.SERVSTAT)
                        {
                            _buildingBaseData.SetDirty("SERVSTAT");
                            this._buildingBaseData.SERVSTAT = (String)value;
                            InternalOnPropertyChanged("SERVSTAT", this._buildingBaseData.SERVSTAT);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("SERVSTAT");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("SERVSTAT");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));    
                    break;
                case "SITEKEY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int32)
                    {
                        if ((int)value != this._buildingBaseData.SITEKEY)
                        {
                            _buildingBaseData.SetDirty("SITEKEY");
                            this._buildingBaseData.SITEKEY = (int)value;
                            InternalOnPropertyChanged("SITEKEY", this._buildingBaseData.SITEKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("SITEKEY");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("SITEKEY");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)}));    
                    break;
                case "SPECINST":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != this._buildingBaseData.SPECINST)
                        {
                            _buildingBaseData.SetDirty("SPECINST");
                            this._buildingBaseData.SPECINST = (String)value;
                            InternalOnPropertyChanged("SPECINST", this._buildingBaseData.SPECINST);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("SPECINST");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("SPECINST");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));    
                    break;
                case "SPECINST_SEARCH":
                    if (value is String)
                    {
                        if ((String)value != this._buildingBaseData.SPECINST_SEARCH)
                        {
                            _buildingBaseData.SetDirty("SPECINST_SEARCH");
                            this._buildingBaseData.SPECINST_SEARCH = (String)value;
                            InternalOnPropertyChanged("SPECINST", this._buildingBaseData.SPECINST);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("SPECINST_SEARCH");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("SPECINST_SEARCH");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));    
                    break;
                case "SUBAREA":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != this._buildingBaseData.SUBAREA)
                        {
                            _buildingBaseData.SetDirty("SUBAREA");
                            this._buildingBaseData.SUBAREA = (String)value;
                            InternalOnPropertyChanged("SUBAREA", this._buildingBaseData.SUBAREA);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("SUBAREA");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("SUBAREA");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));    
                    break;
                case "UNITDESC":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != this._buildingBaseData.UNITDESC)
                        {
                            _buildingBaseData.SetDirty("UNITDESC");
                            this._buildingBaseData.UNITDESC = (String)value;
                            InternalOnPropertyChanged("UNITDESC", this._buildingBaseData.UNITDESC);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("UNITDESC");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("UNITDESC");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));    
                    break;
                case "UNITID":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != this._buildingBaseData.UNITID)
                        {
                            _buildingBaseData.SetDirty("UNITID");
                            this.IsValid = false;
                            this._buildingBaseData.UNITID = (String)value;
                            InternalOnPropertyChanged("UNITID", this._buildingBaseData.UNITID);
                            if (Component.IsEmptyValue(value))
                            {
                                this.SetDataValue("COMPKEY", NullDefault.IntDefault);
                            }
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("UNITID");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("UNITID");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));    
                    break;
                case "UNITTYPE":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is String)
                    {
                        if ((String)value != this._buildingBaseData.UNITTYPE)
                        {
                            _buildingBaseData.SetDirty("UNITTYPE");
                            this._buildingBaseData.UNITTYPE = (String)value;
                            InternalOnPropertyChanged("UNITTYPE", this._buildingBaseData.UNITTYPE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("UNITTYPE");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("UNITTYPE");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.String",Convert.ToString(value)}));    
                    break;
                case "USGAREAKEY":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Int32)
                    {
                        if ((int)value != this._buildingBaseData.USGAREAKEY)
                        {
                            _buildingBaseData.SetDirty("USGAREAKEY");
                            this._buildingBaseData.USGAREAKEY = (int)value;
                            InternalOnPropertyChanged("USGAREAKEY", this._buildingBaseData.USGAREAKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("USGAREAKEY");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("USGAREAKEY");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Int32",Convert.ToString(value)}));    
                    break;
                case "XCOORD":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Double)
                    {
                        if ((double)value != this._buildingBaseData.XCOORD)
                        {
                            _buildingBaseData.SetDirty("XCOORD");
                            this._buildingBaseData.XCOORD = (double)value;
                            InternalOnPropertyChanged("XCOORD", this._buildingBaseData.XCOORD);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("XCOORD");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("XCOORD");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Double",Convert.ToString(value)}));    
                    break;
                case "YCOORD":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Double)
                    {
                        if ((double)value != this._buildingBaseData.YCOORD)
                        {
                            _buildingBaseData.SetDirty("YCOORD");
                            this._buildingBaseData.YCOORD = (double)value;
                            InternalOnPropertyChanged("YCOORD", this._buildingBaseData.YCOORD);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("YCOORD");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("YCOORD");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Double",Convert.ToString(value)}));    
                    break;
                case "ZCOORD":
                    if (this.CanAutoLoad(name))
                        LoadByKey();
                    if (value is Double)
                    {
                        if ((double)value != this._buildingBaseData.ZCOORD)
                        {
                            _buildingBaseData.SetDirty("ZCOORD");
                            this._buildingBaseData.ZCOORD = (double)value;
                            InternalOnPropertyChanged("ZCOORD", this._buildingBaseData.ZCOORD);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _buildingBaseData.SetNull("ZCOORD");
                        }
                        else
                        {
                            _buildingBaseData.SetNotNull("ZCOORD");
                        }
                    }
                    else
                        result = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", new string[] {name,"System.Double",Convert.ToString(value)}));    
                    break;
                default:
                    result = base.SetDataValue(name, value);
                break;
            }
            return result;
        }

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
