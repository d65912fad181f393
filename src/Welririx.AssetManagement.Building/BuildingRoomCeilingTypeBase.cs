using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using static Welririx.Core.ComponentCode;

namespace Welririx.AssetManagement.Building
{
/// This is a platform generated class based on BUILDINGROOMCEILINGTYPE table.
[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
public abstract class BuildingRoomCeilingTypeBase : Welririx.Core.ComponentCode, IBuildingRoomCeilingTypeBase  
{
    /// The underlying in-memory data store that holds all the data recordset objects for this business entity.
    private BuildingRoomCeilingTypeBaseData _buildingRoomCeilingTypeBaseData = new BuildingRoomCeilingTypeBaseData();

    /// The persistent store schema object for this data store
    protected static SchemaTable m_SchemaTable = null;
    private static object m_SchemaTableSync = new Object();

    /// The default constructor.
    public BuildingRoomCeilingTypeBase() : base()
    {
        Init("BUILDINGROOMCEILINGTYPE", "BuildingRoomCeilingType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
        this._componentCodeData = this._buildingRoomCeilingTypeBaseData;
        this.SetDefaultValues();
    }

    /// Deserialization constructor.
    public BuildingRoomCeilingTypeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
    {
        Init("BUILDINGROOMCEILINGTYPE", "BuildingRoomCeilingType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
        this._componentCodeData = this._buildingRoomCeilingTypeBaseData;
        this.SetDefaultValues();
    }

    /// Indicates whether the BuildingRoomCeilingType is effective.
    public override bool IsEffective
    {
        get
        {
            if (this.ExpireDate != NullDefault.DateTimeDefault && this.ExpireDate.Date < System.DateTime.Now.Date)
            {
                return false;
            }

            if (this.EffectiveDate != NullDefault.DateTimeDefault && this.EffectiveDate.Date > System.DateTime.Now.Date)
            {
                return false;
            }

            return true;
        }
    }

    /// The system license required to use the BuildingRoomCeilingType.
    public override string SystemLicense
    {
        get
        {
            return "Asset Facilities Management|Asset Building";
        }
    }

    /// Use this property to access the underlying data store directly. This is an advanced feature.
    [ClientVisibility(ClientVisibility.VisibilityLevel.Business)]
    public override IComponentData UnderlyingDataStore
    {
        get
        {
            return this._buildingRoomCeilingTypeBaseData;
        }
    }

    /// <summary>This method performs a check to ensure that the required fields are in non-null state. Override the CheckAllRequired() method and not this one. Used by Save/Add internally</summary>
    /// <returns>Result object indicating success/failure</returns>
    protected override Result CheckAllRequired()
    {
        Result oResult = Result.Success;
        Result r = Result.Success;

        oResult = base.CheckAllRequired();
        //return result
        return oResult;
    }

    /// <summary>This method can perform a check to ensure that only existent relationships are specified. Override the CheckChildrenInDatabase() method and not this one. Used by Save/Add internally</summary>
    /// <returns>Result object indicating success/failure</returns>
    protected override Result CheckChildrenInDatabase()
    {
        Result oResult = Result.Success;
        Result r = Result.Success;

        oResult = base.CheckChildrenInDatabase();
        //return result
        return oResult;
    }

    /// Provides access to the value of a property by its name.
    public override object GetDataValue(string name)
    {
        object returnValue = null;
        switch (name.ToUpper())
        {
            case "ADDBY":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                returnValue = this._buildingRoomCeilingTypeBaseData.ADDBY;
                break;
            case "ADDDTTM":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                returnValue = this._buildingRoomCeilingTypeBaseData.ADDDTTM;
                break;
            case "CODE":
                returnValue = this._buildingRoomCeilingTypeBaseData.CODE;
                break;
            case "DESCRIPT":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                returnValue = this._buildingRoomCeilingTypeBaseData.DESCRIPT;
                break;
            case "EFFDATE":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                returnValue = this._buildingRoomCeilingTypeBaseData.EFFDATE;
                break;
            case "EXPDATE":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                returnValue = this._buildingRoomCeilingTypeBaseData.EXPDATE;
                break;
            case "MODBY":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                returnValue = this._buildingRoomCeilingTypeBaseData.MODBY;
                break;
            case "MODDTTM":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                returnValue = this._buildingRoomCeilingTypeBaseData.MODDTTM;
                break;
            default:
                returnValue = base.GetDataValue(name);
                break;

        }
        return returnValue;
    }

    /// Returns all foreign keys (constraints) to other tables in a RelationPool object.
    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
        Result oResult = Result.Success;
        return oResult;
    }

    /// <summary>
    /// This method returns the table schema for the BUILDINGROOMCEILINGTYPE table. The schema object is kept as a singleton object for this type. You can modify the schema in your generated code if required. This provides numerous runtime services such as help on fields, formatting information etc. Please do not rename any identifiers to preserve framework compatibility.
    /// </summary>
    /// <param name="oTable">SchemaTable object to be returned by this method.</param>
    /// <returns>A Result object indicating success or failure.</returns>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
        Result oResult = Result.Success;

        if (m_SchemaTable == null)
        {
            lock (m_SchemaTableSync)
            {
                if (m_SchemaTable == null)
                {
                    SchemaColumn oColumn;
                    oTable = new SchemaTable();
                    oTable.Name = "BUILDINGROOMCEILINGTYPE";
                    oTable.Owner = "AssetManagement_Building";
                    oTable.CommonID = "BuildingRoomCeilingType";
                    oTable.ProductFamily = "AssetManagement.Building";
                    oTable.HasNullRec = true;
                    oTable.Moniker = "Welririx.AssetManagement.Building.BuildingRoomCeilingType";
                    oTable.TableType = TableType.CustomerOwned|TableType.Table|TableType.Code;

                    oColumn = new SchemaColumn();
                    oColumn.Name = "ADDBY";
                    oColumn.CommonID = "AddedBy";
                    oColumn.DataType = "V";
                    oColumn.ParentObject = oTable;
                    oColumn.Length = 30;
                    oColumn.UseSearchOrder = 0;
                    oColumn.ShowSearchOrder = 0;
                    oColumn.DefaultValue = "" ;
                    oColumn.HasCheckConstraint = false;
                    oTable.Columns.Add("ADDBY", oColumn);

                    oColumn = new SchemaColumn();
                    oColumn.Name = "ADDDTTM";
                    oColumn.CommonID = "AddedDateTime";
                    oColumn.DataType = "T";
                    oColumn.ParentObject = oTable;
                    oColumn.Length = 0;
                    oColumn.UseSearchOrder = 0;
                    oColumn.ShowSearchOrder = 0;
                    oColumn.DefaultValue = "GETDATE()" ;
                    oColumn.HasCheckConstraint = false;
                    oTable.Columns.Add("ADDDTTM", oColumn);

                    oColumn = new SchemaColumn();
                    oColumn.Name = "CODE";
                    oColumn.CommonID = "Code";
                    oColumn.DataType = "V";
                    oColumn.ParentObject = oTable;
                    oColumn.Length = 10;
                    oColumn.UseSearchOrder = 1;
                    oColumn.ShowSearchOrder = 1;
                    oColumn.DefaultValue = "" ;
                    oColumn.HasCheckConstraint = false;
                    oColumn.Key = "PRIMARY";
                    oTable.PrimaryKeyColl.Add("CODE");
                    oTable.Columns.Add("CODE", oColumn);

                    oColumn = new SchemaColumn();
                    oColumn.Name = "DESCRIPT";
                    oColumn.CommonID = "Description";
                    oColumn.DataType = "V";
                    oColumn.ParentObject = oTable;
                    oColumn.Length = 300;
                    oColumn.UseSearchOrder = 2;
                    oColumn.ShowSearchOrder = 2;
                    oColumn.DefaultValue = "" ;
                    oColumn.HasCheckConstraint = false;
                    oTable.Columns.Add("DESCRIPT", oColumn);

                    oColumn = new SchemaColumn();
                    oColumn.Name = "EFFDATE";
                    oColumn.CommonID = "EffectiveDate";
                    oColumn.DataType = "T";
                    oColumn.ParentObject = oTable;
                    oColumn.Length = 0;
                    oColumn.UseSearchOrder = 0;
                    oColumn.ShowSearchOrder = 3;
                    oColumn.DefaultValue = "" ;
                    oColumn.HasCheckConstraint = false;
                    oTable.Columns.Add("EFFDATE", oColumn);

                    oColumn = new SchemaColumn();
                    oColumn.Name = "EXPDATE";
                    oColumn.CommonID = "ExpireDate";
                    oColumn.DataType = "T";
                    oColumn.ParentObject = oTable;
                    oColumn.Length = 0;
                    oColumn.UseSearchOrder = 0;
                    oColumn.ShowSearchOrder = 4;
                    oColumn.DefaultValue = "" ;
                    oColumn.HasCheckConstraint = false;
                    oTable.Columns.Add("EXPDATE", oColumn);

                    oColumn = new SchemaColumn();
                    oColumn.Name = "MODBY";
                    oColumn.CommonID = "LastModifiedBy";
                    oColumn.DataType = "V";
                    oColumn.ParentObject = oTable;
                    oColumn.Length = 30;
                    oColumn.UseSearchOrder = 0;
                    oColumn.ShowSearchOrder = 0;
                    oColumn.DefaultValue = "" ;
                    oColumn.HasCheckConstraint = false;
                    oTable.Columns.Add("MODBY", oColumn);

                    oColumn = new SchemaColumn();
                    oColumn.Name = "MODDTTM";
                    oColumn.CommonID = "LastModifiedDateTime";
                    oColumn.DataType = "T";
                    oColumn.ParentObject = oTable;
                    oColumn.Length = 0;
                    oColumn.UseSearchOrder = 0;
                    oColumn.ShowSearchOrder = 0;
                    oColumn.DefaultValue = "" ;
                    oColumn.HasCheckConstraint = false;
                    oTable.Columns.Add("MODDTTM", oColumn);
                    m_SchemaTable = oTable;
                }
            }
        }

        oTable = m_SchemaTable;
        return oResult;
    }

    /// Returns the name of the underlying table name in the database for the collection component specified.
    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
        return null;
    }

    /// <summary>
    /// This method returns the table schema for the BUILDINGROOMCEILINGTYPE table. The schema object is kept as a singleton object for this type. You can modify the schema in your generated code if required. This provides numerous runtime services such as help on fields, formatting information etc. Please do not rename any identifiers to preserve framework compatibility.
    /// </summary>
    /// <param name="oTable">SchemaTable object to be returned by this method.</param>
    /// <returns>A Result object indicating success or failure.</returns>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
        Result oResult = Result.Success;
        oTable = null;

        oResult = GetSchemaTable(out oTable);
        if (oResult.IsSuccess)
        {
            oResult = AppendParentClassColumnsToSchema(ref oTable);
        }

        return oResult;
    }

