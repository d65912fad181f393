namespace Welririx.AssetManagement.Building
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Context;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Aggregation;
    using Welririx.Core.Data.Filtering;
    using Welririx.Core.Data.Paging;
    using Welririx.Core.Localization;
    using Welririx.Core.Logging;
    using Welririx.Core.Security;
    using Welririx.Core.Utility;

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class BLDGServiceInspectionCollectionBase : Welririx.Core.Business.ComponentCollection, IBLDGServiceInspectionCollectionBase
    {
        
		private BLDGServiceInspectionBase.BLDGServiceInspectionBaseData _bLDGServiceInspectionBaseData = new BLDGServiceInspectionBase.BLDGServiceInspectionBaseData();
        
        #region "Constructors"
        public BLDGServiceInspectionCollectionBase() 
        {
            m_sTableName = "BLDGSERVICEINSP";
            KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "BLDGSERVICEINSPTYPE"));    
            
            SetDefaultValues();
        }
		
        public BLDGServiceInspectionCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
            m_sTableName = "BLDGSERVICEINSP";
            KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "BLDGSERVICEINSPTYPE"));
            
            SetDefaultValues();
        }
        #endregion //"Constructors"
        
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Building.BLDGServiceInspection";
            }
        }
        
        #region "Properties"
        public virtual int Asset
        {
            get
            {
				if(CanAutoLoad("COMPKEY")) { LoadByKey();}        
				return _bLDGServiceInspectionBaseData.COMPKEY;
            }
            set
            {
				if(CanAutoLoad("COMPKEY")) { LoadByKey();  }
				bool hasChanged = false;         
				if (_bLDGServiceInspectionBaseData.COMPKEY != value)
				{
					_bLDGServiceInspectionBaseData.SetDirty("COMPKEY");
                    hasChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("COMPKEY");
					_bLDGServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
                    _bLDGServiceInspectionBaseData.SetNotNull("COMPKEY");
					_bLDGServiceInspectionBaseData.COMPKEY = (int)value;
				}
				if (hasChanged)
				{
					InternalOnPropertyChanged("COMPKEY", _bLDGServiceInspectionBaseData.COMPKEY);
				}
            }
        }

        public virtual string AssignedTo
        {
            get
            {
				if(CanAutoLoad("ASSIGNTO")) { LoadByKey();}        
				return _bLDGServiceInspectionBaseData.ASSIGNTO;
            }
            set
            {
				if(CanAutoLoad("ASSIGNTO")) { LoadByKey();  }
				bool hasChanged = false;         
				if (_bLDGServiceInspectionBaseData.ASSIGNTO != value)
				{
					_bLDGServiceInspectionBaseData.SetDirty("ASSIGNTO");
                    hasChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("ASSIGNTO");
					_bLDGServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
				}
				else
				{
                    _bLDGServiceInspectionBaseData.SetNotNull("ASSIGNTO");
					_bLDGServiceInspectionBaseData.ASSIGNTO = (string)value;
				}
				if (hasChanged)
				{
					InternalOnPropertyChanged("ASSIGNTO", _bLDGServiceInspectionBaseData.ASSIGNTO);
				}
            }
        }

        public virtual int BudgetNumber
        {
            get
            {
				if(CanAutoLoad("BUDGETNUMBER")) { LoadByKey();}        
				return _bLDGServiceInspectionBaseData.BUDGETNUMBER;
            }
            set
            {
				if(CanAutoLoad("BUDGETNUMBER")) { LoadByKey();  }
				bool hasChanged = false;         
				if (_bLDGServiceInspectionBaseData.BUDGETNUMBER != value)
				{
					_bLDGServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
                    hasChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("BUDGETNUMBER");
					_bLDGServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault;
				}
				else
				{
                    _bLDGServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
					_bLDGServiceInspectionBaseData.BUDGETNUMBER = (int)value;
				}
				if (hasChanged)
				{
					InternalOnPropertyChanged("BUDGETNUMBER", _bLDGServiceInspectionBaseData.BUDGETNUMBER);
				}
            }
        }

        public virtual int BuildingFloor
        {
            get
            {
				if(CanAutoLoad("BLDGFLOOR")) { LoadByKey();}        
				return _bLDGServiceInspectionBaseData.BLDGFLOOR;
            }
            set
            {
				if(CanAutoLoad("BLDGFLOOR")) { LoadByKey();  }
				bool hasChanged = false;         
				if (_bLDGServiceInspectionBaseData.BLDGFLOOR != value)
				{
					_bLDGServiceInspectionBaseData.SetDirty("BLDGFLOOR");
                    hasChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("BLDGFLOOR");
					_bLDGServiceInspectionBaseData.BLDGFLOOR = NullDefault.IntDefault;
				}
				else
				{
                    _bLDGServiceInspectionBaseData.SetNotNull("BLDGFLOOR");
					_bLDGServiceInspectionBaseData.BLDGFLOOR = (int)value;
				}
				if (hasChanged)
				{
					InternalOnPropertyChanged("BLDGFLOOR", _bLDGServiceInspectionBaseData.BLDGFLOOR);
				}
            }
        }

        public virtual int BuildingRoom
        {
            get
            {
				if(CanAutoLoad("BLDGROOM")) { LoadByKey();}        
				return _bLDGServiceInspectionBaseData.BLDGROOM;
            }
            set
            {
				if(CanAutoLoad("BLDGROOM")) { LoadByKey();  }
				bool hasChanged = false;         
				if (_bLDGServiceInspectionBaseData.BLDGROOM != value)
				{
					_bLDGServiceInspectionBaseData.SetDirty("BLDGROOM");
                    hasChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("BLDGROOM");
					_bLDGServiceInspectionBaseData.BLDGROOM = NullDefault.IntDefault;
				}
				else
				{
                    _bLDGServiceInspectionBaseData.SetNotNull("BLDGROOM");
					_bLDGServiceInspectionBaseData.BLDGROOM = (int)value;
				}
				if (hasChanged)
				{
					InternalOnPropertyChanged("BLDGROOM", _bLDGServiceInspectionBaseData.BLDGROOM);
				}
            }
        }

        public virtual string CompletedBy
        {
            get
            {
				if(CanAutoLoad("COMPBY")) { LoadByKey();}        
				return _bLDGServiceInspectionBaseData.COMPBY;
            }
            set
            {
				if(CanAutoLoad("COMPBY")) { LoadByKey();  }
				bool hasChanged = false;         
				if (_bLDGServiceInspectionBaseData.COMPBY != value)
				{
					_bLDGServiceInspectionBaseData.SetDirty("COMPBY");
                    hasChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("COMPBY");
					_bLDGServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
				}
				else
				{
                    _bLDGServiceInspectionBaseData.SetNotNull("COMPBY");
					_bLDGServiceInspectionBaseData.COMPBY = (string)value;
				}
				if (hasChanged)
				{
					InternalOnPropertyChanged("COMPBY", _bLDGServiceInspectionBaseData.COMPBY);
				}
            }
        }

        public virtual int GroupInspection
        {
            get
            {
				if(CanAutoLoad("GROUPINSPKEY")) { LoadByKey();}        
				return _bLDGServiceInspectionBaseData.GROUPINSPKEY;
            }
            set
            {
				if(CanAutoLoad("GROUPINSPKEY")) { LoadByKey();  }
				bool hasChanged = false;         
				if (_bLDGServiceInspectionBaseData.GROUPINSPKEY != value)
				{
					_bLDGServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
                    hasChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("GROUPINSPKEY");
					_bLDGServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
				}
				else
				{
                    _bLDGServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
					_bLDGServiceInspectionBaseData.GROUPINSPKEY = (int)value;
				}
				if (hasChanged)
				{
					InternalOnPropertyChanged("GROUPINSPKEY", _bLDGServiceInspectionBaseData.GROUPINSPKEY);
				}
            }
        }

        public virtual int GroupInspectionSchedule
        {
            get
            {
				if(CanAutoLoad("GRPINSPSCHEDKEY")) { LoadByKey();}        
				return _bLDGServiceInspectionBaseData.GRPINSPSCHEDKEY;
            }
            set
            {
				if(CanAutoLoad("GRPINSPSCHEDKEY")) { LoadByKey();  }
				bool hasChanged = false;         
				if (_bLDGServiceInspectionBaseData.GRPINSPSCHEDKEY != value)
				{
					_bLDGServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
                    hasChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("GRPINSPSCHEDKEY");
					_bLDGServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault;
				}
				else
				{
                    _bLDGServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
					_bLDGServiceInspectionBaseData.GRPINSPSCHEDKEY = (int)value;
				}
				if (hasChanged)
				{
					InternalOnPropertyChanged("GRPINSPSCHEDKEY", _bLDGServiceInspectionBaseData.GRPINSPSCHEDKEY);
				}
            }
        }

        public virtual string InitiatedBy
        {
            get
            {
				if(CanAutoLoad("INITBY")) { LoadByKey();}        
				return _bLDGServiceInspectionBaseData.INITBY;
            }
            set
            {
				if(CanAutoLoad("INITBY")) { LoadByKey();  }
				bool hasChanged = false;         
				if (_bLDGServiceInspectionBaseData.INITBY != value)
				{
					_bLDGServiceInspectionBaseData.SetDirty("INITBY");
                    hasChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("INITBY");
					_bLDGServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
				}
				else
				{
                    _bLDGServiceInspectionBaseData.SetNotNull("INITBY");
					_bLDGServiceInspectionBaseData.INITBY = (string)value;
				}
				if (hasChanged)
				{
					InternalOnPropertyChanged("INITBY", _bLDGServiceInspectionBaseData.INITBY);
				}
            }
        }

        public virtual int InspectionNumber
        {
            get
            {
                return _bLDGServiceInspectionBaseData.INSPKEY;
            }
            set
            {
				bool isParentNotification = false;
				bool hasChanged = false;
				if (_bLDGServiceInspectionBaseData.INSPKEY != value)
				{
					_bLDGServiceInspectionBaseData.SetDirty("INSPKEY");
					hasChanged = true;
					IsValid = false;
					IsLoaded = false;
					isParentNotification = true;
				}
				if(IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("INSPKEY");
					_bLDGServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
                    _bLDGServiceInspectionBaseData.SetNotNull("INSPKEY");
					_bLDGServiceInspectionBaseData.INSPKEY = (int)value;
				}
				if (isParentNotification)
				{
                     NotifyParent();
				}
				if (hasChanged)
				{
					InternalOnPropertyChanged("INSPKEY", _bLDGServiceInspectionBaseData.INSPKEY);
				}
            }
        }

        public virtual int InspectionSchedule
        {
            get
            {
				if(CanAutoLoad("INSPSCHEDKEY")) { LoadByKey();}        
				return _bLDGServiceInspectionBaseData.INSPSCHEDKEY;
            }
            set
            {
				if(CanAutoLoad("INSPSCHEDKEY")) { LoadByKey();  }
				bool hasChanged = false;         
				if (_bLDGServiceInspectionBaseData.INSPSCHEDKEY != value)
				{
					_bLDGServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
                    hasChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("INSPSCHEDKEY");
					_bLDGServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault;
				}
				else
				{
                    _bLDGServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
					_bLDGServiceInspectionBaseData.INSPSCHEDKEY = (int)value;
				}
				if (hasChanged)
				{
					InternalOnPropertyChanged("INSPSCHEDKEY", _bLDGServiceInspectionBaseData.INSPSCHEDKEY);
				}
            }
        }

        public virtual string InspectionSource
        {
            get
            {
				if(CanAutoLoad("INSPSOURCE")) { LoadByKey();}        
				return _bLDGServiceInspectionBaseData.INSPSOURCE;
            }
            set
            {
				if(CanAutoLoad("INSPSOURCE")) { LoadByKey();  }
				bool hasChanged = false;         
				if (_bLDGServiceInspectionBaseData.INSPSOURCE != value)
				{
					_bLDGServiceInspectionBaseData.SetDirty("INSPSOURCE");
                    hasChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("INSPSOURCE");
					_bLDGServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
				}
				else
				{
                    _bLDGServiceInspectionBaseData.SetNotNull("INSPSOURCE");
					_bLDGServiceInspectionBaseData.INSPSOURCE = (string)value;
				}
				if (hasChanged)
				{
					InternalOnPropertyChanged("INSPSOURCE", _bLDGServiceInspectionBaseData.INSPSOURCE);
				}
            }
        }

        public virtual int InspectionType
        {
            get
            {
				if(CanAutoLoad("INSPTYPEKEY")) { LoadByKey();}        
				return _bLDGServiceInspectionBaseData.INSPTYPEKEY;
            }
            set
            {
				if(CanAutoLoad("INSPTYPEKEY")) { LoadByKey();  }
				bool hasChanged = false;         
				if (_bLDGServiceInspectionBaseData.INSPTYPEKEY != value)
				{
					_bLDGServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
                    hasChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("INSPTYPEKEY");
					_bLDGServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
                    _bLDGServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
					_bLDGServiceInspectionBaseData.INSPTYPEKEY = (int)value;
				}
				if (hasChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _bLDGServiceInspectionBaseData.INSPTYPEKEY);
				}
            }
        }

        public virtual int PlanKey
        {
            get
            {
				if(CanAutoLoad("PLANKEY")) { LoadByKey();}        
				return _bLDGServiceInspectionBaseData.PLANKEY;
            }
            set
            {
				if(CanAutoLoad("PLANKEY")) { LoadByKey();  }
				bool hasChanged = false;         
				if (_bLDGServiceInspectionBaseData.PLANKEY != value)
				{
					_bLDGServiceInspectionBaseData.SetDirty("PLANKEY");
                    hasChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("PLANKEY");
					_bLDGServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault;
				}
				else
				{
                    _bLDGServiceInspectionBaseData.SetNotNull("PLANKEY");
					_bLDGServiceInspectionBaseData.PLANKEY = (int)value;
				}
				if (hasChanged)
				{
					InternalOnPropertyChanged("PLANKEY", _bLDGServiceInspectionBaseData.PLANKEY);
				}
            }
        }

        public virtual string Priority
        {
            get
            {
				if(CanAutoLoad("PRIORITY")) { LoadByKey();}        
				return _bLDGServiceInspectionBaseData.PRIORITY;
            }
            set
            {
				if(CanAutoLoad("PRIORITY")) { LoadByKey();  }
				bool hasChanged = false;         
				if (_bLDGServiceInspectionBaseData.PRIORITY != value)
				{
					_bLDGServiceInspectionBaseData.SetDirty("PRIORITY");
                    hasChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("PRIORITY");
					_bLDGServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
				}
				else
				{
                    _bLDGServiceInspectionBaseData.SetNotNull("PRIORITY");
					_bLDGServiceInspectionBaseData.PRIORITY = (string)value;
				}
				if (hasChanged)
				{
					InternalOnPropertyChanged("PRIORITY", _bLDGServiceInspectionBaseData.PRIORITY);
				}
            }
        }

        public virtual string Problem
        {
            get
            {
				if(CanAutoLoad("PROBLEM")) { LoadByKey();}        
				return _bLDGServiceInspectionBaseData.PROBLEM;
            }
            set
            {
				if(CanAutoLoad("PROBLEM")) { LoadByKey();  }
				bool hasChanged = false;         
				if (_bLDGServiceInspectionBaseData.PROBLEM != value)
				{
					_bLDGServiceInspectionBaseData.SetDirty("PROBLEM");
                    hasChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("PROBLEM");
					_bLDGServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
				}
				else
				{
                    _bLDGServiceInspectionBaseData.SetNotNull("PROBLEM");
					_bLDGServiceInspectionBaseData.PROBLEM = (string)value;
				}
				if (hasChanged)
				{
					InternalOnPropertyChanged("PROBLEM", _bLDGServiceInspectionBaseData.PROBLEM);
				}
            }
        }

        public virtual string Project
        {
            get
            {
				if(CanAutoLoad("PROJECT")) { LoadByKey();}        
				return _bLDGServiceInspectionBaseData.PROJECT;
            }
            set
            {
				if(CanAutoLoad("PROJECT")) { LoadByKey();  }
				bool hasChanged = false;         
				if (_bLDGServiceInspectionBaseData.PROJECT != value)
				{
					_bLDGServiceInspectionBaseData.SetDirty("PROJECT");
                    hasChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("PROJECT");
					_bLDGServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
				}
				else
				{
                    _bLDGServiceInspectionBaseData.SetNotNull("PROJECT");
					_bLDGServiceInspectionBaseData.PROJECT = (string)value;
				}
				if (hasChanged)
				{
					InternalOnPropertyChanged("PROJECT", _bLDGServiceInspectionBaseData.PROJECT);
				}
            }
        }

        public virtual string Responsibility
        {
            get
            {
				if(CanAutoLoad("RESPONSIBLITY")) { LoadByKey();}        
				return _bLDGServiceInspectionBaseData.RESPONSIBLITY;
            }
            set
            {
				if(CanAutoLoad("RESPONSIBLITY")) { LoadByKey();  }
				bool hasChanged = false;         
				if (_bLDGServiceInspectionBaseData.RESPONSIBLITY != value)
				{
					_bLDGServiceInspectionBaseData.SetDirty("RESPONSIBLITY");
                    hasChanged = true;
				}
				if(IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("RESPONSIBLITY");
					_bLDGServiceInspectionBaseData.RESPONSIBLITY = NullDefault.StringDefault;
				}
				else
				{
                    _bLDGServiceInspectionBaseData.SetNotNull("RESPONSIBLITY");
					_bLDGServiceInspectionBaseData.RESPONSIBLITY = (string)value;
				}
				if (hasChanged)
				{
					InternalOnPropertyChanged("RESPONSIBLITY", _bLDGServiceInspectionBaseData.RESPONSIBLITY);
				}
            }
        }
        #endregion //"Properties"

        
        #region "Methods"
        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Building";
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.PrivateView)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _bLDGServiceInspectionBaseData;
            }
        }

        public override object GetDataValue(string name) 
        {
            object value = null;
            switch (name.ToUpper())
            {
				case "ASSIGNTO":
				{
                    if(CanAutoLoad(name)) { LoadByKey();}        
                    value = _bLDGServiceInspectionBaseData.ASSIGNTO;
                    break;
                }
				case "BLDGFLOOR":
				{
                    if(CanAutoLoad(name)) { LoadByKey();}        
                    value = _bLDGServiceInspectionBaseData.BLDGFLOOR;
                    break;
                }
				case "BLDGROOM":
				{
                    if(CanAutoLoad(name)) { LoadByKey();}        
                    value = _bLDGServiceInspectionBaseData.BLDGROOM;
                    break;
                }
				case "BUDGETNUMBER":
				{
                    if(CanAutoLoad(name)) { LoadByKey();}        
                    value = _bLDGServiceInspectionBaseData.BUDGETNUMBER;
                    break;
                }
				case "COMPBY":
				{
                    if(CanAutoLoad(name)) { LoadByKey();}        
                    value = _bLDGServiceInspectionBaseData.COMPBY;
                    break;
                }
				case "COMPKEY":
				{
                    if(CanAutoLoad(name)) { LoadByKey();}        
                    value = _bLDGServiceInspectionBaseData.COMPKEY;
                    break;
                }
				case "GROUPINSPKEY":
				{
                    if(CanAutoLoad(name)) { LoadByKey();}        
                    value = _bLDGServiceInspectionBaseData.GROUPINSPKEY;
                    break;
                }
				case "GRPINSPSCHEDKEY":
				{
                    if(CanAutoLoad(name)) { LoadByKey();}        
                    value = _bLDGServiceInspectionBaseData.GRPINSPSCHEDKEY;
                    break;
                }
				case "INITBY":
				{
                    if(CanAutoLoad(name)) { LoadByKey();}        
                    value = _bLDGServiceInspectionBaseData.INITBY;
                    break;
                }
				case "INSPKEY":
				{
                    value = _bLDGServiceInspectionBaseData.INSPKEY;
                    break;
                }
				case "INSPSCHEDKEY":
				{
                    if(CanAutoLoad(name)) { LoadByKey();}        
                    value = _bLDGServiceInspectionBaseData.INSPSCHEDKEY;
                    break;
                }
				case "INSPSOURCE":
				{
                    if(CanAutoLoad(name)) { LoadByKey();}        
                    value = _bLDGServiceInspectionBaseData.INSPSOURCE;
                    break;
                }
				case "INSPTYPEKEY":
				{
                    if(CanAutoLoad(name)) { LoadByKey();}        
                    value = _bLDGServiceInspectionBaseData.INSPTYPEKEY;
                    break;
                }
				case "PLANKEY":
				{
                    if(CanAutoLoad(name)) { LoadByKey();}        
                    value = _bLDGServiceInspectionBaseData.PLANKEY;
                    break;
                }
				case "PRIORITY":
				{
                    if(CanAutoLoad(name)) { LoadByKey();}        
                    value = _bLDGServiceInspectionBaseData.PRIORITY;
                    break;
                }
				case "PROBLEM":
				{
                    if(CanAutoLoad(name)) { LoadByKey();}        
                    value = _bLDGServiceInspectionBaseData.PROBLEM;
                    break;
                }
				case "PROJECT":
				{
                    if(CanAutoLoad(name)) { LoadByKey();}        
                    value = _bLDGServiceInspectionBaseData.PROJECT;
                    break;
                }
				case "RESPONSIBLITY":
				{
                    if(CanAutoLoad(name)) { LoadByKey();}        
                    value = _bLDGServiceInspectionBaseData.RESPONSIBLITY;
                    break;
                }
                default:
                {
					value = base.GetDataValue(name);
                    break;
                }
            }

			return value;
        }

        public static Result GetSchemaTable(out SchemaTable oTable)
        {
			return BLDGServiceInspectionBase.GetSchemaTable(out oTable);
        }
			
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
			return BLDGServiceInspectionBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

            switch(name.ToUpper())
            {
				case "ASSIGNTO":
				{

					if(CanAutoLoad(name)) { LoadByKey();}        
					if (value is string)
					{
						if ((string)value != _bLDGServiceInspectionBaseData.ASSIGNTO)
						{
							_bLDGServiceInspectionBaseData.SetDirty("ASSIGNTO");
							_bLDGServiceInspectionBaseData.ASSIGNTO = (string)value;
							InternalOnPropertyChanged("ASSIGNTO", _bLDGServiceInspectionBaseData.ASSIGNTO);
						}
						if(IsEmptyValue(value))
						{
							_bLDGServiceInspectionBaseData.SetNull("ASSIGNTO");
						}
						else
						{
                            _bLDGServiceInspectionBaseData.SetNotNull("ASSIGNTO");
						}
					}
					else
					{
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "BLDGFLOOR":
				{

					if(CanAutoLoad(name)) { LoadByKey();}        
					if (value is int)
					{
						if ((int)value != _bLDGServiceInspectionBaseData.BLDGFLOOR)
						{
							_bLDGServiceInspectionBaseData.SetDirty("BLDGFLOOR");
							_bLDGServiceInspectionBaseData.BLDGFLOOR = (int)value;
							InternalOnPropertyChanged("BLDGFLOOR", _bLDGServiceInspectionBaseData.BLDGFLOOR);
						}
						if(IsEmptyValue(value))
						{
							_bLDGServiceInspectionBaseData.SetNull("BLDGFLOOR");
						}
						else
						{
                            _bLDGServiceInspectionBaseData.SetNotNull("BLDGFLOOR");
						}
					}
					else
					{
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "BLDGROOM":
				{

					if(CanAutoLoad(name)) { LoadByKey();}        
					if (value is int)
					{
						if ((int)value != _bLDGServiceInspectionBaseData.BLDGROOM)
						{
							_bLDGServiceInspectionBaseData.SetDirty("BLDGROOM");
							_bLDGServiceInspectionBaseData.BLDGROOM = (int)value;
							InternalOnPropertyChanged("BLDGROOM", _bLDGServiceInspectionBaseData.BLDGROOM);
						}
						if(IsEmptyValue(value))
						{
							_bLDGServiceInspectionBaseData.SetNull("BLDGROOM");
						}
						else
						{
                            _bLDGServiceInspectionBaseData.SetNotNull("BLDGROOM");
						}
					}
					else
					{
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "BUDGETNUMBER":
				{

					if(CanAutoLoad(name)) { LoadByKey();}        
					if (value is int)
					{
						if ((int)value != _bLDGServiceInspectionBaseData.BUDGETNUMBER)
						{
							_bLDGServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
							_bLDGServiceInspectionBaseData.BUDGETNUMBER = (int)value;
							InternalOnPropertyChanged("BUDGETNUMBER", _bLDGServiceInspectionBaseData.BUDGETNUMBER);
						}
						if(IsEmptyValue(value))
						{
							_bLDGServiceInspectionBaseData.SetNull("BUDGETNUMBER");
						}
						else
						{
                            _bLDGServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
						}
					}
					else
					{
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "COMPBY":
				{

					if(CanAutoLoad(name)) { LoadByKey();}        
					if (value is string)
					{
						if ((string)value != _bLDGServiceInspectionBaseData.COMPBY)
						{
							_bLDGServiceInspectionBaseData.SetDirty("COMPBY");
							_bLDGServiceInspectionBaseData.COMPBY = (string)value;
							InternalOnPropertyChanged("COMPBY", _bLDGServiceInspectionBaseData.COMPBY);
						}
						if(IsEmptyValue(value))
						{
							_bLDGServiceInspectionBaseData.SetNull("COMPBY");
						}
						else
						{
                            _bLDGServiceInspectionBaseData.SetNotNull("COMPBY");
						}
					}
					else
					{
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "COMPKEY":
				{

					if(CanAutoLoad(name)) { LoadByKey();}        
					if (value is int)
					{
						if ((int)value != _bLDGServiceInspectionBaseData.COMPKEY)
						{
							_bLDGServiceInspectionBaseData.SetDirty("COMPKEY");
							_bLDGServiceInspectionBaseData.COMPKEY = (int)value;
							InternalOnPropertyChanged("COMPKEY", _bLDGServiceInspectionBaseData.COMPKEY);
						}
						if(IsEmptyValue(value))
						{
							_bLDGServiceInspectionBaseData.SetNull("COMPKEY");
						}
						else
						{
                            _bLDGServiceInspectionBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "GROUPINSPKEY":
				{

					if(CanAutoLoad(name)) { LoadByKey();}        
					if (value is int)
					{
						if ((int)value != _bLDGServiceInspectionBaseData.GROUPINSPKEY)
						{
							_bLDGServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
							_bLDGServiceInspectionBaseData.GROUPINSPKEY = (int)value;
							InternalOnPropertyChanged("GROUPINSPKEY", _bLDGServiceInspectionBaseData.GROUPINSPKEY);
						}
						if(IsEmptyValue(value))
						{
							_bLDGServiceInspectionBaseData.SetNull("GROUPINSPKEY");
						}
						else
						{
                            _bLDGServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
						}
					}
					else
					{
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "GRPINSPSCHEDKEY":
				{

					if(CanAutoLoad(name)) { LoadByKey();}        
					if (value is int)
					{
						if ((int)value != _bLDGServiceInspectionBaseData.GRPINSPSCHEDKEY)
						{
							_bLDGServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
							_bLDGServiceInspectionBaseData.GRPINSPSCHEDKEY = (int)value;
							InternalOnPropertyChanged("GRPINSPSCHEDKEY", _bLDGServiceInspectionBaseData.GRPINSPSCHEDKEY);
						}
						if(IsEmptyValue(value))
						{
							_bLDGServiceInspectionBaseData.SetNull("GRPINSPSCHEDKEY");
						}
						else
						{
                            _bLDGServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
						}
					}
					else
					{
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "INITBY":
				{

					if(CanAutoLoad(name)) { LoadByKey();}        
					if (value is string)
					{
						if ((string)value != _bLDGServiceInspectionBaseData.INITBY)
						{
							_bLDGServiceInspectionBaseData.SetDirty("INITBY");
							_bLDGServiceInspectionBaseData.INITBY = (string)value;
							InternalOnPropertyChanged("INITBY", _bLDGServiceInspectionBaseData.INITBY);
						}
						if(IsEmptyValue(value))
						{
							_bLDGServiceInspectionBaseData.SetNull("INITBY");
						}
						else
						{
                            _bLDGServiceInspectionBaseData.SetNotNull("INITBY");
						}
					}
					else
					{
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "INSPKEY":
				{

					if (value is int)
					{
						if ((int)value != _bLDGServiceInspectionBaseData.INSPKEY)
						{
							_bLDGServiceInspectionBaseData.SetDirty("INSPKEY");
							IsValid = false;
							IsLoaded = false;
							_bLDGServiceInspectionBaseData.INSPKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY", _bLDGServiceInspectionBaseData.INSPKEY);
						}
						if(IsEmptyValue(value))
						{
							_bLDGServiceInspectionBaseData.SetNull("INSPKEY");
						}
						else
						{
                            _bLDGServiceInspectionBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "INSPSCHEDKEY":
				{

					if(CanAutoLoad(name)) { LoadByKey();}        
					if (value is int)
					{
						if ((int)value != _bLDGServiceInspectionBaseData.INSPSCHEDKEY)
						{
							_bLDGServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
							_bLDGServiceInspectionBaseData.INSPSCHEDKEY = (int)value;
							InternalOnPropertyChanged("INSPSCHEDKEY", _bLDGServiceInspectionBaseData.INSPSCHEDKEY);
						}
						if(IsEmptyValue(value))
						{
							_bLDGServiceInspectionBaseData.SetNull("INSPSCHEDKEY");
						}
						else
						{
                            _bLDGServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
						}
					}
					else
					{
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "INSPSOURCE":
				{

					if(CanAutoLoad(name)) { LoadByKey();}        
					if (value is string)
					{
						if ((string)value != _bLDGServiceInspectionBaseData.INSPSOURCE)
						{
							_bLDGServiceInspectionBaseData.SetDirty("INSPSOURCE");
							_bLDGServiceInspectionBaseData.INSPSOURCE = (string)value;
							InternalOnPropertyChanged("INSPSOURCE", _bLDGServiceInspectionBaseData.INSPSOURCE);
						}
						if(IsEmptyValue(value))
						{
							_bLDGServiceInspectionBaseData.SetNull("INSPSOURCE");
						}
						else
						{
                            _bLDGServiceInspectionBaseData.SetNotNull("INSPSOURCE");
						}
					}
					else
					{
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "INSPTYPEKEY":
				{

					if(CanAutoLoad(name)) { LoadByKey();}        
					if (value is int)
					{
						if ((int)value != _bLDGServiceInspectionBaseData.INSPTYPEKEY)
						{
							_bLDGServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
							_bLDGServiceInspectionBaseData.INSPTYPEKEY = (int)value;
							InternalOnPropertyChanged("INSPTYPEKEY", _bLDGServiceInspectionBaseData.INSPTYPEKEY);
						}
						if(IsEmptyValue(value))
						{
							_bLDGServiceInspectionBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
                            _bLDGServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "PLANKEY":
				{

					if(CanAutoLoad(name)) { LoadByKey();}        
					if (value is int)
					{
						if ((int)value != _bLDGServiceInspectionBaseData.PLANKEY)
						{
							_bLDGServiceInspectionBaseData.SetDirty("PLANKEY");
							_bLDGServiceInspectionBaseData.PLANKEY = (int)value;
							InternalOnPropertyChanged("PLANKEY", _bLDGServiceInspectionBaseData.PLANKEY);
						}
						if(IsEmptyValue(value))
						{
							_bLDGServiceInspectionBaseData.SetNull("PLANKEY");
						}
						else
						{
                            _bLDGServiceInspectionBaseData.SetNotNull("PLANKEY");
						}
					}
					else
					{
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				}
				case "PRIORITY":
				{

					if(CanAutoLoad(name)) { LoadByKey();}        
					if (value is string)
					{
						if ((string)value != _bLDGServiceInspectionBaseData.PRIORITY)
						{
							_bLDGServiceInspectionBaseData.SetDirty("PRIORITY");
							_bLDGServiceInspectionBaseData.PRIORITY = (string)value;
							InternalOnPropertyChanged("PRIORITY", _bLDGServiceInspectionBaseData.PRIORITY);
						}
						if(IsEmptyValue(value))
						{
							_bLDGServiceInspectionBaseData.SetNull("PRIORITY");
						}
						else
						{
                            _bLDGServiceInspectionBaseData.SetNotNull("PRIORITY");
						}
					}
					else
					{
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "PROBLEM":
				{

					if(CanAutoLoad(name)) { LoadByKey();}        
					if (value is string)
					{
						if ((string)value != _bLDGServiceInspectionBaseData.PROBLEM)
						{
							_bLDGServiceInspectionBaseData.SetDirty("PROBLEM");
							_bLDGServiceInspectionBaseData.PROBLEM = (string)value;
							InternalOnPropertyChanged("PROBLEM", _bLDGServiceInspectionBaseData.PROBLEM);
						}
						if(IsEmptyValue(value))
						{
							_bLDGServiceInspectionBaseData.SetNull("PROBLEM");
						}
						else
						{
                            _bLDGServiceInspectionBaseData.SetNotNull("PROBLEM");
						}
					}
					else
					{
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "PROJECT":
				{

					if(CanAutoLoad(name)) { LoadByKey();}        
					if (value is string)
					{
						if ((string)value != _bLDGServiceInspectionBaseData.PROJECT)
						{
							_bLDGServiceInspectionBaseData.SetDirty("PROJECT");
							_bLDGServiceInspectionBaseData.PROJECT = (string)value;
							InternalOnPropertyChanged("PROJECT", _bLDGServiceInspectionBaseData.PROJECT);
						}
						if(IsEmptyValue(value))
						{
							_bLDGServiceInspectionBaseData.SetNull("PROJECT");
						}
						else
						{
                            _bLDGServiceInspectionBaseData.SetNotNull("PROJECT");
						}
					}
					else
					{
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
				case "RESPONSIBLITY":
				{

					if(CanAutoLoad(name)) { LoadByKey();}        
					if (value is string)
					{
						if ((string)value != _bLDGServiceInspectionBaseData.RESPONSIBLITY)
						{
							_bLDGServiceInspectionBaseData.SetDirty("RESPONSIBLITY");
							_bLDGServiceInspectionBaseData.RESPONSIBLITY = (string)value;
							InternalOnPropertyChanged("RESPONSIBLITY", _bLDGServiceInspectionBaseData.RESPONSIBLITY);
						}
						if(IsEmptyValue(value))
						{
							_bLDGServiceInspectionBaseData.SetNull("RESPONSIBLITY");
						}
						else
						{
                            _bLDGServiceInspectionBaseData.SetNotNull("RESPONSIBLITY");
						}
					}
					else
					{
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				}
                default:
                {
					result = base.SetDataValue(name, value);
                    break;
                }
            }

            return result;
        }

        public override void SetDefaultValues() 
        {
            _bLDGServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
            _bLDGServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _bLDGServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
            _bLDGServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
            _bLDGServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
            _bLDGServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
            _bLDGServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
            _bLDGServiceInspectionBaseData.BLDGFLOOR = NullDefault.IntDefault;
            _bLDGServiceInspectionBaseData.BLDGROOM = NullDefault.IntDefault;
            _bLDGServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault;
            _bLDGServiceInspectionBaseData.CANCELINSP = @"N";
            _bLDGServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
            _bLDGServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
            _bLDGServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
            _bLDGServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
            _bLDGServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
            _bLDGServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _bLDGServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
            _bLDGServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault;
            _bLDGServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
            _bLDGServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
            _bLDGServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
            _bLDGServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault;
            _bLDGServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
            _bLDGServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _bLDGServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
            _bLDGServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _bLDGServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
            _bLDGServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault;
            _bLDGServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
            _bLDGServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
            _bLDGServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
            _bLDGServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
            _bLDGServiceInspectionBaseData.RESPONSIBLITY = NullDefault.StringDefault;
            _bLDGServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
            _bLDGServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        #endregion //"Methods"	

    }
}
