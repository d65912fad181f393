using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Building
{
    /// <summary>
    /// Code class providing access to code BuildingRoomFlooringType
    /// </summary>
    [GeneratedCode("Sample Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class BuildingRoomFlooringTypeBase : ComponentCode, IBuildingRoomFlooringTypeBase
    {
        //===============================================
        // GENERATED CODE - DO NOT MODIFY BEYOND THIS LINE
        //===============================================

        #region Class Data

        protected static SchemaTable m_SchemaTable;

        private BuildingRoomFlooringTypeBaseData _buildingRoomFlooringTypeBaseData =
            new BuildingRoomFlooringTypeBaseData();

        #endregion Class Data

        #region Constructors

        /// <summary>
        /// Default constructor
        /// </summary>
        public BuildingRoomFlooringTypeBase()
        : base()
        {
            base.Init("BUILDINGROOMFLOORTYPE", "BuildingRoomFlooringType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            this._componentCodeData = this._buildingRoomFlooringTypeBaseData;
            this.SetDefaultValues();
        } // public BuildingRoomFlooringTypeBase()

        /// <summary>
        /// Constructor for use in serialization.  No real need to use this in code, it's just
        /// here for better support of serialization mechanisms that use introspection
        /// </summary>
        public BuildingRoomFlooringTypeBase(SerializationInfo info, StreamingContext context)
        : base(info, context)
        {
            base.Init("BUILDINGROOMFLOORTYPE", "BuildingRoomFlooringType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            this._componentCodeData = this._buildingRoomFlooringTypeBaseData;
            this.SetDefaultValues();
        } // public BuildingRoomFlooringTypeBase(SerializationInfo info, StreamingContext context)

        #endregion Constructors

        #region IsEffective

        /// <summary>
        /// Get whether this RoomFloorType is effective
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

        #endregion IsEffective

        #region SystemLicense

        /// <summary>
        /// Get the license information for this object
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Building";
            }
        }

        #endregion SystemLicense

        #region UnderlyingDataStore

        /// <summary>
        /// Get the underlying data store.  This is intended to only be used by "generated" code
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._buildingRoomFlooringTypeBaseData;
            }
        }

        #endregion UnderlyingDataStore

        #region CheckAllRequired

        /// <summary>
        /// Check all required fields are present
        /// </summary>
        /// <returns></returns>
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;

            result = base.CheckAllRequired();

            return result;
        }

        #endregion CheckAllRequired

        #region CheckChildrenInDatabase

        /// <summary>
        /// Check all children exist in the database
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;

            result = base.CheckChildrenInDatabase();

            return result;
        }

        #endregion CheckChildrenInDatabase

        #region GetDataValue

        /// <summary>
        /// Get the value for a particular data element
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public override object GetDataValue(string name)
        {
            object value = null;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    value = this._buildingRoomFlooringTypeBaseData.ADDBY;
                    break;

                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    value = this._buildingRoomFlooringTypeBaseData.ADDDTTM;
                    break;

                case "CODE":
                    value = this._buildingRoomFlooringTypeBaseData.CODE;
                    break;

                case "DESCRIPT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    value = this._buildingRoomFlooringTypeBaseData.DESCRIPT;
                    break;

                case "EFFDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    value = this._buildingRoomFlooringTypeBaseData.EFFDATE;
                    break;

                case "EXPDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    value = this._buildingRoomFlooringTypeBaseData.EXPDATE;
                    break;

                case "MODBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    value = this._buildingRoomFlooringTypeBaseData.MODBY;
                    break;

                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    value = this._buildingRoomFlooringTypeBaseData.MODDTTM;
                    break;

                default:
                    value = base.GetDataValue(name);
                    break;
            }

            return value;
        }

        #endregion GetDataValue

        #region GetFKRelationships

        /// <summary>
        /// Get Foreign Key Relationships for BuildingRoomFlooringType.
        /// </summary>
        /// <param name="oFKRelationships">The relations pool into which this table's FK relationships will be added.</param>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result theResult = Result.Success;

            return theResult;
        } // public static Result GetFKRelationships(ref RelationPool oFKRelationships)

        #endregion GetFKRelationships

        #region GetSchemaTable

        private static object m_SchemaTableSync = new Object();

        /// <summary>
        /// Returns the schema information for the BuildingRoomFlooringType Table.
        /// </summary>
        /// <returns></returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result theResult = Result.Success;

            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new SchemaTable();

                        oTable.Name = "BUILDINGROOMFLOORTYPE";
                        oTable.Owner = "AssetManagement_Building";
                        oTable.CommonID = "BuildingRoomFlooringType";
                        oTable.ProductFamily = "AssetManagement.Building";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Building.BuildingRoomFlooringType";
                        oTable.TableType = TableType.Code;

                        SchemaColumn oADDBY = new SchemaColumn();
                        oADDBY.Name = "ADDBY";
                        oADDBY.CommonID = "AddedBy";
                        oADDBY.DataType = "V";
                        oADDBY.ParentObject = oTable;
                        oADDBY.Length = 30;
                        oADDBY.UseSearchOrder = 0;
                        oADDBY.ShowSearchOrder = 0;
                        oADDBY.DefaultValue = "";
                        oADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oADDBY);
                        SchemaColumn oADDDTTM = new SchemaColumn();
                        oADDDTTM.Name = "ADDDTTM";
                        oADDDTTM.CommonID = "AddedDateTime";
                        oADDDTTM.DataType = "T";
                        oADDDTTM.ParentObject = oTable;
                        oADDDTTM.Length = 0;
                        oADDDTTM.UseSearchOrder = 0;
                        oADDDTTM.ShowSearchOrder = 0;
                        oADDDTTM.DefaultValue = "GETDATE()";
                        oADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oADDDTTM);
                        SchemaColumn oCODE = new SchemaColumn();
                        oCODE.Name = "CODE";
                        oCODE.CommonID = "Code";
                        oCODE.DataType = "V";
                        oCODE.ParentObject = oTable;
                        oCODE.Length = 10;
                        oCODE.UseSearchOrder = 1;
                        oCODE.ShowSearchOrder = 1;
                        oCODE.DefaultValue = "";
                        oCODE.HasCheckConstraint = false;
                        oCODE.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", oCODE);
                        SchemaColumn oDESCRIPT = new SchemaColumn();
                        oDESCRIPT.Name = "DESCRIPT";
                        oDESCRIPT.CommonID = "Description";
                        oDESCRIPT.DataType = "V";
                        oDESCRIPT.ParentObject = oTable;
                        oDESCRIPT.Length = 300;
                        oDESCRIPT.UseSearchOrder = 2;
                        oDESCRIPT.ShowSearchOrder = 2;
                        oDESCRIPT.DefaultValue = "";
                        oDESCRIPT.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", oDESCRIPT);
                        SchemaColumn oEFFDATE = new SchemaColumn();
                        oEFFDATE.Name = "EFFDATE";
                        oEFFDATE.CommonID = "EffectiveDate";
                        oEFFDATE.DataType = "T";
                        oEFFDATE.ParentObject = oTable;
                        oEFFDATE.Length = 0;
                        oEFFDATE.UseSearchOrder = 0;
                        oEFFDATE.ShowSearchOrder = 3;
                        oEFFDATE.DefaultValue = "";
                        oEFFDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", oEFFDATE);
                        SchemaColumn oEXPDATE = new SchemaColumn();
                        oEXPDATE.Name = "EXPDATE";
                        oEXPDATE.CommonID = "ExpireDate";
                        oEXPDATE.DataType = "T";
                        oEXPDATE.ParentObject = oTable;
                        oEXPDATE.Length = 0;
                        oEXPDATE.UseSearchOrder = 0;
                        oEXPDATE.ShowSearchOrder = 4;
                        oEXPDATE.DefaultValue = "";
                        oEXPDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", oEXPDATE);
                        SchemaColumn oMODBY = new SchemaColumn();
                        oMODBY.Name = "MODBY";
                        oMODBY.CommonID = "LastModifiedBy";
                        oMODBY.DataType = "V";
                        oMODBY.ParentObject = oTable;
                        oMODBY.Length = 30;
                        oMODBY.UseSearchOrder = 0;
                        oMODBY.ShowSearchOrder = 0;
                        oMODBY.DefaultValue = "";
                        oMODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oMODBY);
                        SchemaColumn oMODDTTM = new SchemaColumn();
                        oMODDTTM.Name = "MODDTTM";
                        oMODDTTM.CommonID = "LastModifiedDateTime";
                        oMODDTTM.DataType = "T";
                        oMODDTTM.ParentObject = oTable;
                        oMODDTTM.Length = 0;
                        oMODDTTM.UseSearchOrder = 0;
                        oMODDTTM.ShowSearchOrder = 0;
                        oMODDTTM.DefaultValue = "";
                        oMODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oMODDTTM);
                        m_SchemaTable = oTable;
                    }
                }
            }

            oTable = m_SchemaTable;

            return theResult;
        } // public static Result GetSchemaTable()

        #endregion GetSchemaTable

        #region GetTableNameOfChildCollection

        /// <summary>
        /// This method accepts a FK ID of a child collection and returns only the child table name of the
        /// children we load into that collection.
        /// </summary>
        /// <param name="sFKCommonID">FK ID of the collection we want the Table Name of.</param>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        } // public static string GetTableNameOfChildCollection(string sFKCommonID)

        #endregion GetTableNameOfChildCollection

        #region GetTheSchemaTable

        /// <summary>
        /// This method wraps the static GetSchemaTable() method.  The benefit of this wrapper is the ability
        /// to override it in child classes and then add any new columns to the schema table.
        /// </summary>
        /// <param name="oTable"></param>
        /// <returns></returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;

            oTable = null;

            result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }

            return result;
        } // protected override Result GetTheSchemaTable()

        #endregion GetTheSchemaTable

        #region SetDataValue

        /// <summary>
        /// Sets the value for a particular data element
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;

            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._buildingRoomFlooringTypeBaseData.ADDBY)
                        {
                            this._buildingRoomFlooringTypeBaseData.SetDirty("ADDBY");
                            this._buildingRoomFlooringTypeBaseData.ADDBY = (string)value;
                            this.InternalOnPropertyChanged("ADDBY", this._buildingRoomFlooringTypeBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._buildingRoomFlooringTypeBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            this._buildingRoomFlooringTypeBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;

                case "ADDDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != this._buildingRoomFlooringTypeBaseData.ADDDTTM)
                        {
                            this._buildingRoomFlooringTypeBaseData.SetDirty("ADDDTTM");
                            this._buildingRoomFlooringTypeBaseData.ADDDTTM = (System.DateTime)value;
                            this.InternalOnPropertyChanged("ADDDTTM", this._buildingRoomFlooringTypeBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._buildingRoomFlooringTypeBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            this._buildingRoomFlooringTypeBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;

                case "CODE":
                    if (value is string)
                    {
                        if ((string)value != this._buildingRoomFlooringTypeBaseData.CODE)
                        {
                            this._buildingRoomFlooringTypeBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							
                            this._buildingRoomFlooringTypeBaseData.CODE = (string)value;
                            NotifyParent();
                            this.InternalOnPropertyChanged("CODE", this._buildingRoomFlooringTypeBaseData.CODE);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._buildingRoomFlooringTypeBaseData.SetNull("CODE");
                        }
                        else
                        {
                            this._buildingRoomFlooringTypeBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        result += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;

                case "DESCRIPT":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._buildingRoomFlooringTypeBaseData.DESCRIPT)
                        {
                            this._buildingRoomFlooringTypeBaseData.SetDirty("DESCRIPT");
                            this._buildingRoomFlooringTypeBaseData.DESCRIPT = (string)value;
                            this.InternalOnPropertyChanged("DESCRIPT", this._buildingRoomFlooringTypeBaseData.DESCRIPT);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._buildingRoomFlooringTypeBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            this._buildingRoomFlooringTypeBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else
                    {
                        result += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;

                case "EFFDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != this._buildingRoomFlooringTypeBaseData.EFFDATE)
                        {
                            this._buildingRoomFlooringTypeBaseData.SetDirty("EFFDATE");
                            this._buildingRoomFlooringTypeBaseData.EFFDATE = (System.DateTime)value;
                            this.InternalOnPropertyChanged("EFFDATE", this._buildingRoomFlooringTypeBaseData.EFFDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._buildingRoomFlooringTypeBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            this._buildingRoomFlooringTypeBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else
                    {
                        result += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;

                case "EXPDATE":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != this._buildingRoomFlooringTypeBaseData.EXPDATE)
                        {
                            this._buildingRoomFlooringTypeBaseData.SetDirty("EXPDATE");
                            this._buildingRoomFlooringTypeBaseData.EXPDATE = (System.DateTime)value;
                            this.InternalOnPropertyChanged("EXPDATE", this._buildingRoomFlooringTypeBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._buildingRoomFlooringTypeBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            this._buildingRoomFlooringTypeBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        result += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;

                case "MODBY":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is string)
                    {
                        if ((string)value != this._buildingRoomFlooringTypeBaseData.MODBY)
                        {
                            this._buildingRoomFlooringTypeBaseData.SetDirty("MODBY");
                            this._buildingRoomFlooringTypeBaseData.MODBY = (string)value;
                            this.InternalOnPropertyChanged("MODBY", this._buildingRoomFlooringTypeBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._buildingRoomFlooringTypeBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            this._buildingRoomFlooringTypeBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;

                case "MODDTTM":
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }

                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != this._buildingRoomFlooringTypeBaseData.MODDTTM)
                        {
                            this._buildingRoomFlooringTypeBaseData.SetDirty("MODDTTM");
                            this._buildingRoomFlooringTypeBaseData.MODDTTM = (System.DateTime)value;
                            this.InternalOnPropertyChanged("MODDTTM", this._buildingRoomFlooringTypeBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            this._buildingRoomFlooringTypeBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            this._buildingRoomFlooringTypeBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result += new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;

                default:
                    result += base.SetDataValue(name, value);
                    break;
            }

            return result;
        }

        #endregion SetDataValue

        #region SetDefaultValues

        /// <summary>
        /// Sets all default values
        /// </summary>
        public override void SetDefaultValues()
        {
            this._buildingRoomFlooringTypeBaseData.ADDBY = NullDefault.StringDefault;

            this._buildingRoomFlooringTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;

            this._buildingRoomFlooringTypeBaseData.CODE = NullDefault.StringDefault;

            this._buildingRoomFlooringTypeBaseData.DESCRIPT = NullDefault.StringDefault;

            this._buildingRoomFlooringTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;

            this._buildingRoomFlooringTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;

            this._buildingRoomFlooringTypeBaseData.MODBY = NullDefault.StringDefault;

            this._buildingRoomFlooringTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        } // public override void SetDefaultValues()

        #endregion SetDefaultValues

        //######################
        // IComponentCodeData (Serializable wrapper class)
        //######################
        #region IComponentCodeData (Serializable wrapper class)

        [GeneratedCode("Sample Code Generator Rev 8.4.0.0", "8.4.0.0")]
        [Serializable]
        public class BuildingRoomFlooringTypeBaseData : ComponentCodeData<BuildingRoomFlooringTypeBaseData>,
            IComponentCodeData
        {
            public BuildingRoomFlooringTypeBaseData() : base(8)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int columnIndex = -1;

                switch (name.ToUpper())
                {
                    case "ADDBY":
                        columnIndex = 0;
                        break;

                    case "ADDDTTM":
                        columnIndex = 1;
                        break;

                    case "CODE":
                        columnIndex = 2;
                        break;

                    case "DESCRIPT":
                        columnIndex = 3;
                        break;

                    case "EFFDATE":
                        columnIndex = 4;
                        break;

                    case "EXPDATE":
                        columnIndex = 5;
                        break;

                    case "MODBY":
                        columnIndex = 6;
                        break;

                    case "MODDTTM":
                        columnIndex = 7;
                        break;

                    default:
                        break;
                }

                return columnIndex;
            }

            protected override void Copy(BuildingRoomFlooringTypeBaseData from, BuildingRoomFlooringTypeBaseData to)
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

            #region Primitive Properties

            DateTime IComponentCodeData.ADDDTTM
            {
                get
                {
                    return this.ADDDTTM;
                }
                set
                {
                    this.ADDDTTM = value;
                }
            }

            string IComponentCodeData.ADDBY
            {
                get
                {
                    return this.ADDBY;
                }
                set
                {
                    this.ADDBY = value;
                }
            }

            string IComponentCodeData.MODBY
            {
                get
                {
                    return this.MODBY;
                }
                set
                {
                    this.MODBY = value;
                }
            }

            DateTime IComponentCodeData.MODDTTM
            {
                get
                {
                    return this.MODDTTM;
                }
                set
                {
                    this.MODDTTM = value;
                }
            }

            DateTime IComponentCodeData.EFFDATE
            {
                get
                {
                    return this.EFFDATE;
                }
                set
                {
                    this.EFFDATE = value;
                }
            }

            DateTime IComponentCodeData.EXPDATE
            {
                get
                {
                    return this.EXPDATE;
                }
                set
                {
                    this.EXPDATE = value;
                }
            }

            string IComponentCodeData.CODE
            {
                get
                {
                    return this.CODE;
                }
                set
                {
                    this.CODE = value;
                }
            }

            string IComponentCodeData.DESCRIPT
            {
                get
                {
                    return this.DESCRIPT;
                }
                set
                {
                    this.DESCRIPT = value;
                }
            }

            #endregion Primitive Properties
        } // END CLASS DEFINITION BuildingRoomFlooringTypeBaseData

        #endregion IComponentCodeData (Serializable wrapper class)
    } // public abstract class BuildingRoomFlooringTypeBase : ComponentCode, IBuildingRoomFlooringTypeBase
}
