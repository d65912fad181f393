using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using static Welririx.Core.ComponentCode;
using Welririx.Core.Attributes;
using Welririx.AssetManagement.Taxonomies;
using AM=Welririx.AssetManagement.Concepts;
using Welririx.AssetManagement.Concepts;
using Welririx.AssetManagement.Business.Concepts;
using Welririx.AssetManagement.Business;
using Welririx.AssetManagement.Spatial;
using BNK=Welririx.Banking.Taxonomies;
using Welririx.AssetManagement.AsbuiltPermits;
using Welririx.AssetManagement.AssetInventory;
using Welririx.AssetManagement.AssetInventory.Concepts;
using Welririx.AssetManagement.AssetInventory.ManyManys;
using Welririx.AssetManagement.AssetStructure;
using Welririx.AssetManagement.AssetStructure.ManyManys;
using Welririx.AssetManagement.Boundary;
using Welririx.AssetManagement.Boundary.ManyManys;
using Welririx.AssetManagement.ElsaToAsset;
using Welririx.AssetManagement.CityAsset;
using Welririx.AssetManagement.CityNetwork;
using Welririx.AssetManagement.Codes;
using Welririx.AssetManagement.Codes.AssetStructure;
using Welririx.AssetManagement.Codes.CombinedSystem;
using Welririx.AssetManagement.Codes.CommonCodes;
using Welririx.AssetManagement.Codes.FacilityManagement;
using Welririx.AssetManagement.Codes.FleetManagement;
using Welririx.AssetManagement.Codes.Lookup;
using Welririx.AssetManagement.Codes.MaintenanceManagementCodes;
using Welririx.AssetManagement.Codes.NetworkOwnerShip;
using Welririx.AssetManagement.Codes.Parks;
using Welririx.AssetManagement.Codes.Permit;
using Welririx.AssetManagement.Codes.Signs;
using Welririx.AssetManagement.Codes.Transportation;
using Welririx.AssetManagement.Codes.UtilityManagement;
using Welririx.AssetManagement.Conditions;
using Welririx.AssetManagement.ConstructionReports;
using Welririx.AssetManagement.ContainerManagement;
using Welririx.AssetManagement.CustomExtItem;
using Welririx.AssetManagement.DesignReview;
using Welririx.AssetManagement.EventManagement;
using Welririx.AssetManagement.EventManagement.ManyManys;
using Welririx.AssetManagement.FacilityManagement;
using Welririx.AssetManagement.FleetContract;
using Welririx.AssetManagement.FleetMaster;
using Welririx.AssetManagement.FleetMasterOther;
using Welririx.AssetManagement.FleetMasterOther.ManyManys;
using Welririx.AssetManagement.FleetOperations;
using Welririx.AssetManagement.FleetOperations.ManyManys;
using Welririx.AssetManagement.FleetWarrantyTracking;
using Welririx.AssetManagement.GPS;
using Welririx.AssetManagement.Legacy;
using Welririx.AssetManagement.Lookup;
using Welririx.AssetManagement.MaintenanceManagement.Requests;
using Welririx.AssetManagement.MaintenanceManagement.Requests.InspectionRequest;
using Welririx.AssetManagement.MaintenanceManagementManyManys;
using Welririx.AssetManagement.MaintenanceManagement.Requests.ManyManys;
using Welririx.AssetManagement.MaintenanceManagement.Works;
using Welririx.AssetManagement.MaintenanceManagement.Works.ManyManys;
using Welririx.AssetManagement.MaintenanceManagement.Works.WorkOrder;
using Welririx.AssetManagement.MaintenanceManagement.Works.WorkRequest;
using Welririx.AssetManagement.MaintenanceManagement.Works.ManyManys;
using Welririx.AssetManagement.MaintenanceManagement.Works.ManyManys.WorkOrder;
using Welririx.AssetManagement.MaintenanceManagement.Works.ManyManys.WorkRequest;
using Welririx.AssetManagement.MaintenanceManagement;
using Welririx.AssetManagement.MaintenanceManagementOther;
using Welririx.AssetManagement.ManyMany;
using Welririx.AssetManagement.MobileAsset;
using Welririx.AssetManagement.NetworkLocation;
using Welririx.AssetManagement.Parks;
using Welririx.AssetManagement.Parks.ManyManys;
using Welririx.AssetManagement.Parks.ManyManys.Trees;
using Welririx.AssetManagement.Permit;
using Welririx.AssetManagement.RightOfWay;
using Welririx.AssetManagement.ROWSegment;
using Welririx.AssetManagement.ROWSegment.ManyManys;
using Welririx.AssetManagement.Signs;
using Welririx.AssetManagement.Signs.ManyManys;
using Welririx.AssetManagement.Spatial;
using Welririx.AssetManagement.Structure.Concepts;
using Welririx.AssetManagement.SurfaceManagement;
using Welririx.AssetManagement.SurfaceManagement.ManyManys;
using Welririx.AssetManagement.Taxonomies;
using Welririx.AssetManagement.Township;
using Welririx.AssetManagement.TrafficManagement;
using Welririx.AssetManagement.TrafficManagement.ManyManys;
using Welririx.AssetManagement.TreePruning;
using Welririx.AssetManagement.Utility;
using Welririx.AssetManagement.Vandalism;
using Welririx.AssetManagement.WorkCrew;
using Welririx.AssetManagement.WorkCrew.ManyManys;
using Welririx.AssetManagement.WorkSheet;
using Welririx.Common;
using Welririx.Common.Concepts;
using Welririx.Common.WAM;
using Welririx.CommonServices.Business.Rules;
using Welririx.CommonServices.WebApi;
using Welririx.CommonServices.WebApi.Models;
using Welririx.Core.Impression;
using Welririx.Core.Impression.Models;
using Welririx.Govern.AuditInformation;
using Welririx.Govern.DisplayNotice;
using Welririx.Govern.Taxonomies;
using Welririx.SystemInterface.Lookup;
namespace Welririx.AssetManagement.Building
{
	#region ComponentCode Base Class

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class BuildingLocationBase : ComponentCode, IBuildingLocationBase
    {
        #region Constructors

        public BuildingLocationBase()
        {
            base.Init("BUILDINGLOCATION", "BuildingLocation", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _buildingLocationBaseData;
            SetDefaultValues();
        }  

        public BuildingLocationBase(SerializationInfo info, StreamingContext context) : base(info, context) 
        {
            base.Init("BUILDINGLOCATION", "BuildingLocation", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _buildingLocationBaseData;
            SetDefaultValues();
        }

        #endregion  // End of Constructors

        #region Internal Variables


        #endregion

        #region Public Properties

        #region IsEffective

        /// <summary>
        /// Gets if the component is effective.
        /// </summary>
        public override bool IsEffective
        {
            get
            {
                if (this.ExpireDate == NullDefault.DateTimeDefault ||
                    this.ExpireDate.Date >= DateTime.Now.Date)
                {
                    if (this.EffectiveDate == NullDefault.DateTimeDefault ||
                        this.EffectiveDate.Date <= DateTime.Now.Date)
                    {
                        return true;
                    }
                }
                return false;
            }
        }
        #endregion

        /// <summary>
        /// Gets the license associated with the object.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Building";
            }
        }

        /// <summary>
        /// Gets the IComponentData interface representing the physical data of this component. 
        /// </summary>
        /// <returns>The IComponentData interface representing the physical data of this component.</returns>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Presentation)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _buildingLocationBaseData;
            }
        }

        #region BuildingLocationBaseData (Struct)
        /// <summary>
        /// This struct is used to store all the member variables of the component in 
        /// one structure, thus allowing easy serialization of these variables.
        /// </summary>
        [Serializable]
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class BuildingLocationBaseData : ComponentCodeData<BuildingLocationBaseData>, IComponentCodeData
        {
            // Constructor
            public BuildingLocationBaseData() : base(8)
            { }

        	public override int GetColumnIndex(string name)
            {
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        return 0;
                    case "ADDDTTM":
                        return 1;
                    case "CODE":
                        return 2;
                    case "DESCRIPT":
                        return 3;
                    case "EFFDATE":
                        return 4;
                    case "EXPDATE":
                        return 5;
                    case "MODBY":
                        return 6;
                    case "MODDTTM":
                        return 7;
                    default:
                        return -1;
                }
            }

            #region Common ITXN
            protected override void Copy(BuildingLocationBaseData from, BuildingLocationBaseData to)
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

            #region ComponentCodeData Members

            DateTime IComponentCodeData.ADDDTTM
            {
                get { return this.ADDDTTM; }
                set { this.ADDDTTM = value; }
            }

            string IComponentCodeData.ADDBY
            {
                get { return this.ADDBY; }
                set { this.ADDBY = value; }
            }

            string IComponentCodeData.MODBY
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

            string IComponentCodeData.CODE
            {
                get { return this.CODE; }
                set { this.CODE = value; }
            }

            string IComponentCodeData.DESCRIPT
            {
                get { return this.DESCRIPT; }
                set { this.DESCRIPT = value; }
            }


            #endregion
            #endregion
        } // End of BuildingLocationBaseData Struct
    
        #endregion

        #endregion

        #region Public Methods

        #region CheckAllRequired

        /// <summary>
        /// This method checks this component and all its child components to determines if all the non-null required fields
        /// have been set.
        /// </summary>
        /// <returns>A Result object indicating success(result.IsSuccess = true) or failure(result.IsSuccess = false). In the case of failure, the client
        /// can check the reason(s) for the failure by checking result.Reasons, which is a list of strings.</returns>
        protected override Result CheckAllRequired() 
        {
            Result result = Result.Success;

            #region BuildingLocation.Code - Local

            result = base.CheckAllRequired();

            #endregion
            return result;
        }


        #endregion

        #region CheckChildrenInDatabase

        /// <summary>
        /// This method checks if all the children are created in the database before saving this component. This method should not be called manually.
        /// </summary>
        /// <returns>A Result object indicating success(result.IsSuccess = true) or failure(result.IsSuccess = false). In the case of failure, the client
        /// can check the reason(s) for the failure by checking result.Reasons, which is a list of strings.</returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;

            result = base.CheckChildrenInDatabase(); 

            return result;
        } 
        #endregion

        #region GetDataValue

        /// <summary>
        /// This method returns the data value and does not return the object back. This method is used to get properties of the component and its child collections using a string, so therefore
        /// callers of this method do not use a specific name(eg. DataStore.MemberName) but rather supply the string form of its name to return the data value(eg. DataStore.GetDataValue("MemberName"))
        /// </summary>
        /// <param name="name">The string name of the property whose value is being returned</param>
        public override object GetDataValue(string name)
        {
            object returnData = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnData = _buildingLocationBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnData = _buildingLocationBaseData.ADDDTTM;
                    break;
                case "CODE":
                    returnData = _buildingLocationBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnData = _buildingLocationBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnData = _buildingLocationBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnData = _buildingLocationBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnData = _buildingLocationBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    returnData = _buildingLocationBaseData.MODDTTM;
                    break;

                default:
                    returnData = base.GetDataValue(name);
                    break;
            }
            return returnData;
        } 
        #endregion

        #region GetFKRelationships

        /// <param name="oFKRelationships">Collection of foreign key relationships for component.</param>

        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;

            return result;
        } 
        #endregion

        #region GetSchemaTable

        /// <summary>
        /// This method returns the schema information of this component.
        /// </summary>
        /// <returns>The schema information of this component in a SchemaTable object.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        // Schema Table Information
                        oTable = new SchemaTable();
                        oTable.Name = "BUILDINGLOCATION";
                        oTable.Owner = "AssetManagement_Building";
                        oTable.CommonID = "BuildingLocation";
                        oTable.ProductFamily = "AssetManagement.Building";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Building.BuildingLocation";
                        oTable.TableType = TableType.Component | TableType.Entitlements | TableType.Historical;
                        SchemaColumn Addby_col = new SchemaColumn();
                        Addby_col.Name = "ADDBY";
                        Addby_col.CommonID = "AddedBy";
                        Addby_col.DataType = "V";
                        Addby_col.ParentObject = oTable;
                        Addby_col.Length = 30;
                        Addby_col.UseSearchOrder = 0;
                        Addby_col.ShowSearchOrder = 0;
                        Addby_col.DefaultValue = "";
                        Addby_col.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", Addby_col);
                        SchemaColumn Adddttm_col = new SchemaColumn();
                        Adddttm_col.Name = "ADDDTTM";
                        Adddttm_col.CommonID = "AddedDateTime";
                        Adddttm_col.DataType = "T";
                        Adddttm_col.ParentObject = oTable;
                        Adddttm_col.Length = 0;
                        Adddttm_col.UseSearchOrder = 0;
                        Adddttm_col.ShowSearchOrder = 0;
                        Adddttm_col.DefaultValue = "GETDATE()";
                        Adddttm_col.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", Adddttm_col);
                        SchemaColumn Code_col = new SchemaColumn();
                        Code_col.Name = "CODE";
                        Code_col.CommonID = "Code";
                        Code_col.DataType = "V";
                        Code_col.ParentObject = oTable;
                        Code_col.Length = 10;
                        Code_col.UseSearchOrder = 1;
                        Code_col.ShowSearchOrder = 1;
                        Code_col.DefaultValue = "";
                        Code_col.HasCheckConstraint = false;
                        Code_col.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", Code_col);
                        SchemaColumn Descript_col = new SchemaColumn();
                        Descript_col.Name = "DESCRIPT";
                        Descript_col.CommonID = "Description";
                        Descript_col.DataType = "V";
                        Descript_col.ParentObject = oTable;
                        Descript_col.Length = 300;
                        Descript_col.UseSearchOrder = 2;
                        Descript_col.ShowSearchOrder = 2;
                        Descript_col.DefaultValue = "";
                        Descript_col.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", Descript_col);
                        SchemaColumn Effdate_col = new SchemaColumn();
                        Effdate_col.Name = "EFFDATE";
                        Effdate_col.CommonID = "EffectiveDate";
                        Effdate_col.DataType = "T";
                        Effdate_col.ParentObject = oTable;
                        Effdate_col.Length = 0;
                        Effdate_col.UseSearchOrder = 0;
                        Effdate_col.ShowSearchOrder = 3;
                        Effdate_col.DefaultValue = "";
                        Effdate_col.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", Effdate_col);
                        SchemaColumn Expdate_col = new SchemaColumn();
                        Expdate_col.Name = "EXPDATE";
                        Expdate_col.CommonID = "ExpireDate";
                        Expdate_col.DataType = "T";
                        Expdate_col.ParentObject = oTable;
                        Expdate_col.Length = 0;
                        Expdate_col.UseSearchOrder = 0;
                        Expdate_col.ShowSearchOrder = 4;
                        Expdate_col.DefaultValue = "";
                        Expdate_col.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", Expdate_col);
                        SchemaColumn Modby_col = new SchemaColumn();
                        Modby_col.Name = "MODBY";
                        Modby_col.CommonID = "LastModifiedBy";
                        Modby_col.DataType = "V";
                        Modby_col.ParentObject = oTable;
                        Modby_col.Length = 30;
                        Modby_col.UseSearchOrder = 0;
                        Modby_col.ShowSearchOrder = 0;
                        Modby_col.DefaultValue = "";
                        Modby_col.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", Modby_col);
                        SchemaColumn Moddttm_col = new SchemaColumn();
                        Moddttm_col.Name = "MODDTTM";
                        Moddttm_col.CommonID = "LastModifiedDateTime";
                        Moddttm_col.DataType = "T";
                        Moddttm_col.ParentObject = oTable;
                        Moddttm_col.Length = 0;
                        Moddttm_col.UseSearchOrder = 0;
                        Moddttm_col.ShowSearchOrder = 0;
                        Moddttm_col.DefaultValue = "";
                        Moddttm_col.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", Moddttm_col);
                        // End of Schema Table Information

                        m_SchemaTable = oTable;
                    } // end of if ( m_SchemaTable == null )
                } // end of lock( m_SchemaTableSync )
            } // end of if ( m_SchemaTable == null )

            oTable = m_SchemaTable;

            return result;
        }

        /// <summary>
        /// Returns the name of the child collection table associated with a certain foreign key relation. 
        /// </summary>
        /// <param name="sFKCommonID">The common ID of the foreign key relation.</param>
        /// <returns>The name of the child collection table.</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
                return null;
        } 
            #endregion

        #region GetTheSchemaTable

        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Result result = Result.Success;
            oTable = null;

            result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                // Add parent class columns to the schema.
                result = AppendParentClassColumnsToSchema(ref oTable);
            }

            return result;
        }

        #endregion

        #region SetDataValue

        /// <summary>
        /// This method sets the data value and does not set values into the object itself. This method is used to set properties of the component and its child collections using a string, so therefore
        /// callers of this method do not use a specific name(eg. DataStore.MemberName=value) but rather supply the string form of its name to set the value(eg. DataStore.SetDataValue("MemberName", value))
        /// </summary>
        /// <param name="name">The string name of the property whose value is being set</param>
        /// <param name="value">The value the property is being set to.</param>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                    if ((string)value != _buildingLocationBaseData.ADDBY)
                    {
                        _buildingLocationBaseData.SetDirty("ADDBY");
                        _buildingLocationBaseData.ADDBY = (string)value;
                        InternalOnPropertyChanged("ADDBY", _buildingLocationBaseData.ADDBY);
                    } 
                    if (Component.IsEmptyValue(value)) _buildingLocationBaseData.SetNull("ADDBY");
                    else _buildingLocationBaseData.SetNotNull("ADDBY");
                    }
                    else
                    {
                        result = new Result(UserMessage.Code.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(UserMessage.Component_ErrorInvalidValue, name, "System.String", Convert.ToString(value))); 
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {
                    if ((DateTime)value != _buildingLocationBaseData.ADDDTTM)
                    {
                        _buildingLocationBaseData.SetDirty("ADDDTTM");
                        _buildingLocationBaseData.ADDDTTM = (DateTime)value;
                        InternalOnPropertyChanged("ADDDTTM", _buildingLocationBaseData.ADDDTTM);
                    } 
                    if (Component.IsEmptyValue(value)) _buildingLocationBaseData.SetNull("ADDDTTM");
                    else _buildingLocationBaseData.SetNotNull("ADDDTTM");
                    }
                    else
                    {
                        result = new Result(UserMessage.Code.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(UserMessage.Component_ErrorInvalidValue, name, "System.DateTime", Convert.ToString(value))); 
                    }
                    break;
                case "CODE":
                    if (value is string)
                    {
                    if ((string)value != _buildingLocationBaseData.CODE)
                    {
                        _buildingLocationBaseData.SetDirty("CODE");
                        IsValid = false;
                        IsLoaded = false;
                        _buildingLocationBaseData.CODE = (string)value;
                        NotifyParent();
                        InternalOnPropertyChanged("CODE", _buildingLocationBaseData.CODE);
                    } 
                        if (Component.IsEmptyValue(value)) _buildingLocationBaseData.SetNull("CODE");
                        else _buildingLocationBaseData.SetNotNull("CODE");
                    }
                    else
                    {
                        result = new Result(UserMessage.Code.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(UserMessage.Component_ErrorInvalidValue, name, "System.String", Convert.ToString(value))); 
                    }
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                    if ((string)value != _buildingLocationBaseData.DESCRIPT)
                    {
                        _buildingLocationBaseData.SetDirty("DESCRIPT");
                        _buildingLocationBaseData.DESCRIPT = (string)value;
                        InternalOnPropertyChanged("DESCRIPT", _buildingLocationBaseData.DESCRIPT);
                    } 
                    if (Component.IsEmptyValue(value)) _buildingLocationBaseData.SetNull("DESCRIPT");
                    else _buildingLocationBaseData.SetNotNull("DESCRIPT");
                    }
                    else
                    {
                        result = new Result(UserMessage.Code.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(UserMessage.Component_ErrorInvalidValue, name, "System.String", Convert.ToString(value))); 
                    }
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {
                    if ((DateTime)value != _buildingLocationBaseData.EFFDATE)
                    {
                        _buildingLocationBaseData.SetDirty("EFFDATE");
                        _buildingLocationBaseData.EFFDATE = (DateTime)value;
                        InternalOnPropertyChanged("EFFDATE", _buildingLocationBaseData.EFFDATE);
                    } 
                    if (Component.IsEmptyValue(value)) _buildingLocationBaseData.SetNull("EFFDATE");
                    else _buildingLocationBaseData.SetNotNull("EFFDATE");
                    }
                    else
                    {
                        result = new Result(UserMessage.Code.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(UserMessage.Component_ErrorInvalidValue, name, "System.DateTime", Convert.ToString(value))); 
                    }
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {
                    if ((DateTime)value != _buildingLocationBaseData.EXPDATE)
                    {
                        _buildingLocationBaseData.SetDirty("EXPDATE");
                        _buildingLocationBaseData.EXPDATE = (DateTime)value;
                        InternalOnPropertyChanged("EXPDATE", _buildingLocationBaseData.EXPDATE);
                    } 
                    if (Component.IsEmptyValue(value)) _buildingLocationBaseData.SetNull("EXPDATE");
                    else _buildingLocationBaseData.SetNotNull("EXPDATE");
                    }
                    else
                    {
                        result = new Result(UserMessage.Code.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(UserMessage.Component_ErrorInvalidValue, name, "System.DateTime", Convert.ToString(value))); 
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                    if ((string)value != _buildingLocationBaseData.MODBY)
                    {
                        _buildingLocationBaseData.SetDirty("MODBY");
                        _buildingLocationBaseData.MODBY = (string)value;
                        InternalOnPropertyChanged("MODBY", _buildingLocationBaseData.MODBY);
                    } 
                    if (Component.IsEmptyValue(value)) _buildingLocationBaseData.SetNull("MODBY");
                    else _buildingLocationBaseData.SetNotNull("MODBY");
                    }
                    else
                    {
                        result = new Result(UserMessage.Code.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(UserMessage.Component_ErrorInvalidValue, name, "System.String", Convert.ToString(value))); 
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {
                    if ((DateTime)value != _buildingLocationBaseData.MODDTTM)
                    {
                        _buildingLocationBaseData.SetDirty("MODDTTM");
                        _buildingLocationBaseData.MODDTTM = (DateTime)value;
                        InternalOnPropertyChanged("MODDTTM", _buildingLocationBaseData.MODDTTM);
                    } 
                    if (Component.IsEmptyValue(value)) _buildingLocationBaseData.SetNull("MODDTTM");
                    else _buildingLocationBaseData.SetNotNull("MODDTTM");
                    }
                    else
                    {
                        result = new Result(UserMessage.Code.ErrorInvalidValue, ResultSeverity.Error, LoadLocalString(UserMessage.Component_ErrorInvalidValue, name, "System.DateTime", Convert.ToString(value))); 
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

        #region ComponentCode Member

        #endregion
        #endregion

        #endregion
        #region Variables

            // Components
        private BuildingLocationBaseData _buildingLocationBaseData = new BuildingLocationBaseData();

        private static object m_SchemaTableSync = new object();
        protected static SchemaTable m_SchemaTable;

        #endregion


    } // End of BuildingLocationBase Class Definition

     #endregion

} // End of namespace