    /// Sets the value of a property by its name.
    public override Result SetDataValue(string name, object value)
    {
        Result returnValue = Result.Success;
        switch (name.ToUpper())
        {
            case "ADDBY":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                if(value is string)
                {
                    if ((string)value != this._buildingRoomCeilingTypeBaseData.ADDBY)
                    {
                        this._buildingRoomCeilingTypeBaseData.SetDirty("ADDBY");
                        this._buildingRoomCeilingTypeBaseData.ADDBY = (string)value;
                        this.InternalOnPropertyChanged("ADDBY", this._buildingRoomCeilingTypeBaseData.ADDBY);
                    }
                    if (IsEmptyValue(value))
                    {
                        this._buildingRoomCeilingTypeBaseData.SetNull("ADDBY");
                    }
                    else
                    {
                        this._buildingRoomCeilingTypeBaseData.SetNotNull("ADDBY");
                    }
                }
                else
                {
                    returnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            case "ADDDTTM":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                if(value is System.DateTime)
                {
                    if ((System.DateTime)value != this._buildingRoomCeilingTypeBaseData.ADDDTTM)
                    {
                        this._buildingRoomCeilingTypeBaseData.SetDirty("ADDDTTM");
                        this._buildingRoomCeilingTypeBaseData.ADDDTTM = (System.DateTime)value;
                        this.InternalOnPropertyChanged("ADDDTTM", this._buildingRoomCeilingTypeBaseData.ADDDTTM);
                    }
                    if (IsEmptyValue(value))
                    {
                        this._buildingRoomCeilingTypeBaseData.SetNull("ADDDTTM");
                    }
                    else
                    {
                        this._buildingRoomCeilingTypeBaseData.SetNotNull("ADDDTTM");
                    }
                }
                else
                {
                    returnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                }
                break;
            case "CODE":
                if(value is string)
                {
                    if ((string)value != this._buildingRoomCeilingTypeBaseData.CODE)
                    {
                        this._buildingRoomCeilingTypeBaseData.SetDirty("CODE");
                        this.IsValid = false;
                        this.IsLoaded = false;
                        this._buildingRoomCeilingTypeBaseData.CODE = (string)value;
                        NotifyParent();
                        this.InternalOnPropertyChanged("CODE", this._buildingRoomCeilingTypeBaseData.CODE);
                    }
                    if (IsEmptyValue(value))
                    {
                        this._buildingRoomCeilingTypeBaseData.SetNull("CODE");
                    }
                    else
                    {
                        this._buildingRoomCeilingTypeBaseData.SetNotNull("CODE");
                    }
                }
                else
                {
                    returnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            case "DESCRIPT":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                if(value is string)
                {
                    if ((string)value != this._buildingRoomCeilingTypeBaseData.DESCRIPT)
                    {
                        this._buildingRoomCeilingTypeBaseData.SetDirty("DESCRIPT");
                        this._buildingRoomCeilingTypeBaseData.DESCRIPT = (string)value;
                        this.InternalOnPropertyChanged("DESCRIPT", this._buildingRoomCeilingTypeBaseData.DESCRIPT);
                    }
                    if (IsEmptyValue(value))
                    {
                        this._buildingRoomCeilingTypeBaseData.SetNull("DESCRIPT");
                    }
                    else
                    {
                        this._buildingRoomCeilingTypeBaseData.SetNotNull("DESCRIPT");
                    }
                }
                else
                {
                    returnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            case "EFFDATE":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                if(value is System.DateTime)
                {
                    if ((System.DateTime)value != this._buildingRoomCeilingTypeBaseData.EFFDATE)
                    {
                        this._buildingRoomCeilingTypeBaseData.SetDirty("EFFDATE");
                        this._buildingRoomCeilingTypeBaseData.EFFDATE = (System.DateTime)value;
                        this.InternalOnPropertyChanged("EFFDATE", this._buildingRoomCeilingTypeBaseData.EFFDATE);
                    }
                    if (IsEmptyValue(value))
                    {
                        this._buildingRoomCeilingTypeBaseData.SetNull("EFFDATE");
                    }
                    else
                    {
                        this._buildingRoomCeilingTypeBaseData.SetNotNull("EFFDATE");
                    }
                }
                else
                {
                    returnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                }
                break;
            case "EXPDATE":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                if(value is System.DateTime)
                {
                    if ((System.DateTime)value != this._buildingRoomCeilingTypeBaseData.EXPDATE)
                    {
                        this._buildingRoomCeilingTypeBaseData.SetDirty("EXPDATE");
                        this._buildingRoomCeilingTypeBaseData.EXPDATE = (System.DateTime)value;
                        this.InternalOnPropertyChanged("EXPDATE", this._buildingRoomCeilingTypeBaseData.EXPDATE);
                    }
                    if (IsEmptyValue(value))
                    {
                        this._buildingRoomCeilingTypeBaseData.SetNull("EXPDATE");
                    }
                    else
                    {
                        this._buildingRoomCeilingTypeBaseData.SetNotNull("EXPDATE");
                    }
                }
                else
                {
                    returnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                }
                break;
            case "MODBY":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                if(value is string)
                {
                    if ((string)value != this._buildingRoomCeilingTypeBaseData.MODBY)
                    {
                        this._buildingRoomCeilingTypeBaseData.SetDirty("MODBY");
                        this._buildingRoomCeilingTypeBaseData.MODBY = (string)value;
                        this.InternalOnPropertyChanged("MODBY", this._buildingRoomCeilingTypeBaseData.MODBY);
                    }
                    if (IsEmptyValue(value))
                    {
                        this._buildingRoomCeilingTypeBaseData.SetNull("MODBY");
                    }
                    else
                    {
                        this._buildingRoomCeilingTypeBaseData.SetNotNull("MODBY");
                    }
                }
                else
                {
                    returnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                }
                break;
            case "MODDTTM":
                if (CanAutoLoad(name))
                {
                    LoadByKey();
                }
                if(value is System.DateTime)
                {
                    if ((System.DateTime)value != this._buildingRoomCeilingTypeBaseData.MODDTTM)
                    {
                        this._buildingRoomCeilingTypeBaseData.SetDirty("MODDTTM");
                        this._buildingRoomCeilingTypeBaseData.MODDTTM = (System.DateTime)value;
                        this.InternalOnPropertyChanged("MODDTTM", this._buildingRoomCeilingTypeBaseData.MODDTTM);
                    }
                    if (IsEmptyValue(value))
                    {
                        this._buildingRoomCeilingTypeBaseData.SetNull("MODDTTM");
                    }
                    else
                    {
                        this._buildingRoomCeilingTypeBaseData.SetNotNull("MODDTTM");
                    }
                }
                else
                {
                    returnValue = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                }
                break;
            default:
                returnValue = base.SetDataValue(name, value);
                break;

        }
        return returnValue;
    }

    /// Sets the default values like NULLs for the object.
    public override void SetDefaultValues()
    {
        this._buildingRoomCeilingTypeBaseData.ADDBY = NullDefault.StringDefault;
        this._buildingRoomCeilingTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
        this._buildingRoomCeilingTypeBaseData.CODE = NullDefault.StringDefault;
        this._buildingRoomCeilingTypeBaseData.DESCRIPT = NullDefault.StringDefault;
        this._buildingRoomCeilingTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
        this._buildingRoomCeilingTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
        this._buildingRoomCeilingTypeBaseData.MODBY = NullDefault.StringDefault;
        this._buildingRoomCeilingTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
        base.SetDefaultValues();
    }

    /// Data store class that holds the code table fields.
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    [Serializable()]
    public class BuildingRoomCeilingTypeBaseData : ComponentCodeData<BuildingRoomCeilingTypeBaseData>, IComponentCodeData
    {
        /// The default constructor.
        public BuildingRoomCeilingTypeBaseData():base(8)
        {
        }

        /// Returns the index of a field given its name in the underlying data structures in memory and persistent store (if any).
        public override int GetColumnIndex(string name)
        {
            int returnColumnIndex = -1;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    returnColumnIndex = 0;
                    break;
                case "ADDDTTM":
                    returnColumnIndex = 1;
                    break;
                case "CODE":
                    returnColumnIndex = 2;
                    break;
                case "DESCRIPT":
                    returnColumnIndex = 3;
                    break;
                case "EFFDATE":
                    returnColumnIndex = 4;
                    break;
                case "EXPDATE":
                    returnColumnIndex = 5;
                    break;
                case "MODBY":
                    returnColumnIndex = 6;
                    break;
                case "MODDTTM":
                    returnColumnIndex = 7;
                    break;
            }
            return returnColumnIndex;
        }

        /// Used by the Clone() method to perform a member-wise copy since this class is not derived from MarshalByRefObject.
        protected override void Copy(BuildingRoomCeilingTypeBaseData from, BuildingRoomCeilingTypeBaseData to)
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

        /// The date and time (in UTC) when this data was first created.
        System.DateTime IComponentCodeData.ADDDTTM
        {
            get
            {
                return base.ADDDTTM;
            }
            set
            {
                base.ADDDTTM = value;
            }
        }

        /// The functional user associated with the insert statement for this data.
        string IComponentCodeData.ADDBY
        {
            get
            {
                return base.ADDBY;
            }
            set
            {
                base.ADDBY = value;
            }
        }

        /// The functional user associated with the insert/update statement for this data.
        string IComponentCodeData.MODBY
        {
            get
            {
                return base.MODBY;
            }
            set
            {
                base.MODBY = value;
            }
        }

        /// The date and time when the data was last updated/inserted (in UTC).
        System.DateTime IComponentCodeData.MODDTTM
        {
            get
            {
                return base.MODDTTM;
            }
            set
            {
                base.MODDTTM = value;
            }
        }

        /// The date from which the data is valid (in UTC).
        System.DateTime IComponentCodeData.EFFDATE
        {
            get
            {
                return base.EFFDATE;
            }
            set
            {
                base.EFFDATE = value;
            }
        }

        /// The date from which the data is no longer valid (in UTC).
        System.DateTime IComponentCodeData.EXPDATE
        {
            get
            {
                return base.EXPDATE;
            }
            set
            {
                base.EXPDATE = value;
            }
        }

        /// Value representing the CODE field.
        string IComponentCodeData.CODE
        {
            get
            {
                return base.CODE;
            }
            set
            {
                base.CODE = value;
            }
        }

        /// Value representing the DESCRIPT field.
        string IComponentCodeData.DESCRIPT
        {
            get
            {
                return base.DESCRIPT;
            }
            set
            {
                base.DESCRIPT = value;
            }
        }
    }
}
}
