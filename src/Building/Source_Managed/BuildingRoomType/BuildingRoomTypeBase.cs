using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Collection;
using static Welririx.Core.ComponentCode;
using Welririx.Core.Data;
using Welririx.Core.Service;
using Welririx.Core.Service.Actions;
using Welririx.Core.Transaction;
using AssetManagement;
using Attachments;


namespace Welririx.AssetManagement.Building {
    /// <summary>
    /// An generic code table, BuildingRoomTypeBase represents a member of a collection.
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class BuildingRoomTypeBase : 
        ComponentCode,
        IBuildingRoomTypeBase,
        IXmlSerializable,
        ITransactable
    {
        private BuildingRoomTypeBaseData _buildingRoomTypeBaseData = new BuildingRoomTypeBaseData();

        /// <summary>
        /// CTOR
        /// </summary>
        public BuildingRoomTypeBase()
        {
            Init("BUILDINGROOMTYPE","BuildingRoomType","CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _buildingRoomTypeBaseData;
            SetDefaultValues();
        }

        /// <summary>
        /// This CTOR overload is required for deserialization.
        /// </summary>
        public BuildingRoomTypeBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            Init("BUILDINGROOMTYPE","BuildingRoomType","CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            _componentCodeData = _buildingRoomTypeBaseData;
            SetDefaultValues();
        }

        /// <summary>
        /// This defines whether the code is effective.  On the current builds effectiveness is only based
        /// on date ranges.
        /// </summary>
        /// <value></value>
        public override bool IsEffective
        {
            get
            {
                // Check the expiration date
                if (this.ExpireDate != NullDefault.DateTimeDefault && ((DateTime)this.ExpireDate).Date < DateTime.Now.Date)
                    return false;
                // Check the effective date
                if (this.EffectiveDate != NullDefault.DateTimeDefault && ((DateTime)this.EffectiveDate).Date > DateTime.Now.Date)
                    return false;

                return true;
            }
        }

        /// <summary>
        /// This property returns the license key for this object.
        /// </summary>
        public override string SystemLicense
        {
            get { return "Asset Facilities Management" + "|" + "Asset Building"; }
        }

        /// <summary>
        /// This property is used by the client framework to allow direct access to the component's
        /// underlying data store with little or no overhead.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.ClientServerPublic)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _buildingRoomTypeBaseData;
            }
        }

        #region Implementation Methods

        /// <summary>
        /// Used to check the required fields.
        /// </summary>
        /// <returns></returns>
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
            result = base.CheckAllRequired(); // Verify required constraints in the base class

