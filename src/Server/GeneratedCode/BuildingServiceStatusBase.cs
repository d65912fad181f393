using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using static Welririx.Core.ComponentCode;
using Welririx.Core.Queries;
using Welririx.Attachment;
using Welririx.AssetManagement.AssetManagement;
namespace Welririx.AssetManagement.Building
{
  [GeneratedCode("Sample Codegen Rev 8.4.0.0", "8.4.0.0")]
  public abstract class BuildingServiceStatusBase: ComponentCode
  , IBuildingServiceStatusBase
  {
    #region Public Constructors
    public BuildingServiceStatusBase()
    {
      Init("BUILDINGSERVICESTATUS", "BuildingServiceStatus",
        "CODE",
        "DESCRIPT",
        "EFFDATE", "EXPDATE");
      this._componentCodeData = this._buildingServiceStatusBaseData;
      this.SetDefaultValues();
    }
    public BuildingServiceStatusBase(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      Init("BUILDINGSERVICESTATUS", "BuildingServiceStatus",
        "CODE",
        "DESCRIPT",
        "EFFDATE", "EXPDATE");
      _componentCodeData = _buildingServiceStatusBaseData;
      this.SetDefaultValues();
    }
    #endregion

    #region Public Properties
    public virtual InOutSrv IsInService
    {
      get
      {
        if (CanAutoLoad("INOUTSRV"))
          LoadByKey();
        string val = this._buildingServiceStatusBaseData.INOUTSRV;
        if (val.Length == 0)
          return InOutSrv.NULLTYPE;
        return (InOutSrv)(Int32)val[0];
      }
      set
      {
        bool isPCEvent=false;
        if (CanAutoLoad("INOUTSRV"))
          LoadByKey();
        if(this._buildingServiceStatusBaseData.INOUTSRV != ((char)value).ToString())
        {
          this._buildingServiceStatusBaseData.SetDirty("INOUTSRV");
          isPCEvent=true;
        }
        if (value == InOutSrv.NULLTYPE)
        {
          this._buildingServiceStatusBaseData.SetNull("INOUTSRV");
          this._buildingServiceStatusBaseData.INOUTSRV = NullDefault.StringDefault;
        }
        else
        {
          this._buildingServiceStatusBaseData.SetNotNull("INOUTSRV");
          this._buildingServiceStatusBaseData.INOUTSRV = ((char)value).ToString();
        };
        if(isPCEvent)
        {
          this.InternalOnPropertyChanged("INOUTSRV", this._buildingServiceStatusBaseData.INOUTSRV);
        };
      }
    }
    #endregion

    #region Protected Properties
    protected static SchemaTable m_SchemaTable;
    private static object m_SchemaTableSync = new object();
    #endregion
    #region IComponentCode implementation
    public override bool IsEffective
    {
      get
      {
        if ((ExpireDate == NullDefault.DateTimeDefault || DateTime.Now.Date <= ExpireDate.Date)
        && (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date))
            return true;
        else
            return false;
      }
    }
    #endregion
    #region IComponent implementation
    public override string SystemLicense
    {
      get
      {
        return "Asset Facilities Management|Asset Building";
      }
    }
    #endregion
    #region ComponentCode implementation
    [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.AllClientsGetter)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return this._buildingServiceStatusBaseData;
      }
    }
    protected override Result CheckAllRequired()
    {
      Result result = Result.Success;
      Result checkChildResult = Result.Success;
      result = base.CheckAllRequired();
      return result;
    }
    protected override Result CheckChildrenInDatabase()
    {
      Result result = Result.Success;
      Result checkChildResult = Result.Success;
      result = base.CheckChildrenInDatabase();
      return result;
    }
    public override object GetDataValue(string name)
    {
      object retVal = null;
      switch (name.ToUpper())
      {
        case "ADDBY":
          if (CanAutoLoad(name))
            LoadByKey();
          retVal = this._buildingServiceStatusBaseData.ADDBY;
          break;
        case "ADDDTTM":
          if (CanAutoLoad(name))
            LoadByKey();
          retVal = this._buildingServiceStatusBaseData.ADDDTTM;
          break;
        case "CODE":
          retVal = this._buildingServiceStatusBaseData.CODE;
          break;
        case "DESCRIPT":
          if (CanAutoLoad(name))
            LoadByKey();
          retVal = this._buildingServiceStatusBaseData.DESCRIPT;
          break;
        case "EFFDATE":
          if (CanAutoLoad(name))
            LoadByKey();
          retVal = this._buildingServiceStatusBaseData.EFFDATE;
          break;
        case "EXPDATE":
          if (CanAutoLoad(name))
            LoadByKey();
          retVal = this._buildingServiceStatusBaseData.EXPDATE;
          break;
        case "INOUTSRV":
          if (CanAutoLoad(name))
            LoadByKey();
          retVal = this._buildingServiceStatusBaseData.INOUTSRV;
          break;
        case "MODBY":
          if (CanAutoLoad(name))
            LoadByKey();
          retVal = this._buildingServiceStatusBaseData.MODBY;
          break;
        case "MODDTTM":
          if (CanAutoLoad(name))
            LoadByKey();
          retVal = this._buildingServiceStatusBaseData.MODDTTM;
          break;
        default:
          retVal = base.GetDataValue(name);
          break;
      }
      return retVal;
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
            oTable.Name = @"BUILDINGSERVICESTATUS";
            oTable.Owner = @"AssetManagement_Building";
            oTable.CommonID = @"BuildingServiceStatus";
            oTable.ProductFamily = @"AssetManagement.Building";
            oTable.HasNullRec = true;
            oTable.Moniker = @"Welririx.AssetManagement.Building.BuildingServiceStatus";
            oTable.TableType = TableType.LookupTable;
            SchemaColumn ADDBY;
            ADDBY = new SchemaColumn();
            ADDBY.Name = @"ADDBY";
            ADDBY.CommonID = @"AddedBy";
            ADDBY.DataType = @"V";
            ADDBY.ParentObject = oTable;
            ADDBY.Length = 30;
            ADDBY.UseSearchOrder = 0;
            ADDBY.ShowSearchOrder = 0;
            ADDBY.DefaultValue = @"";
            ADDBY.HasCheckConstraint = false;
            oTable.Columns.Add("ADDBY", ADDBY);
            SchemaColumn ADDDTTM;
            ADDDTTM = new SchemaColumn();
            ADDDTTM.Name = @"ADDDTTM";
            ADDDTTM.CommonID = @"AddedDateTime";
            ADDDTTM.DataType = @"T";
            ADDDTTM.ParentObject = oTable;
            ADDDTTM.Length = 0;
            ADDDTTM.UseSearchOrder = 0;
            ADDDTTM.ShowSearchOrder = 0;
            ADDDTTM.DefaultValue = @"GETDATE()";
            ADDDTTM.HasCheckConstraint = false;
            oTable.Columns.Add("ADDDTTM", ADDDTTM);
            SchemaColumn CODE;
            CODE = new SchemaColumn();
            CODE.Name = @"CODE";
            CODE.CommonID = @"Code";
            CODE.DataType = @"V";
            CODE.ParentObject = oTable;
            CODE.Length = 10;
            CODE.UseSearchOrder = 1;
            CODE.ShowSearchOrder = 1;
            CODE.DefaultValue = @"";
            CODE.HasCheckConstraint = false;
            CODE.Key = @"PRIMARY";
            oTable.PrimaryKeyColl.Add("CODE");
            oTable.Columns.Add("CODE", CODE);
            SchemaColumn DESCRIPT;
            DESCRIPT = new SchemaColumn();
            DESCRIPT.Name = @"DESCRIPT";
            DESCRIPT.CommonID = @"Description";
            DESCRIPT.DataType = @"V";
            DESCRIPT.ParentObject = oTable;
            DESCRIPT.Length = 300;
            DESCRIPT.UseSearchOrder = 2;
            DESCRIPT.ShowSearchOrder = 2;
            DESCRIPT.DefaultValue = @"";
            DESCRIPT.HasCheckConstraint = false;
            oTable.Columns.Add("DESCRIPT", DESCRIPT);
            SchemaColumn EFFDATE;
            EFFDATE = new SchemaColumn();
            EFFDATE.Name = @"EFFDATE";
            EFFDATE.CommonID = @"EffectiveDate";
            EFFDATE.DataType = @"T";
            EFFDATE.ParentObject = oTable;
            EFFDATE.Length = 0;
            EFFDATE.UseSearchOrder = 0;
            EFFDATE.ShowSearchOrder = 4;
            EFFDATE.DefaultValue = @"";
            EFFDATE.HasCheckConstraint = false;
            oTable.Columns.Add("EFFDATE", EFFDATE);
            SchemaColumn EXPDATE;
            EXPDATE = new SchemaColumn();
            EXPDATE.Name = @"EXPDATE";
            EXPDATE.CommonID = @"ExpireDate";
            EXPDATE.DataType = @"T";
            EXPDATE.ParentObject = oTable;
            EXPDATE.Length = 0;
            EXPDATE.UseSearchOrder = 0;
            EXPDATE.ShowSearchOrder = 5;
            EXPDATE.DefaultValue = @"";
            EXPDATE.HasCheckConstraint = false;
            oTable.Columns.Add("EXPDATE", EXPDATE);
            SchemaColumn INOUTSRV;
            INOUTSRV = new SchemaColumn();
            INOUTSRV.Name = @"INOUTSRV";
            INOUTSRV.CommonID = @"IsInService";
            INOUTSRV.DataType = @"V";
            INOUTSRV.ParentObject = oTable;
            INOUTSRV.Length = 1;
            INOUTSRV.UseSearchOrder = 0;
            INOUTSRV.ShowSearchOrder = 3;
            INOUTSRV.DefaultValue = @"";
            INOUTSRV.HasCheckConstraint = true;
            oTable.Columns.Add("INOUTSRV", INOUTSRV);
            SchemaColumn MODBY;
            MODBY = new SchemaColumn();
            MODBY.Name = @"MODBY";
            MODBY.CommonID = @"LastModifiedBy";
            MODBY.DataType = @"V";
            MODBY.ParentObject = oTable;
            MODBY.Length = 30;
            MODBY.UseSearchOrder = 0;
            MODBY.ShowSearchOrder = 0;
            MODBY.DefaultValue = @"";
            MODBY.HasCheckConstraint = false;
            oTable.Columns.Add("MODBY", MODBY);
            SchemaColumn MODDTTM;
            MODDTTM = new SchemaColumn();
            MODDTTM.Name = @"MODDTTM";
            MODDTTM.CommonID = @"LastModifiedDateTime";
            MODDTTM.DataType = @"T";
            MODDTTM.ParentObject = oTable;
            MODDTTM.Length = 0;
            MODDTTM.UseSearchOrder = 0;
            MODDTTM.ShowSearchOrder = 0;
            MODDTTM.DefaultValue = @"";
            MODDTTM.HasCheckConstraint = false;
            oTable.Columns.Add("MODDTTM", MODDTTM);
            m_SchemaTable = oTable;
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

    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      Result result = Result.Success;
      oTable = null;
      result = GetSchemaTable(out oTable);
      if(result.IsSuccess)
      {
        result=this.AppendParentClassColumnsToSchema(ref oTable);
      };
      return result;
    }
    public override Result SetDataValue(string name, object value)
    {
      Result result = Result.Success;
      switch (name.ToUpper())
      {
        case "ADDBY":
          if (CanAutoLoad(name))
            LoadByKey();
              if(value is String)
              {
                if((String)value != this._buildingServiceStatusBaseData.ADDBY)
                {
                  this._buildingServiceStatusBaseData.SetDirty("ADDBY");
                  this._buildingServiceStatusBaseData.ADDBY = (String)value;
                  this.InternalOnPropertyChanged("ADDBY", this._buildingServiceStatusBaseData.ADDBY);
                };
                if(IsEmptyValue(value))
                  this._buildingServiceStatusBaseData.SetNull("ADDBY");
                else
                  this._buildingServiceStatusBaseData.SetNotNull("ADDBY");
              }
              else
              {
                result=new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
              }
          break;
        case "ADDDTTM":
          if (CanAutoLoad(name))
            LoadByKey();
              if(value is DateTime)
              {
                if((DateTime)value != this._buildingServiceStatusBaseData.ADDDTTM)
                {
                  this._buildingServiceStatusBaseData.SetDirty("ADDDTTM");
                  this._buildingServiceStatusBaseData.ADDDTTM = (DateTime)value;
                  this.InternalOnPropertyChanged("ADDDTTM", this._buildingServiceStatusBaseData.ADDDTTM);
                };
                if(IsEmptyValue(value))
                  this._buildingServiceStatusBaseData.SetNull("ADDDTTM");
                else
                  this._buildingServiceStatusBaseData.SetNotNull("ADDDTTM");
              }
              else
              {
                result=new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
              }
          break;
        case "CODE":
              if(value is String)
              {
                if((String)value != this._buildingServiceStatusBaseData.CODE)
                {
                  this._buildingServiceStatusBaseData.SetDirty("CODE");
                  this.IsValid=false;
                  this.IsLoaded=false;
                  this._buildingServiceStatusBaseData.CODE = (String)value;
                  this.NotifyParent();
                  this.InternalOnPropertyChanged("CODE", this._buildingServiceStatusBaseData.CODE);
                };
                if(IsEmptyValue(value))
                  this._buildingServiceStatusBaseData.SetNull("CODE");
                else
                  this._buildingServiceStatusBaseData.SetNotNull("CODE");
              }
              else
              {
                result=new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
              }
          break;
        case "DESCRIPT":
          if (CanAutoLoad(name))
            LoadByKey();
              if(value is String)
              {
                if((String)value != this._buildingServiceStatusBaseData.DESCRIPT)
                {
                  this._buildingServiceStatusBaseData.SetDirty("DESCRIPT");
                  this._buildingServiceStatusBaseData.DESCRIPT = (String)value;
                  this.InternalOnPropertyChanged("DESCRIPT", this._buildingServiceStatusBaseData.DESCRIPT);
                };
                if(IsEmptyValue(value))
                  this._buildingServiceStatusBaseData.SetNull("DESCRIPT");
                else
                  this._buildingServiceStatusBaseData.SetNotNull("DESCRIPT");
              }
              else
              {
                result=new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
              }
          break;
        case "EFFDATE":
          if (CanAutoLoad(name))
            LoadByKey();
              if(value is DateTime)
              {
                if((DateTime)value != this._buildingServiceStatusBaseData.EFFDATE)
                {
                  this._buildingServiceStatusBaseData.SetDirty("EFFDATE");
                  this._buildingServiceStatusBaseData.EFFDATE = (DateTime)value;
                  this.InternalOnPropertyChanged("EFFDATE", this._buildingServiceStatusBaseData.EFFDATE);
                };
                if(IsEmptyValue(value))
                  this._buildingServiceStatusBaseData.SetNull("EFFDATE");
                else
                  this._buildingServiceStatusBaseData.SetNotNull("EFFDATE");
              }
              else
              {
                result=new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
              }
          break;
        case "EXPDATE":
          if (CanAutoLoad(name))
            LoadByKey();
              if(value is DateTime)
              {
                if((DateTime)value != this._buildingServiceStatusBaseData.EXPDATE)
                {
                  this._buildingServiceStatusBaseData.SetDirty("EXPDATE");
                  this._buildingServiceStatusBaseData.EXPDATE = (DateTime)value;
                  this.InternalOnPropertyChanged("EXPDATE", this._buildingServiceStatusBaseData.EXPDATE);
                };
                if(IsEmptyValue(value))
                  this._buildingServiceStatusBaseData.SetNull("EXPDATE");
                else
                  this._buildingServiceStatusBaseData.SetNotNull("EXPDATE");
              }
              else
              {
                result=new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
              }
          break;
        case "INOUTSRV":
          if (CanAutoLoad(name))
            LoadByKey();
              if(value is InOutSrv)
              {
                this.SetProperty("IsInService", value);
              }
              else
              {
                if(value is String)
                {
                  if((String)value != this._buildingServiceStatusBaseData.INOUTSRV)
                  {
                    this._buildingServiceStatusBaseData.SetDirty("INOUTSRV");
                    this._buildingServiceStatusBaseData.INOUTSRV = (String)value;
                    this.InternalOnPropertyChanged("INOUTSRV", this._buildingServiceStatusBaseData.INOUTSRV);
                  };
                  if(IsEmptyValue(value))
                    this._buildingServiceStatusBaseData.SetNull("INOUTSRV");
                  else
                    this._buildingServiceStatusBaseData.SetNotNull("INOUTSRV");
                }
                else
                {
                  result=new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
                };
              };
          break;
        case "MODBY":
          if (CanAutoLoad(name))
            LoadByKey();
              if(value is String)
              {
                if((String)value != this._buildingServiceStatusBaseData.MODBY)
                {
                  this._buildingServiceStatusBaseData.SetDirty("MODBY");
                  this._buildingServiceStatusBaseData.MODBY = (String)value;
                  this.InternalOnPropertyChanged("MODBY", this._buildingServiceStatusBaseData.MODBY);
                };
                if(IsEmptyValue(value))
                  this._buildingServiceStatusBaseData.SetNull("MODBY");
                else
                  this._buildingServiceStatusBaseData.SetNotNull("MODBY");
              }
              else
              {
                result=new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
              }
          break;
        case "MODDTTM":
          if (CanAutoLoad(name))
            LoadByKey();
              if(value is DateTime)
              {
                if((DateTime)value != this._buildingServiceStatusBaseData.MODDTTM)
                {
                  this._buildingServiceStatusBaseData.SetDirty("MODDTTM");
                  this._buildingServiceStatusBaseData.MODDTTM = (DateTime)value;
                  this.InternalOnPropertyChanged("MODDTTM", this._buildingServiceStatusBaseData.MODDTTM);
                };
                if(IsEmptyValue(value))
                  this._buildingServiceStatusBaseData.SetNull("MODDTTM");
                else
                  this._buildingServiceStatusBaseData.SetNotNull("MODDTTM");
              }
              else
              {
                result=new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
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
      this._buildingServiceStatusBaseData.ADDBY = NullDefault.StringDefault;
      this._buildingServiceStatusBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      this._buildingServiceStatusBaseData.CODE = NullDefault.StringDefault;
      this._buildingServiceStatusBaseData.DESCRIPT = NullDefault.StringDefault;
      this._buildingServiceStatusBaseData.EFFDATE = NullDefault.DateTimeDefault;
      this._buildingServiceStatusBaseData.EXPDATE = NullDefault.DateTimeDefault;
      this._buildingServiceStatusBaseData.INOUTSRV = NullDefault.StringDefault;
      this._buildingServiceStatusBaseData.MODBY = NullDefault.StringDefault;
      this._buildingServiceStatusBaseData.MODDTTM = NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }
    #endregion
    #region Private Data
    private BuildingServiceStatusBaseData _buildingServiceStatusBaseData = new BuildingServiceStatusBaseData();
    [Serializable()]
    [GeneratedCode("Sample Codegen Rev 8.4.0.0", "8.4.0.0")]
    public class BuildingServiceStatusBaseData : ComponentCodeData<BuildingServiceStatusBaseData>, IComponentCodeData
    {
      #region Public Fields
      public string INOUTSRV;
      #endregion

      #region Constructors
      public BuildingServiceStatusBaseData() : base(9)
      {
      }
      #endregion
      
      #region Public Functions
      public override int GetColumnIndex(string name)
      {
        int ret = -1;
        switch (name.ToUpper())
        {
          case "ADDBY":
            ret = 0;
            break;
          case "ADDDTTM":
            ret = 1;
            break;
          case "CODE":
            ret = 2;
            break;
          case "DESCRIPT":
            ret = 3;
            break;
          case "EFFDATE":
            ret = 4;
            break;
          case "EXPDATE":
            ret = 5;
            break;
          case "INOUTSRV":
            ret = 6;
            break;
          case "MODBY":
            ret = 7;
            break;
          case "MODDTTM":
            ret = 8;
            break;
        }
        return ret;
      }
      #endregion

      #region Protected Functions
      protected override void Copy(BuildingServiceStatusBaseData from, BuildingServiceStatusBaseData to)
      {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.CODE = from.CODE;
        to.DESCRIPT = from.DESCRIPT;
        to.EFFDATE = from.EFFDATE;
        to.EXPDATE = from.EXPDATE;
        to.INOUTSRV = from.INOUTSRV;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
      }
      #endregion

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

    }
    #endregion
  }
}
