using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler; 
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Security;
using Welririx.Data;
using Welririx.Business;
using Welririx.Services;
using Welririx.Data.Services;
using Welririx.Data.Business;
using Welririx.Data.Business.DataSchema;
using Welririx.Business.Library;
using Welririx.Business.Data;
using P=Welririx.Business.Data._Property;
using Q=Welririx.Business.Data._Querying;
namespace Welririx.AssetManagement.Building
{
  #region Component BASE Code

  [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public abstract class BuildingDistrictBase : ComponentCode, IBuildingDistrictBase
  {

    #region Constructor

    public BuildingDistrictBase() : base()
    {
      Init("BUILDINGDISTRICT", "BuildingDistrict", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
      _componentCodeData = _buildingDistrictBaseData;
      SetDefaultValues();
    }


    public BuildingDistrictBase(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      Init("BUILDINGDISTRICT", "BuildingDistrict", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
      _componentCodeData = _buildingDistrictBaseData;
      SetDefaultValues();
    }


    #endregion

    #region Public Properties

    public override bool IsEffective
    {
      get
      {
        if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date) return false;
        if (EffectiveDate != NullDefault.DateTimeDefault) return EffectiveDate.Date <= DateTime.Now.Date;
        return true;
      }
    }


    public override string SystemLicense
    {
      get
      {
        return "Asset Facilities Management|Asset Building";
      }
    }


    [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Unrestricted)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _buildingDistrictBaseData;
      }
    }
    #endregion

    #region Protected Methods

    protected override Result CheckAllRequired()
    {
      Result result = Result.Success;

      result = base.CheckAllRequired();
      return result;
    }


    protected override Result CheckChildrenInDatabase()
    {
      Result result = Result.Success;

      result = base.CheckChildrenInDatabase();
      return result;
    }


    public override Object GetDataValue(string name)
    {
      Object value = null;        

      switch (name.ToUpper())
      {
        case "ADDBY":
        {
          if (CanAutoLoad(name)) LoadByKey();
          value = _buildingDistrictBaseData.ADDBY;
          break;
        }
        case "ADDDTTM":
        {
          if (CanAutoLoad(name)) LoadByKey();
          value = _buildingDistrictBaseData.ADDDTTM;
          break;
        }
        case "CODE":
        {
          value = _buildingDistrictBaseData.CODE;
          break;
        }
        case "DESCRIPT":
        {
          if (CanAutoLoad(name)) LoadByKey();
          value = _buildingDistrictBaseData.DESCRIPT;
          break;
        }
        case "EFFDATE":
        {
          if (CanAutoLoad(name)) LoadByKey();
          value = _buildingDistrictBaseData.EFFDATE;
          break;
        }
        case "EXPDATE":
        {
          if (CanAutoLoad(name)) LoadByKey();
          value = _buildingDistrictBaseData.EXPDATE;
          break;
        }
        case "MODBY":
        {
          if (CanAutoLoad(name)) LoadByKey();
          value = _buildingDistrictBaseData.MODBY;
          break;
        }
        case "MODDTTM":
        {
          if (CanAutoLoad(name)) LoadByKey();
          value = _buildingDistrictBaseData.MODDTTM;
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

    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      Result r = Result.Success;

      // none defined
      return r;
    }

    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      Result r = Result.Success;

      if (m_SchemaTable == null)
      {
        lock (m_SchemaTableSync)
        {
          if (m_SchemaTable == null)
          {
            oTable = new SchemaTable();
            oTable.Name           = "BUILDINGDISTRICT";
            oTable.Owner          = "AssetManagement_Building";
            oTable.CommonID       = "BuildingDistrict";
            oTable.ProductFamily  = "AssetManagement.Building";
            oTable.HasNullRec     = true;
            oTable.Moniker        = "Welririx.AssetManagement.Building.BuildingDistrict";
            oTable.TableType      = TableType.BASE;
            SchemaColumn col0000  = new SchemaColumn();
            col0000.Name                = "ADDBY";
            col0000.CommonID            = "AddedBy";
            col0000.DataType            = "V";
            col0000.ParentObject        = oTable;
            col0000.Length              = 30;
            col0000.UseSearchOrder      = 0;
            col0000.ShowSearchOrder     = 0;
            col0000.DefaultValue        = "";
            col0000.HasCheckConstraint  = false;
            oTable.Columns.Add("ADDBY", col0000);

            SchemaColumn col0001  = new SchemaColumn();
            col0001.Name                = "ADDDTTM";
            col0001.CommonID            = "AddedDateTime";
            col0001.DataType            = "T";
            col0001.ParentObject        = oTable;
            col0001.Length              = 0;
            col0001.UseSearchOrder      = 0;
            col0001.ShowSearchOrder     = 0;
            col0001.DefaultValue        = "GETDATE()";
            col0001.HasCheckConstraint  = false;
            oTable.Columns.Add("ADDDTTM", col0001);

            SchemaColumn col0002  = new SchemaColumn();
            col0002.Name                = "CODE";
            col0002.CommonID            = "Code";
            col0002.DataType            = "V";
            col0002.ParentObject        = oTable;
            col0002.Length              = 10;
            col0002.UseSearchOrder      = 1;
            col0002.ShowSearchOrder     = 1;
            col0002.DefaultValue        = "";
            col0002.HasCheckConstraint  = false;
            col0002.Key                 = "PRIMARY";
            oTable.PrimaryKeyColl.Add("CODE");
            oTable.Columns.Add("CODE", col0002);

            SchemaColumn col0003  = new SchemaColumn();
            col0003.Name                = "DESCRIPT";
            col0003.CommonID            = "Description";
            col0003.DataType            = "V";
            col0003.ParentObject        = oTable;
            col0003.Length              = 300;
            col0003.UseSearchOrder      = 2;
            col0003.ShowSearchOrder     = 2;
            col0003.DefaultValue        = "";
            col0003.HasCheckConstraint  = false;
            oTable.Columns.Add("DESCRIPT", col0003);

            SchemaColumn col0004  = new SchemaColumn();
            col0004.Name                = "EFFDATE";
            col0004.CommonID            = "EffectiveDate";
            col0004.DataType            = "T";
            col0004.ParentObject        = oTable;
            col0004.Length              = 0;
            col0004.UseSearchOrder      = 0;
            col0004.ShowSearchOrder     = 3;
            col0004.DefaultValue        = "";
            col0004.HasCheckConstraint  = false;
            oTable.Columns.Add("EFFDATE", col0004);

            SchemaColumn col0005  = new SchemaColumn();
            col0005.Name                = "EXPDATE";
            col0005.CommonID            = "ExpireDate";
            col0005.DataType            = "T";
            col0005.ParentObject        = oTable;
            col0005.Length              = 0;
            col0005.UseSearchOrder      = 0;
            col0005.ShowSearchOrder     = 4;
            col0005.DefaultValue        = "";
            col0005.HasCheckConstraint  = false;
            oTable.Columns.Add("EXPDATE", col0005);

            SchemaColumn col0006  = new SchemaColumn();
            col0006.Name                = "MODBY";
            col0006.CommonID            = "LastModifiedBy";
            col0006.DataType            = "V";
            col0006.ParentObject        = oTable;
            col0006.Length              = 30;
            col0006.UseSearchOrder      = 0;
            col0006.ShowSearchOrder     = 0;
            col0006.DefaultValue        = "";
            col0006.HasCheckConstraint  = false;
            oTable.Columns.Add("MODBY", col0006);

            SchemaColumn col0007  = new SchemaColumn();
            col0007.Name                = "MODDTTM";
            col0007.CommonID            = "LastModifiedDateTime";
            col0007.DataType            = "T";
            col0007.ParentObject        = oTable;
            col0007.Length              = 0;
            col0007.UseSearchOrder      = 0;
            col0007.ShowSearchOrder     = 0;
            col0007.DefaultValue        = "";
            col0007.HasCheckConstraint  = false;
            oTable.Columns.Add("MODDTTM", col0007);

            m_SchemaTable = oTable;
          }
        }
      }
      oTable = m_SchemaTable;
      return r;
    }

    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
      return null;
    }

    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      Result r = Result.Success;
      oTable = null;
      r = GetSchemaTable(out oTable);
      if (r.IsSuccess)
      {
        r = AppendParentClassColumnsToSchema(ref oTable);
      }
      return r;
    }