            return result;
        }

        /// <summary>
        /// Used to check the required fields in the children collections.
        /// </summary>
        /// <returns></returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
            result = base.CheckChildrenInDatabase(); // Go through the children collections
            return result;
        }

        /// <summary>
        /// This function will get a data field by the underlying name, this is used by the framework
        /// to do certain generic functions.
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public override object GetDataValue(string name)
        {
            object retval;

            switch (name.ToUpper())
            {
            case "ADDBY":
                if (CanAutoLoad(name)) LoadByKey();
                retval = _buildingRoomTypeBaseData.ADDBY;
                break;
            case "ADDDTTM":
                if (CanAutoLoad(name)) LoadByKey();
                retval = _buildingRoomTypeBaseData.ADDDTTM;
                break;
            case "CODE":
                retval = _buildingRoomTypeBaseData.CODE;
                break;
            case "DESCRIPT":
                if (CanAutoLoad(name)) LoadByKey();
                retval = _buildingRoomTypeBaseData.DESCRIPT;
                break;
            case "EFFDATE":
                if (CanAutoLoad(name)) LoadByKey();
                retval = _buildingRoomTypeBaseData.EFFDATE;
                break;
            case "EXPDATE":
                if (CanAutoLoad(name)) LoadByKey();
                retval = _buildingRoomTypeBaseData.EXPDATE;
                break;
            case "MODBY":
                if (CanAutoLoad(name)) LoadByKey();
                retval = _buildingRoomTypeBaseData.MODBY;
                break;
            case "MODDTTM":
                if (CanAutoLoad(name)) LoadByKey();
                retval = _buildingRoomTypeBaseData.MODDTTM;
                break;
            default:
                retval = base.GetDataValue(name);
                break;
            }
            return retval;
        }

        /// <summary>
        /// This function returns the list of foreign keys.
        /// </summary>
        /// <param name="oFKRelationships">This object is populated with the system key relationship list.</param>
        /// <returns></returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
            return result;
        }

        private static object m_SchemaTableSync = new object();
        protected static SchemaTable m_SchemaTable;

        /// <summary>
        /// This function returns a copy of the schema table which is a programmatic
        /// representation of the RDBMS schema for this component.
        /// </summary>
        /// <param name="oTable"></param>
        /// <returns></returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;

            // Lock an object for thread safety
            lock (m_SchemaTableSync)
            {
                if (m_SchemaTable == null)
                {
                    oTable = new SchemaTable();

                    oTable.Name = "BUILDINGROOMTYPE";
                    oTable.Owner = "AssetManagement_Building";
                    oTable.CommonID = "BuildingRoomType";
                    oTable.ProductFamily = "AssetManagement.Building";
                    oTable.HasNullRec = true;
                    oTable.Moniker = "Welririx.AssetManagement.Building.BuildingRoomType";
                    oTable.TableType = TableType.CodeTable;

                    SchemaColumn oSchemaColumn;

                    oSchemaColumn = new SchemaColumn();
                    oSchemaColumn.Name = "ADDBY";
                    oSchemaColumn.CommonID = "AddedBy";
                    oSchemaColumn.DataType = @"V";
                    oSchemaColumn.ParentObject = oTable;
                    oSchemaColumn.Length = 30;
                    oSchemaColumn.UseSearchOrder = 0;
                    oSchemaColumn.ShowSearchOrder = 0;
                    oSchemaColumn.DefaultValue = @"";
                    oSchemaColumn.HasCheckConstraint = false;
                    oTable.Columns.Add(@"ADDBY", oSchemaColumn);

                    oSchemaColumn = new SchemaColumn();
                    oSchemaColumn.Name = "ADDDTTM";
                    oSchemaColumn.CommonID = "AddedDateTime";
                    oSchemaColumn.DataType = @"T";
                    oSchemaColumn.ParentObject = oTable;
                    oSchemaColumn.Length = 0;
                    oSchemaColumn.UseSearchOrder = 0;
                    oSchemaColumn.ShowSearchOrder = 0;
                    oSchemaColumn.DefaultValue = @"GETDATE()";
                    oSchemaColumn.HasCheckConstraint = false;
                    oTable.Columns.Add(@"ADDDTTM", oSchemaColumn);

                    oSchemaColumn = new SchemaColumn();
                    oSchemaColumn.Name = "CODE";
                    oSchemaColumn.CommonID = "Code";
                    oSchemaColumn.DataType = @"V";
                    oSchemaColumn.ParentObject = oTable;
                    oSchemaColumn.Length = 10;
                    oSchemaColumn.UseSearchOrder = 1;
                    oSchemaColumn.ShowSearchOrder = 1;
                    oSchemaColumn.DefaultValue = @"";
                    oSchemaColumn.HasCheckConstraint = false;
                    oSchemaColumn.Key = @"PRIMARY";
                    oTable.PrimaryKeyColl.Add(@"CODE");
                    oTable.Columns.Add(@"CODE", oSchemaColumn);

                    oSchemaColumn = new SchemaColumn();
                    oSchemaColumn.Name = "DESCRIPT";
                    oSchemaColumn.CommonID = "Description";
                    oSchemaColumn.DataType = @"V";
                    oSchemaColumn.ParentObject = oTable;
                    oSchemaColumn.Length = 300;
                    oSchemaColumn.UseSearchOrder = 2;
                    oSchemaColumn.ShowSearchOrder = 2;
                    oSchemaColumn.DefaultValue = @"";
                    oSchemaColumn.HasCheckConstraint = false;
                    oTable.Columns.Add(@"DESCRIPT", oSchemaColumn);

                    oSchemaColumn = new SchemaColumn();
                    oSchemaColumn.Name = "EFFDATE";
                    oSchemaColumn.CommonID = "EffectiveDate";
                    oSchemaColumn.DataType = @"T";
                    oSchemaColumn.ParentObject = oTable;
                    oSchemaColumn.Length = 0;
                    oSchemaColumn.UseSearchOrder = 0;
                    oSchemaColumn.ShowSearchOrder = 3;
                    oSchemaColumn.DefaultValue = @"";
                    oSchemaColumn.HasCheckConstraint = false;
                    oTable.Columns.Add(@"EFFDATE", oSchemaColumn);

                    oSchemaColumn = new SchemaColumn();
                    oSchemaColumn.Name = "EXPDATE";
                    oSchemaColumn.CommonID = "ExpireDate";
                    oSchemaColumn.DataType = @"T";
                    oSchemaColumn.ParentObject = oTable;
                    oSchemaColumn.Length = 0;
                    oSchemaColumn.UseSearchOrder = 0;
                    oSchemaColumn.ShowSearchOrder = 4;
                    oSchemaColumn.DefaultValue = @"";
                    oSchemaColumn.HasCheckConstraint = false;
                    oTable.Columns.Add(@"EXPDATE", oSchemaColumn);

                    oSchemaColumn = new SchemaColumn();
                    oSchemaColumn.Name = "MODBY";
                    oSchemaColumn.CommonID = "LastModifiedBy";
                    oSchemaColumn.DataType = @"V";
                    oSchemaColumn.ParentObject = oTable;
                    oSchemaColumn.Length = 30;
                    oSchemaColumn.UseSearchOrder = 0;
                    oSchemaColumn.ShowSearchOrder = 0;
                    oSchemaColumn.DefaultValue = @"";
                    oSchemaColumn.HasCheckConstraint = false;
                    oTable.Columns.Add(@"MODBY", oSchemaColumn);

                    oSchemaColumn = new SchemaColumn();
                    oSchemaColumn.Name = "MODDTTM";
                    oSchemaColumn.CommonID = "LastModifiedDateTime";
                    oSchemaColumn.DataType = @"T";
                    oSchemaColumn.ParentObject = oTable;
                    oSchemaColumn.Length = 0;
                    oSchemaColumn.UseSearchOrder = 0;
                    oSchemaColumn.ShowSearchOrder = 0;
                    oSchemaColumn.DefaultValue = @"";
                    oSchemaColumn.HasCheckConstraint = false;
                    oTable.Columns.Add(@"MODDTTM", oSchemaColumn);

                    // Set Static Member
                    m_SchemaTable = oTable;
                }

                oTable = m_SchemaTable;
            }

            return result;
        }

        /// <summary>
        /// This function gets the table name of the child collection from the foreign key relationship.
        /// </summary>
        /// <param name="sFKCommonID"></param>
        /// <returns></returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null; // This is not the correct foreign key to get a table name from.
        }

        /// <summary>
        /// This function returns the schema table, but appends any parent/child columns to the schema and primary keys
        /// where applicable.
        /// </summary>
        /// <param name="oTable"></param>
        /// <returns></returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result rc = Result.Success;
            oTable = null;
            rc = GetSchemaTable(out oTable);
            if (rc.IsSuccess)
                rc = AppendParentClassColumnsToSchema(ref oTable);
            return rc;
        }

        /// <summary>
        /// This function sets a certain data field by the underlying name, this is used by the framework
        /// to do certain generic functions.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch(name.ToUpper())
            {
            case "ADDBY":
                if (CanAutoLoad(name)) LoadByKey();
                {
                    if (value is string)
                    {
                        if ((string)value != _buildingRoomTypeBaseData.ADDBY)
                        {
                            _buildingRoomTypeBaseData.SetDirty("ADDBY");
                            
                            _buildingRoomTypeBaseData.ADDBY = (string)value;

                            InternalOnPropertyChanged("ADDBY", _buildingRoomTypeBaseData.ADDBY);
                        }
                        
                        if (IsEmptyValue(value))
                            _buildingRoomTypeBaseData.SetNull("ADDBY");
                        else
                            _buildingRoomTypeBaseData.SetNotNull("ADDBY");
                    }
                    else
                    {
                        result = new Result((
                            int) Welririx.Core.ResultCode.API_ComponentErrorInvalidValue, 
                            Welririx.Core.ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                }
            case "ADDDTTM":
                if (CanAutoLoad(name)) LoadByKey();
                {
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _buildingRoomTypeBaseData.ADDDTTM)
                        {
                            _buildingRoomTypeBaseData.SetDirty("ADDDTTM");
                            
                            _buildingRoomTypeBaseData.ADDDTTM = (DateTime)value;

                            InternalOnPropertyChanged("ADDDTTM", _buildingRoomTypeBaseData.ADDDTTM);
                        }
                        
                        if (IsEmptyValue(value))
                            _buildingRoomTypeBaseData.SetNull("ADDDTTM");
                        else
                            _buildingRoomTypeBaseData.SetNotNull("ADDDTTM");
                    }
                    else
                    {
                        result = new Result((
                            int) Welririx.Core.ResultCode.API_ComponentErrorInvalidValue, 
                            Welririx.Core.ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                }
            case "CODE":
                {
                    if (value is string)
                    {
                        if ((string)value != _buildingRoomTypeBaseData.CODE)
                        {
                            _buildingRoomTypeBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _buildingRoomTypeBaseData.CODE = (string)value;
                            NotifyParent();

                            InternalOnPropertyChanged("CODE", _buildingRoomTypeBaseData.CODE);
                        }
                        
                        if (IsEmptyValue(value))
                            _buildingRoomTypeBaseData.SetNull("CODE");
                        else
                            _buildingRoomTypeBaseData.SetNotNull("CODE");
                    }
                    else
                    {
                        result = new Result((
                            int) Welririx.Core.ResultCode.API_ComponentErrorInvalidValue, 
                            Welririx.Core.ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                }
            case "DESCRIPT":
                if (CanAutoLoad(name)) LoadByKey();
                {
                    if (value is string)
                    {
                        if ((string)value != _buildingRoomTypeBaseData.DESCRIPT)
                        {
                            _buildingRoomTypeBaseData.SetDirty("DESCRIPT");
                            
                            _buildingRoomTypeBaseData.DESCRIPT = (string)value;

                            InternalOnPropertyChanged("DESCRIPT", _buildingRoomTypeBaseData.DESCRIPT);
                        }
                        
                        if (IsEmptyValue(value))
                            _buildingRoomTypeBaseData.SetNull("DESCRIPT");
                        else
                            _buildingRoomTypeBaseData.SetNotNull("DESCRIPT");
                    }
                    else
                    {
                        result = new Result((
                            int) Welririx.Core.ResultCode.API_ComponentErrorInvalidValue, 
                            Welririx.Core.ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                }
            case "EFFDATE":
                if (CanAutoLoad(name)) LoadByKey();
                {
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _buildingRoomTypeBaseData.EFFDATE)
                        {
                            _buildingRoomTypeBaseData.SetDirty("EFFDATE");
                            
                            _buildingRoomTypeBaseData.EFFDATE = (DateTime)value;

                            InternalOnPropertyChanged("EFFDATE", _buildingRoomTypeBaseData.EFFDATE);
                        }
                        
                        if (IsEmptyValue(value))
                            _buildingRoomTypeBaseData.SetNull("EFFDATE");
                        else
                            _buildingRoomTypeBaseData.SetNotNull("EFFDATE");
                    }
                    else
                    {
                        result = new Result((
                            int) Welririx.Core.ResultCode.API_ComponentErrorInvalidValue, 
                            Welririx.Core.ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                }
            case "EXPDATE":
                if (CanAutoLoad(name)) LoadByKey();
                {
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _buildingRoomTypeBaseData.EXPDATE)
                        {
                            _buildingRoomTypeBaseData.SetDirty("EXPDATE");
                            
                            _buildingRoomTypeBaseData.EXPDATE = (DateTime)value;

                            InternalOnPropertyChanged("EXPDATE", _buildingRoomTypeBaseData.EXPDATE);
                        }
                        
                        if (IsEmptyValue(value))
                            _buildingRoomTypeBaseData.SetNull("EXPDATE");
                        else
                            _buildingRoomTypeBaseData.SetNotNull("EXPDATE");
                    }
                    else
                    {
                        result = new Result((
                            int) Welririx.Core.ResultCode.API_ComponentErrorInvalidValue, 
                            Welririx.Core.ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                }
            case "MODBY":
                if (CanAutoLoad(name)) LoadByKey();
                {
                    if (value is string)
                    {
                        if ((string)value != _buildingRoomTypeBaseData.MODBY)
                        {
                            _buildingRoomTypeBaseData.SetDirty("MODBY");
                            
                            _buildingRoomTypeBaseData.MODBY = (string)value;

                            InternalOnPropertyChanged("MODBY", _buildingRoomTypeBaseData.MODBY);
                        }
                        
                        if (IsEmptyValue(value))
                            _buildingRoomTypeBaseData.SetNull("MODBY");
                        else
                            _buildingRoomTypeBaseData.SetNotNull("MODBY");
                    }
                    else
                    {
                        result = new Result((
                            int) Welririx.Core.ResultCode.API_ComponentErrorInvalidValue, 
                            Welririx.Core.ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                }
            case "MODDTTM":
                if (CanAutoLoad(name)) LoadByKey();
                {
                    if (value is DateTime)
                    {
                        if ((DateTime)value != _buildingRoomTypeBaseData.MODDTTM)
                        {
                            _buildingRoomTypeBaseData.SetDirty("MODDTTM");
                            
                            _buildingRoomTypeBaseData.MODDTTM = (DateTime)value;

                            InternalOnPropertyChanged("MODDTTM", _buildingRoomTypeBaseData.MODDTTM);
                        }
                        
                        if (IsEmptyValue(value))
                            _buildingRoomTypeBaseData.SetNull("MODDTTM");
                        else
                            _buildingRoomTypeBaseData.SetNotNull("MODDTTM");
                    }
                    else
                    {
                        result = new Result((
                            int) Welririx.Core.ResultCode.API_ComponentErrorInvalidValue, 
                            Welririx.Core.ResultSeverity.Error, 
                            LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                }
            default:
                result = base.SetDataValue(name, value); // Call the base class
                break;
            }
            return result;
        }

        /// <summary>
        /// This function sets the default values for the member variables.
        /// </summary>
        public override void SetDefaultValues()
        {
            _buildingRoomTypeBaseData.ADDBY = NullDefault.StringDefault;
            _buildingRoomTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _buildingRoomTypeBaseData.CODE = NullDefault.StringDefault;
            _buildingRoomTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _buildingRoomTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _buildingRoomTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _buildingRoomTypeBaseData.MODBY = NullDefault.StringDefault;
            _buildingRoomTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues(); // Set the default values from the base class
        }
        #endregion Implementation Methods
        /// <summary>
        /// BuildingRoomTypeBaseData encapsulates a private data stoage class 
        /// for all non-static member variables.
        /// </summary>
        [Serializable]
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class BuildingRoomTypeBaseData 
                : ComponentCodeData<BuildingRoomTypeBaseData>, IComponentCodeData
        {

            /// <summary>
            /// This CTOR initializes the array size to the number of columns in the internal array.
            /// </summary>
            public BuildingRoomTypeBaseData()
                : base(8)
            {
            }

            /// <summary>
            /// This function returns the ordinal of the requested column.
            /// </summary>
            /// <param name="name"></param>
            /// <returns>The ordinal of the requested column.</returns>
            public override int GetColumnIndex(string name)
            {
                int retval = -1;
                switch (name.ToUpper())
                {
                case "ADDBY":
                    retval = 0;
                    break;
                case "ADDDTTM":
                    retval = 1;
                    break;
                case "CODE":
                    retval = 2;
                    break;
                case "DESCRIPT":
                    retval = 3;
                    break;
                case "EFFDATE":
                    retval = 4;
                    break;
                case "EXPDATE":
                    retval = 5;
                    break;
                case "MODBY":
                    retval = 6;
                    break;
                case "MODDTTM":
                    retval = 7;
                    break;
                default:
                    break;
                }
                return retval;
            }

            #region IComponentCodeData Removable Code
            /// <summary>
            /// This function duplicates the values in one data object to another.
            /// </summary>
            /// <param name="from">the from object</param>
            /// <param name="to">The to object</param>
            protected override void Copy(BuildingRoomTypeBaseData from, BuildingRoomTypeBaseData to)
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

            DateTime IComponentCodeData.ADDDTTM 
            {
                get { return ADDDTTM; }
                set { ADDDTTM = value; }
            }

            string IComponentCodeData.ADDBY 
            {
                get { return ADDBY; }
                set { ADDBY = value; }
            }

            string IComponentCodeData.MODBY 
            {
                get { return MODBY; }
                set { MODBY = value; }
            }

            DateTime IComponentCodeData.MODDTTM 
            {
                get { return MODDTTM; }
                set { MODDTTM = value; }
            }

            DateTime IComponentCodeData.EFFDATE 
            {
                get { return EFFDATE; }
                set { EFFDATE = value; }
            }

            DateTime IComponentCodeData.EXPDATE 
            {
                get { return EXPDATE; }
                set { EXPDATE = value; }
            }

            string IComponentCodeData.CODE 
            {
                get { return CODE; }
                set { CODE = value; }
            }

            string IComponentCodeData.DESCRIPT 
            {
                get { return DESCRIPT; }
                set { DESCRIPT = value; }
            }

            #endregion IComponentCodeData Removable Code
        }
    }
} 
