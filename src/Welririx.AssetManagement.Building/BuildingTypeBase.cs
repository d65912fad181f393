using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.DataAccess;

namespace Welririx.AssetManagement.Building
{
   [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
   public abstract class BuildingTypeBase : ComponentCode, IBuildingTypeBase
   {
      #region Protected Declarations

   private readonly BuildingTypeBaseData _buildingTypeBaseData = new BuildingTypeBaseData();

      #endregion

      #region Constructors

      public BuildingTypeBase()
      {
            Init("BUILDINGTYPE", "BuildingType", "CODE","DESCRIPT","EFFDATE","EXPDATE");
            _componentCodeData = _buildingTypeBaseData;
            SetDefaultValues();
      }

      public BuildingTypeBase(SerializationInfo info, StreamingContext context)
         : base(info, context)
      {
            Init("BUILDINGTYPE", "BuildingType", "CODE","DESCRIPT","EFFDATE","EXPDATE");
            _componentCodeData = _buildingTypeBaseData;
            SetDefaultValues();
      }
      #endregion


      #region Public Properties

      public override bool IsEffective
      {
         get { 
            if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
               return false;

            if (EffectiveDate != NullDefault.DateTimeDefault)
               return EffectiveDate.Date <= DateTime.Now.Date;

            return true; 
         }
      }

      public override string SystemLicense
   {
       get { return "Asset Facilities Management|Asset Building"; }
   }

      [ClientVisibility(ClientVisibility.VisibilityLevel.ComponentData)]
      public override IComponentData UnderlyingDataStore
      {
         get { return _buildingTypeBaseData; }
      }

      #endregion

      #region Protected Methods
      protected override Result CheckAllRequired()
      {
         Result result = Result.Success;
         result = Result.Success;
         
         result = base.CheckAllRequired();
            
         return result;
      }

      protected override Result CheckChildrenInDatabase()
      {
         Result result = Result.Success;
         result = Result.Success;
         
         result = base.CheckChildrenInDatabase();
            
         return result;
      }
	  
      public override object GetDataValue(string name)
      {
         object value = null;

         switch (name.ToUpper())
         {
                case "ADDBY":
                  if (CanAutoLoad(name)) LoadByKey();
                  value = _buildingTypeBaseData.ADDBY;
                  break;
                case "ADDDTTM":
                  if (CanAutoLoad(name)) LoadByKey();
                  value = _buildingTypeBaseData.ADDDTTM;
                  break;
                case "CODE":
                value =  _buildingTypeBaseData.CODE;
                  break;
                case "DESCRIPT":
                  if (CanAutoLoad(name)) LoadByKey();
                  value = _buildingTypeBaseData.DESCRIPT;
                  break;
                case "EFFDATE":
                  if (CanAutoLoad(name)) LoadByKey();
                  value = _buildingTypeBaseData.EFFDATE;
                  break;
                case "EXPDATE":
                  if (CanAutoLoad(name)) LoadByKey();
                  value = _buildingTypeBaseData.EXPDATE;
                  break;
                case "MODBY":
                  if (CanAutoLoad(name)) LoadByKey();
                  value = _buildingTypeBaseData.MODBY;
                  break;
                case "MODDTTM":
                  if (CanAutoLoad(name)) LoadByKey();
                  value = _buildingTypeBaseData.MODDTTM;
                  break;

            default:
               value = base.GetDataValue(name);
               break;
         }
         return value;
      }
      public static Result GetFKRelationships(ref RelationPool oFKRelationships)
      {
         Result result = Result.Success;
         return result;
      }
	  protected static SchemaTable m_SchemaTable = null;
	  private static object m_SchemaTableSync = new object();

	  public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
	  {
         Result result = Result.Success;

            // double lock pattern for avoiding locks
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        
   oTable = new SchemaTable ();
   oTable.Name = "BUILDINGTYPE";
   oTable.Owner = "AssetManagement_Building";
   oTable.CommonID = "BuildingType";
   oTable.ProductFamily = "AssetManagement.Building";
   oTable.HasNullRec = true;
   oTable.Moniker = "Welririx.AssetManagement.Building.BuildingType";
   oTable.TableType = Welririx.Core.Data.TableType.TABLE;
   
   #region {ADDBY}
   SchemaColumn column_ADDBY = new Welririx.Core.Data.SchemaColumn();
   column_ADDBY.Name = "ADDBY";
   column_ADDBY.CommonID = "AddedBy";
   column_ADDBY.DataType = "V";
   column_ADDBY.ParentObject = oTable;
   column_ADDBY.Length = 30;
   column_ADDBY.UseSearchOrder = 0;
   column_ADDBY.ShowSearchOrder = 0;
   column_ADDBY.DefaultValue = "";
   column_ADDBY.HasCheckConstraint = false;
   oTable.Columns.Add("ADDBY", column_ADDBY);
   #endregion

   #region {ADDDTTM}
   SchemaColumn column_ADDDTTM = new Welririx.Core.Data.SchemaColumn();
   column_ADDDTTM.Name = "ADDDTTM";
   column_ADDDTTM.CommonID = "AddedDateTime";
   column_ADDDTTM.DataType = "T";
   column_ADDDTTM.ParentObject = oTable;
   column_ADDDTTM.Length = 0;
   column_ADDDTTM.UseSearchOrder = 0;
   column_ADDDTTM.ShowSearchOrder = 0;
   column_ADDDTTM.DefaultValue = "GETDATE()";
   column_ADDDTTM.HasCheckConstraint = false;
   oTable.Columns.Add("ADDDTTM", column_ADDDTTM);
   #endregion

   #region {CODE}
   SchemaColumn column_CODE = new Welririx.Core.Data.SchemaColumn();
   column_CODE.Name = "CODE";
   column_CODE.CommonID = "Code";
   column_CODE.DataType = "V";
   column_CODE.ParentObject = oTable;
   column_CODE.Length = 10;
   column_CODE.UseSearchOrder = 1;
   column_CODE.ShowSearchOrder = 1;
   column_CODE.DefaultValue = "";
   column_CODE.HasCheckConstraint = false;
   column_CODE.Key="PRIMARY";
   oTable.PrimaryKeyColl.Add("CODE");
   oTable.Columns.Add("CODE", column_CODE);
   #endregion

   #region {DESCRIPT}
   SchemaColumn column_DESCRIPT = new Welririx.Core.Data.SchemaColumn();
   column_DESCRIPT.Name = "DESCRIPT";
   column_DESCRIPT.CommonID = "Description";
   column_DESCRIPT.DataType = "V";
   column_DESCRIPT.ParentObject = oTable;
   column_DESCRIPT.Length = 300;
   column_DESCRIPT.UseSearchOrder = 2;
   column_DESCRIPT.ShowSearchOrder = 2;
   column_DESCRIPT.DefaultValue = "";
   column_DESCRIPT.HasCheckConstraint = false;
   oTable.Columns.Add("DESCRIPT", column_DESCRIPT);
   #endregion

   #region {EFFDATE}
   SchemaColumn column_EFFDATE = new Welririx.Core.Data.SchemaColumn();
   column_EFFDATE.Name = "EFFDATE";
   column_EFFDATE.CommonID = "EffectiveDate";
   column_EFFDATE.DataType = "T";
   column_EFFDATE.ParentObject = oTable;
   column_EFFDATE.Length = 0;
   column_EFFDATE.UseSearchOrder = 0;
   column_EFFDATE.ShowSearchOrder = 3;
   column_EFFDATE.DefaultValue = "";
   column_EFFDATE.HasCheckConstraint = false;
   oTable.Columns.Add("EFFDATE", column_EFFDATE);
   #endregion

   #region {EXPDATE}
   SchemaColumn column_EXPDATE = new Welririx.Core.Data.SchemaColumn();
   column_EXPDATE.Name = "EXPDATE";
   column_EXPDATE.CommonID = "ExpireDate";
   column_EXPDATE.DataType = "T";
   column_EXPDATE.ParentObject = oTable;
   column_EXPDATE.Length = 0;
   column_EXPDATE.UseSearchOrder = 0;
   column_EXPDATE.ShowSearchOrder = 4;
   column_EXPDATE.DefaultValue = "";
   column_EXPDATE.HasCheckConstraint = false;
   oTable.Columns.Add("EXPDATE", column_EXPDATE);
   #endregion

   #region {MODBY}
   SchemaColumn column_MODBY = new Welririx.Core.Data.SchemaColumn();
   column_MODBY.Name = "MODBY";
   column_MODBY.CommonID = "LastModifiedBy";
   column_MODBY.DataType = "V";
   column_MODBY.ParentObject = oTable;
   column_MODBY.Length = 30;
   column_MODBY.UseSearchOrder = 0;
   column_MODBY.ShowSearchOrder = 0;
   column_MODBY.DefaultValue = "";
   column_MODBY.HasCheckConstraint = false;
   oTable.Columns.Add("MODBY", column_MODBY);
   #endregion

   #region {MODDTTM}
   SchemaColumn column_MODDTTM = new Welririx.Core.Data.SchemaColumn();
   column_MODDTTM.Name = "MODDTTM";
   column_MODDTTM.CommonID = "LastModifiedDateTime";
   column_MODDTTM.DataType = "T";
   column_MODDTTM.ParentObject = oTable;
   column_MODDTTM.Length = 0;
   column_MODDTTM.UseSearchOrder = 0;
   column_MODDTTM.ShowSearchOrder = 0;
   column_MODDTTM.DefaultValue = "";
   column_MODDTTM.HasCheckConstraint = false;
   oTable.Columns.Add("MODDTTM", column_MODDTTM);
   #endregion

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

         if (result.IsSuccess)
         {
            result = AppendParentClassColumnsToSchema(ref oTable);
         }
         return result;
      }
      
      public override Result SetDataValue(string name, object value)
      {
         Result result = Result.Success;
         
         switch (name.ToUpper())
         {
                case "ADDBY":
                  if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                    if ((string) value != _buildingTypeBaseData.ADDBY)
                    {
                       _buildingTypeBaseData.SetDirty("ADDBY");
                       _buildingTypeBaseData.ADDBY = (string) value;
                       InternalOnPropertyChanged("ADDBY", _buildingTypeBaseData.ADDBY);
                    }

                    if (IsEmptyValue(value))
                       _buildingTypeBaseData.SetNull("ADDBY");
                    else
                       _buildingTypeBaseData.SetNotNull("ADDBY");
                    }
                    else 
                    {
                    result = new Result(28011,ResultSeverity.Error,
                       LoadLocalString("Component_ErrorInvalidValue",name, typeof(string).ToString(),Convert.ToString(value)));
                    }
                 break;
                case "ADDDTTM":
                  if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {
                    if ((DateTime) value != _buildingTypeBaseData.ADDDTTM)
                    {
                       _buildingTypeBaseData.SetDirty("ADDDTTM");
                       _buildingTypeBaseData.ADDDTTM = (DateTime) value;
                       InternalOnPropertyChanged("ADDDTTM", _buildingTypeBaseData.ADDDTTM);
                    }

                    if (IsEmptyValue(value))
                       _buildingTypeBaseData.SetNull("ADDDTTM");
                    else
                       _buildingTypeBaseData.SetNotNull("ADDDTTM");
                    }
                    else 
                    {
                    result = new Result(28011,ResultSeverity.Error,
                       LoadLocalString("Component_ErrorInvalidValue",name, typeof(DateTime).ToString(),Convert.ToString(value)));
                    }
                 break;
                case "CODE":
                    if (value is string)
                    {
                    if ((string) value != _buildingTypeBaseData.CODE)
                    {
                       _buildingTypeBaseData.SetDirty("CODE");
                        IsValid = false;
                        IsLoaded = false;
                       _buildingTypeBaseData.CODE = (string) value;
                          NotifyParent();
                       
                       InternalOnPropertyChanged("CODE", _buildingTypeBaseData.CODE);
                    }

                    if (IsEmptyValue(value))
                       _buildingTypeBaseData.SetNull("CODE");
                    else
                       _buildingTypeBaseData.SetNotNull("CODE");
                    }
                    else 
                    {
                    result = new Result(28011,ResultSeverity.Error,
                       LoadLocalString("Component_ErrorInvalidValue",name, typeof(string).ToString(),Convert.ToString(value)));
                    }
                 break;
                case "DESCRIPT":
                  if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                    if ((string) value != _buildingTypeBaseData.DESCRIPT)
                    {
                       _buildingTypeBaseData.SetDirty("DESCRIPT");
                       _buildingTypeBaseData.DESCRIPT = (string) value;
                       InternalOnPropertyChanged("DESCRIPT", _buildingTypeBaseData.DESCRIPT);
                    }

                    if (IsEmptyValue(value))
                       _buildingTypeBaseData.SetNull("DESCRIPT");
                    else
                       _buildingTypeBaseData.SetNotNull("DESCRIPT");
                    }
                    else 
                    {
                    result = new Result(28011,ResultSeverity.Error,
                       LoadLocalString("Component_ErrorInvalidValue",name, typeof(string).ToString(),Convert.ToString(value)));
                    }
                 break;
                case "EFFDATE":
                  if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {
                    if ((DateTime) value != _buildingTypeBaseData.EFFDATE)
                    {
                       _buildingTypeBaseData.SetDirty("EFFDATE");
                       _buildingTypeBaseData.EFFDATE = (DateTime) value;
                       InternalOnPropertyChanged("EFFDATE", _buildingTypeBaseData.EFFDATE);
                    }

                    if (IsEmptyValue(value))
                       _buildingTypeBaseData.SetNull("EFFDATE");
                    else
                       _buildingTypeBaseData.SetNotNull("EFFDATE");
                    }
                    else 
                    {
                    result = new Result(28011,ResultSeverity.Error,
                       LoadLocalString("Component_ErrorInvalidValue",name, typeof(DateTime).ToString(),Convert.ToString(value)));
                    }
                 break;
                case "EXPDATE":
                  if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {
                    if ((DateTime) value != _buildingTypeBaseData.EXPDATE)
                    {
                       _buildingTypeBaseData.SetDirty("EXPDATE");
                       _buildingTypeBaseData.EXPDATE = (DateTime) value;
                       InternalOnPropertyChanged("EXPDATE", _buildingTypeBaseData.EXPDATE);
                    }

                    if (IsEmptyValue(value))
                       _buildingTypeBaseData.SetNull("EXPDATE");
                    else
                       _buildingTypeBaseData.SetNotNull("EXPDATE");
                    }
                    else 
                    {
                    result = new Result(28011,ResultSeverity.Error,
                       LoadLocalString("Component_ErrorInvalidValue",name, typeof(DateTime).ToString(),Convert.ToString(value)));
                    }
                 break;
                case "MODBY":
                  if (CanAutoLoad(name)) LoadByKey();
                    if (value is string)
                    {
                    if ((string) value != _buildingTypeBaseData.MODBY)
                    {
                       _buildingTypeBaseData.SetDirty("MODBY");
                       _buildingTypeBaseData.MODBY = (string) value;
                       InternalOnPropertyChanged("MODBY", _buildingTypeBaseData.MODBY);
                    }

                    if (IsEmptyValue(value))
                       _buildingTypeBaseData.SetNull("MODBY");
                    else
                       _buildingTypeBaseData.SetNotNull("MODBY");
                    }
                    else 
                    {
                    result = new Result(28011,ResultSeverity.Error,
                       LoadLocalString("Component_ErrorInvalidValue",name, typeof(string).ToString(),Convert.ToString(value)));
                    }
                 break;
                case "MODDTTM":
                  if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime)
                    {
                    if ((DateTime) value != _buildingTypeBaseData.MODDTTM)
                    {
                       _buildingTypeBaseData.SetDirty("MODDTTM");
                       _buildingTypeBaseData.MODDTTM = (DateTime) value;
                       InternalOnPropertyChanged("MODDTTM", _buildingTypeBaseData.MODDTTM);
                    }

                    if (IsEmptyValue(value))
                       _buildingTypeBaseData.SetNull("MODDTTM");
                    else
                       _buildingTypeBaseData.SetNotNull("MODDTTM");
                    }
                    else 
                    {
                    result = new Result(28011,ResultSeverity.Error,
                       LoadLocalString("Component_ErrorInvalidValue",name, typeof(DateTime).ToString(),Convert.ToString(value)));
                    }
                 break;


         default:
                 result = base.SetDataValue(name, value);
                 break;
         }
         return result;
      }/// <summary>
      /// Sets all data values in the UnderlyingDataStore 
      /// to their default values
      /// </summary>
		public override void SetDefaultValues()
		{
         _buildingTypeBaseData.ADDBY = NullDefault.StringDefault;
         _buildingTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
         _buildingTypeBaseData.CODE = NullDefault.StringDefault;
         _buildingTypeBaseData.DESCRIPT = NullDefault.StringDefault;
         _buildingTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
         _buildingTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
         _buildingTypeBaseData.MODBY = NullDefault.StringDefault;
         _buildingTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;

		    base.SetDefaultValues();
		}

      #endregion

      #region Nested Types

      [System.Serializable]
      [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
      public class BuildingTypeBaseData : ComponentCodeData<BuildingTypeBaseData>, IComponentCodeData
      {
         public BuildingTypeBaseData()
            :
               base(8)
         {}

         public override int GetColumnIndex(string name)
         {
            int retVal = -1;

            switch (name.ToUpper())
            {
               case "ADDBY": retVal = 0 ;
                    break;
               case "ADDDTTM": retVal = 1 ;
                    break;
               case "CODE": retVal = 2 ;
                    break;
               case "DESCRIPT": retVal = 3 ;
                    break;
               case "EFFDATE": retVal = 4 ;
                    break;
               case "EXPDATE": retVal = 5 ;
                    break;
               case "MODBY": retVal = 6 ;
                    break;
               case "MODDTTM": retVal = 7 ;
                    break;
            }

            return retVal;
         }

         protected override void Copy(BuildingTypeBaseData from, BuildingTypeBaseData to)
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



         #region Accessors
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
         #endregion
      }
      #endregion
   }
}