    public override Result SetDataValue(string name, Object value)
    {
      Result result = Result.Success;
      switch (name.ToUpper())
      {
        case "ADDBY":
        {
          if(CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _buildingDistrictBaseData.ADDBY)
            {
              _buildingDistrictBaseData.SetDirty("ADDBY");
              _buildingDistrictBaseData.ADDBY = (string)value;
              InternalOnPropertyChanged("ADDBY", _buildingDistrictBaseData.ADDBY);
            }
            if (IsEmptyValue(value)) _buildingDistrictBaseData.SetNull("ADDBY");
            else                     _buildingDistrictBaseData.SetNotNull("ADDBY");
          }
          else
          {
            result = new Result(28011,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, "System.String",Convert.ToString(value)));
          }
          break;
        }
        case "ADDDTTM":
        {
          if(CanAutoLoad(name)) LoadByKey();
          if (value is DateTime)
          {
            if ((DateTime)value != _buildingDistrictBaseData.ADDDTTM)
            {
              _buildingDistrictBaseData.SetDirty("ADDDTTM");
              _buildingDistrictBaseData.ADDDTTM = (DateTime)value;
              InternalOnPropertyChanged("ADDDTTM", _buildingDistrictBaseData.ADDDTTM);
            }
            if (IsEmptyValue(value)) _buildingDistrictBaseData.SetNull("ADDDTTM");
            else                     _buildingDistrictBaseData.SetNotNull("ADDDTTM");
          }
          else
          {
            result = new Result(28011,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, "System.DateTime",Convert.ToString(value)));
          }
          break;
        }
        case "CODE":
        {
          if (value is string)
          {
            if ((string)value != _buildingDistrictBaseData.CODE)
            {
              _buildingDistrictBaseData.SetDirty("CODE");
              IsValid = false;
              IsLoaded = false;
              _buildingDistrictBaseData.CODE = (string)value;

              NotifyParent();
              InternalOnPropertyChanged("CODE", _buildingDistrictBaseData.CODE);
            }
            if (IsEmptyValue(value)) _buildingDistrictBaseData.SetNull("CODE");
            else                     _buildingDistrictBaseData.SetNotNull("CODE");
          }
          else
          {
            result = new Result(28011,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, "System.String",Convert.ToString(value)));
          }
          break;
        }
        case "DESCRIPT":
        {
          if(CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _buildingDistrictBaseData.DESCRIPT)
            {
              _buildingDistrictBaseData.SetDirty("DESCRIPT");
              _buildingDistrictBaseData.DESCRIPT = (string)value;
              InternalOnPropertyChanged("DESCRIPT", _buildingDistrictBaseData.DESCRIPT);
            }
            if (IsEmptyValue(value)) _buildingDistrictBaseData.SetNull("DESCRIPT");
            else                     _buildingDistrictBaseData.SetNotNull("DESCRIPT");
          }
          else
          {
            result = new Result(28011,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, "System.String",Convert.ToString(value)));
          }
          break;
        }
        case "EFFDATE":
        {
          if(CanAutoLoad(name)) LoadByKey();
          if (value is DateTime)
          {
            if ((DateTime)value != _buildingDistrictBaseData.EFFDATE)
            {
              _buildingDistrictBaseData.SetDirty("EFFDATE");
              _buildingDistrictBaseData.EFFDATE = (DateTime)value;
              InternalOnPropertyChanged("EFFDATE", _buildingDistrictBaseData.EFFDATE);
            }
            if (IsEmptyValue(value)) _buildingDistrictBaseData.SetNull("EFFDATE");
            else                     _buildingDistrictBaseData.SetNotNull("EFFDATE");
          }
          else
          {
            result = new Result(28011,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, "System.DateTime",Convert.ToString(value)));
          }
          break;
        }
        case "EXPDATE":
        {
          if(CanAutoLoad(name)) LoadByKey();
          if (value is DateTime)
          {
            if ((DateTime)value != _buildingDistrictBaseData.EXPDATE)
            {
              _buildingDistrictBaseData.SetDirty("EXPDATE");
              _buildingDistrictBaseData.EXPDATE = (DateTime)value;
              InternalOnPropertyChanged("EXPDATE", _buildingDistrictBaseData.EXPDATE);
            }
            if (IsEmptyValue(value)) _buildingDistrictBaseData.SetNull("EXPDATE");
            else                     _buildingDistrictBaseData.SetNotNull("EXPDATE");
          }
          else
          {
            result = new Result(28011,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, "System.DateTime",Convert.ToString(value)));
          }
          break;
        }
        case "MODBY":
        {
          if(CanAutoLoad(name)) LoadByKey();
          if (value is string)
          {
            if ((string)value != _buildingDistrictBaseData.MODBY)
            {
              _buildingDistrictBaseData.SetDirty("MODBY");
              _buildingDistrictBaseData.MODBY = (string)value;
              InternalOnPropertyChanged("MODBY", _buildingDistrictBaseData.MODBY);
            }
            if (IsEmptyValue(value)) _buildingDistrictBaseData.SetNull("MODBY");
            else                     _buildingDistrictBaseData.SetNotNull("MODBY");
          }
          else
          {
            result = new Result(28011,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, "System.String",Convert.ToString(value)));
          }
          break;
        }
        case "MODDTTM":
        {
          if(CanAutoLoad(name)) LoadByKey();
          if (value is DateTime)
          {
            if ((DateTime)value != _buildingDistrictBaseData.MODDTTM)
            {
              _buildingDistrictBaseData.SetDirty("MODDTTM");
              _buildingDistrictBaseData.MODDTTM = (DateTime)value;
              InternalOnPropertyChanged("MODDTTM", _buildingDistrictBaseData.MODDTTM);
            }
            if (IsEmptyValue(value)) _buildingDistrictBaseData.SetNull("MODDTTM");
            else                     _buildingDistrictBaseData.SetNotNull("MODDTTM");
          }
          else
          {
            result = new Result(28011,ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",name, "System.DateTime",Convert.ToString(value)));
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
      _buildingDistrictBaseData.ADDBY = NullDefault.StringDefault;
      _buildingDistrictBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _buildingDistrictBaseData.CODE = NullDefault.StringDefault;
      _buildingDistrictBaseData.DESCRIPT = NullDefault.StringDefault;
      _buildingDistrictBaseData.EFFDATE = NullDefault.DateTimeDefault;
      _buildingDistrictBaseData.EXPDATE = NullDefault.DateTimeDefault;
      _buildingDistrictBaseData.MODBY = NullDefault.StringDefault;
      _buildingDistrictBaseData.MODDTTM = NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }


    #endregion


    #region Protected Nested Classes


    [Serializable]
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class BuildingDistrictBaseData : ComponentCodeData<BuildingDistrictBaseData>, IComponentCodeData
    {


      #region Constructor

      public BuildingDistrictBaseData() : base(8)            
      {
      }
      #endregion


      #region Public Indexers


      public override int GetColumnIndex(string name)
      {
        int index = -1;            

        switch (name.ToUpper())
        {
          case "ADDBY": 
          {
            index = 0;
            break;
          }
          case "ADDDTTM": 
          {
            index = 1;
            break;
          }
          case "CODE": 
          {
            index = 2;
            break;
          }
          case "DESCRIPT": 
          {
            index = 3;
            break;
          }
          case "EFFDATE": 
          {
            index = 4;
            break;
          }
          case "EXPDATE": 
          {
            index = 5;
            break;
          }
          case "MODBY": 
          {
            index = 6;
            break;
          }
          case "MODDTTM": 
          {
            index = 7;
            break;
          }
        }
        return index;
      }
      #endregion
      #region Protected Methods


      protected override void Copy(BuildingDistrictBaseData from, BuildingDistrictBaseData to)
      {
          to.ADDBY                  = from.ADDBY;
          to.ADDDTTM                = from.ADDDTTM;
          to.CODE                   = from.CODE;
          to.DESCRIPT               = from.DESCRIPT;
          to.EFFDATE                = from.EFFDATE;
          to.EXPDATE                = from.EXPDATE;
          to.MODBY                  = from.MODBY;
          to.MODDTTM                = from.MODDTTM;
      }
      #endregion
      #region Explicit Interface Implementation


      DateTime IComponentCodeData.ADDDTTM { get { return ADDDTTM; } set { ADDDTTM = value; } }
      string IComponentCodeData.ADDBY { get { return ADDBY; } set { ADDBY = value; } }
      string IComponentCodeData.MODBY { get { return MODBY; } set { MODBY = value; } }
      DateTime IComponentCodeData.MODDTTM { get { return MODDTTM; } set { MODDTTM = value; } }
      DateTime IComponentCodeData.EFFDATE { get { return EFFDATE; } set { EFFDATE = value; } }
      DateTime IComponentCodeData.EXPDATE { get { return EXPDATE; } set { EXPDATE = value; } }
      string IComponentCodeData.CODE { get { return CODE; } set { CODE = value; } }
      string IComponentCodeData.DESCRIPT { get { return DESCRIPT; } set { DESCRIPT = value; } }

      #endregion

    }


    protected static SchemaTable m_SchemaTable;
    private static object m_SchemaTableSync = new object();
    private BuildingDistrictBaseData _buildingDistrictBaseData = new BuildingDistrictBaseData();
    #endregion


  }
  #endregion
}
