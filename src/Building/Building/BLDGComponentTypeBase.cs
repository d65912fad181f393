namespace Welririx.AssetManagement.Building
{
#region Using directives

using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;

using Welririx;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

#endregion

    /// <summary>
    /// Business class for BLDGComponentType Object.
    /// This class is intended to be a base class of the BLDGComponentType class.
    /// This is a Generated Class and should not be modified.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
    public abstract class BLDGComponentTypeBase: ComponentCode, IBLDGComponentTypeBase
    {
        private static object m_SchemaTableSync=new Object();
    
    
        /// <summary>
        /// Settable data class for BLDGComponentType
        /// </summary>
        [Serializable]
        [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
        public class BLDGComponentTypeBaseData : ComponentCode.ComponentCodeData<BLDGComponentTypeBase.BLDGComponentTypeBaseData>, IComponentCodeData, IComponentData, IOriginator<ComponentDataMemento>
        {
            /// <summary>
            /// Creates a new BLDGComponentType data instance
            /// </summary>
            public BLDGComponentTypeBaseData()
                : base (8) // The number of columns on the primary table
            {
            }
        
            
            /// <summary>
            /// Returns the index to use for a specified column name,
            /// if the column index is not known, -1 is returned
            /// </summary> 
            /// <param name="name">The column name to get the index for</param> 
            /// <returns>The index to use for a specified column name, if known, otherwise -1 is returned</returns> 
            public override int GetColumnIndex(string name)
            {
                int retVal = -1;
                switch(name.ToUpper())
                {
                    case "ADDBY":
                        retVal = 0;
                        break;
                    case "ADDDTTM":
                        retVal = 1;
                        break;
                    case "CODE":
                        retVal = 2;
                        break;
                    case "DESCRIPT":
                        retVal = 3;
                        break;
                    case "EFFDATE":
                        retVal = 4;
                        break;
                    case "EXPDATE":
                        retVal = 5;
                        break;
                    case "MODBY":
                        retVal = 6;
                        break;
                    case "MODDTTM":
                        retVal = 7;
                        break;
                    default:
                        break;
                }
                return retVal;
            }
            /// <summary>
            /// Performs a copy operation from one instance to this instance
            /// </summary>
            /// <param name="from">The from instance</param>
            /// <param name="to">The to instance</param>
            protected override void Copy(BLDGComponentType.BLDGComponentTypeBaseData from, BLDGComponentType.BLDGComponentTypeBaseData to)
            {
                to.ADDBY=from.ADDBY;
                to.ADDDTTM=from.ADDDTTM;
                to.CODE=from.CODE;
                to.DESCRIPT=from.DESCRIPT;
                to.EFFDATE=from.EFFDATE;
                to.EXPDATE=from.EXPDATE;
                to.MODBY=from.MODBY;
                to.MODDTTM=from.MODDTTM;
            }
        #region IComponentCodeData Members
            DateTime IComponentCodeData.ADDDTTM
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
            DateTime IComponentCodeData.MODDTTM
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
            DateTime IComponentCodeData.EFFDATE
            {
                get
                {
                    return base.EFFDATE;
                }
                set
                {
                    base.EFFDATE= value;
                }
            }
            DateTime IComponentCodeData.EXPDATE
            {
                get
                {
                    return base.EXPDATE;
                }
                set
                {
                    base.EXPDATE= value;
                }
            }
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
        #endregion
        }
    
        private BLDGComponentTypeBaseData _bLDGComponentTypeBaseData = new BLDGComponentTypeBaseData();
        /// <summary>
        /// Provides access to the schema object that is associated with a specific type
        /// </summary>
        protected static SchemaTable m_SchemaTable;
        /// <summary>
        /// Constructor
        /// </summary>
        public BLDGComponentTypeBase()
        {
            Init("BLDGCOMPTYPE", "BLDGComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

            _componentCodeData = _bLDGComponentTypeBaseData;
    
            // Set values to there default values
            SetDefaultValues();
        }
    
    
        /// <summary>
        /// Constructor for serialization
        /// </summary>
        public BLDGComponentTypeBase(SerializationInfo info, StreamingContext context)
            :base(info, context)
        {
            Init("BLDGCOMPTYPE", "BLDGComponentType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
            
            _componentCodeData = _bLDGComponentTypeBaseData;
    
            // Set values to there default values
            SetDefaultValues();
        }
    #region Public Properties
    
        /// <summary>
        /// Returns true if The current dates are within the effective and expire dates, otherwise false
        /// </summary>
        
        public override bool IsEffective
        {
            get
            {
                if ((ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date) &&
                        (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date) 
                    )
                {
                    return true;
                }
                return false;
            }
        }
        
    
        /// <summary>
        /// Gets the name of the license to check before loading this component
        /// </summary>   
        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Building";
            }
        }
    
        /// <summary>
        /// Provides access to the underlying data store for the Component
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.VisibleEditable)]
        public override IComponentData UnderlyingDataStore
        {
            get 
            {
                return _bLDGComponentTypeBaseData;
            }
        }
    #endregion
    #region Designer Generated Code
        /// <summary>
        /// Checks all the required properties to ensure they contain values,
        /// if the check fails, the failure is added as a result to the result
        /// class and false is returned
        /// </summary>
        /// <returns>
        /// Result signifying success, failure and warning messages
        /// </returns>
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;
    
            result = base.CheckAllRequired();
            return result;
        }
    
        /// <summary>
        /// Checks the children objects in the database to see if they exist
        /// </summary>
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;
    
            result = base.CheckChildrenInDatabase();
            return result;
        }
        /// <summary>
        /// Get the value for a specified property by its name
        /// </summary>
        /// <param name="name">The name of the property to get the value for</param>
        /// <returns>The value for the specified property</returns>
        public override object GetDataValue(string name)
        {
            object retVal = null;
            switch(name.ToUpper())
            {
                case "ADDBY" :
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _bLDGComponentTypeBaseData.ADDBY;
                    break;
                case "ADDDTTM" :
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _bLDGComponentTypeBaseData.ADDDTTM;
                    break;
                case "CODE" :
                    retVal = _bLDGComponentTypeBaseData.CODE;
                    break;
                case "DESCRIPT" :
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _bLDGComponentTypeBaseData.DESCRIPT;
                    break;
                case "EFFDATE" :
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _bLDGComponentTypeBaseData.EFFDATE;
                    break;
                case "EXPDATE" :
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _bLDGComponentTypeBaseData.EXPDATE;
                    break;
                case "MODBY" :
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _bLDGComponentTypeBaseData.MODBY;
                    break;
                case "MODDTTM" :
                    if (CanAutoLoad(name))
                        LoadByKey();
                    retVal = _bLDGComponentTypeBaseData.MODDTTM;
                    break;
                default :
                    retVal = base.GetDataValue(name);
                    break;
            }
            return retVal;
        }
        /// <summary>
        /// Static method to return FK pool for BLDGComponentType object
        /// </summary>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
            return result;
        }
    
        /// <summary>
        /// Static method to return schema object for BLDGComponentType object
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            
            if (m_SchemaTable == null) { lock(m_SchemaTableSync) {if (m_SchemaTable == null){
            oTable = new SchemaTable();
            oTable.Name = "BLDGCOMPTYPE";
            oTable.Owner = "AssetManagement_Building";
            oTable.CommonID = "BLDGComponentType";
            oTable.ProductFamily = "AssetManagement.Building";
            oTable.HasNullRec = true;
            oTable.Moniker = "Welririx.AssetManagement.Building.BLDGComponentType";
            oTable.TableType = TableType.Code;
            SchemaColumn cADDBY = new SchemaColumn();
            cADDBY.Name = "ADDBY";
            cADDBY.CommonID = "AddedBy";
            cADDBY.DataType ="V";
            cADDBY.ParentObject = oTable;
            cADDBY.Length = 30;
            cADDBY.UseSearchOrder = 0;
            cADDBY.ShowSearchOrder = 0;
            cADDBY.DefaultValue="";
            
            cADDBY.HasCheckConstraint=false;
            oTable.Columns.Add("ADDBY",cADDBY);
         
            SchemaColumn cADDDTTM = new SchemaColumn();
            cADDDTTM.Name = "ADDDTTM";
            cADDDTTM.CommonID = "AddedDateTime";
            cADDDTTM.DataType ="T";
            cADDDTTM.ParentObject = oTable;
            cADDDTTM.Length = 0;
            cADDDTTM.UseSearchOrder = 0;
            cADDDTTM.ShowSearchOrder = 0;
            cADDDTTM.DefaultValue="GETDATE()";
            
            cADDDTTM.HasCheckConstraint=false;
            oTable.Columns.Add("ADDDTTM",cADDDTTM);
         
            SchemaColumn cCODE = new SchemaColumn();
            cCODE.Name = "CODE";
            cCODE.CommonID = "Code";
            cCODE.DataType ="V";
            cCODE.ParentObject = oTable;
            cCODE.Length = 10;
            cCODE.UseSearchOrder = 1;
            cCODE.ShowSearchOrder = 1;
            cCODE.DefaultValue="";
            
            cCODE.HasCheckConstraint=false;
            cCODE.Key="PRIMARY";
            oTable.PrimaryKeyColl.Add("CODE");
            oTable.Columns.Add("CODE",cCODE);
         
            SchemaColumn cDESCRIPT = new SchemaColumn();
            cDESCRIPT.Name = "DESCRIPT";
            cDESCRIPT.CommonID = "Description";
            cDESCRIPT.DataType ="V";
            cDESCRIPT.ParentObject = oTable;
            cDESCRIPT.Length = 300;
            cDESCRIPT.UseSearchOrder = 2;
            cDESCRIPT.ShowSearchOrder = 2;
            cDESCRIPT.DefaultValue="";
            
            cDESCRIPT.HasCheckConstraint=false;
            oTable.Columns.Add("DESCRIPT",cDESCRIPT);
         
            SchemaColumn cEFFDATE = new SchemaColumn();
            cEFFDATE.Name = "EFFDATE";
            cEFFDATE.CommonID = "EffectiveDate";
            cEFFDATE.DataType ="T";
            cEFFDATE.ParentObject = oTable;
            cEFFDATE.Length = 0;
            cEFFDATE.UseSearchOrder = 0;
            cEFFDATE.ShowSearchOrder = 3;
            cEFFDATE.DefaultValue="";
            
            cEFFDATE.HasCheckConstraint=false;
            oTable.Columns.Add("EFFDATE",cEFFDATE);
         
            SchemaColumn cEXPDATE = new SchemaColumn();
            cEXPDATE.Name = "EXPDATE";
            cEXPDATE.CommonID = "ExpireDate";
            cEXPDATE.DataType ="T";
            cEXPDATE.ParentObject = oTable;
            cEXPDATE.Length = 0;
            cEXPDATE.UseSearchOrder = 0;
            cEXPDATE.ShowSearchOrder = 4;
            cEXPDATE.DefaultValue="";
            
            cEXPDATE.HasCheckConstraint=false;
            oTable.Columns.Add("EXPDATE",cEXPDATE);
         
            SchemaColumn cMODBY = new SchemaColumn();
            cMODBY.Name = "MODBY";
            cMODBY.CommonID = "LastModifiedBy";
            cMODBY.DataType ="V";
            cMODBY.ParentObject = oTable;
            cMODBY.Length = 30;
            cMODBY.UseSearchOrder = 0;
            cMODBY.ShowSearchOrder = 0;
            cMODBY.DefaultValue="";
            
            cMODBY.HasCheckConstraint=false;
            oTable.Columns.Add("MODBY",cMODBY);
         
            SchemaColumn cMODDTTM = new SchemaColumn();
            cMODDTTM.Name = "MODDTTM";
            cMODDTTM.CommonID = "LastModifiedDateTime";
            cMODDTTM.DataType ="T";
            cMODDTTM.ParentObject = oTable;
            cMODDTTM.Length = 0;
            cMODDTTM.UseSearchOrder = 0;
            cMODDTTM.ShowSearchOrder = 0;
            cMODDTTM.DefaultValue="";
            
            cMODDTTM.HasCheckConstraint=false;
            oTable.Columns.Add("MODDTTM",cMODDTTM);
        
            m_SchemaTable = oTable;
            }}}
            oTable=m_SchemaTable;
            
            return result;
        }
        /// <summary>
        /// Static method to return collection table name for FK collection(s) of BLDGComponentType object
        /// </summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }
        /// <summary>
        /// Gets the SchemaTable object for this component
        /// </summary>
        /// <param name="oTable">out parameter that will hold the schema</param>
        /// <returns>The result of getting the schema object</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result result = Result.Success;
            
            oTable = null;
            
            result = GetSchemaTable(out oTable);
            
            if(result.IsSuccess)
                result = AppendParentClassColumnsToSchema(ref oTable);
            
            return result;
        }
        /// <summary>
        /// Sets the value within this component for a specified property
        /// </summary>
        /// <param name="name">The name of the property to set</param>
        /// <param name="value">The value to set the property to</param>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            
            switch(name.ToUpper())
            {
                case "ADDBY" :
                    if (Component.AutoLoadOnSet && ((BLDGComponentType)this).CanAutoLoad(name))
                        ((BLDGComponentType)this).LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String)value != _bLDGComponentTypeBaseData.ADDBY)
                        {
                            _bLDGComponentTypeBaseData.SetDirty("ADDBY");
                            _bLDGComponentTypeBaseData.ADDBY = (System.String)value;
                            InternalOnPropertyChanged("ADDBY", _bLDGComponentTypeBaseData.ADDBY);
                        }
                        if (Component.IsEmptyValue(value))
                            _bLDGComponentTypeBaseData.SetNull("ADDBY");
                        else
                            _bLDGComponentTypeBaseData.SetNotNull("ADDBY");
                        break;
                    }
                    result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "ADDDTTM" :
                    if (Component.AutoLoadOnSet && ((BLDGComponentType)this).CanAutoLoad(name))
                        ((BLDGComponentType)this).LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _bLDGComponentTypeBaseData.ADDDTTM)
                        {
                            _bLDGComponentTypeBaseData.SetDirty("ADDDTTM");
                            _bLDGComponentTypeBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _bLDGComponentTypeBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                            _bLDGComponentTypeBaseData.SetNull("ADDDTTM");
                        else
                            _bLDGComponentTypeBaseData.SetNotNull("ADDDTTM");
                        break;
                    }
                    result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                case "CODE" :
                    if (value is System.String)
                    {
                        if ((System.String)value != _bLDGComponentTypeBaseData.CODE)
                        {
                            _bLDGComponentTypeBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _bLDGComponentTypeBaseData.CODE = (System.String)value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _bLDGComponentTypeBaseData.CODE);
                        }
                        if (Component.IsEmptyValue(value))
                            _bLDGComponentTypeBaseData.SetNull("CODE");
                        else
                            _bLDGComponentTypeBaseData.SetNotNull("CODE");
                        break;
                    }
                    result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "DESCRIPT" :
                    if (Component.AutoLoadOnSet && ((BLDGComponentType)this).CanAutoLoad(name))
                        ((BLDGComponentType)this).LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String)value != _bLDGComponentTypeBaseData.DESCRIPT)
                        {
                            _bLDGComponentTypeBaseData.SetDirty("DESCRIPT");
                            _bLDGComponentTypeBaseData.DESCRIPT = (System.String)value;
                            InternalOnPropertyChanged("DESCRIPT", _bLDGComponentTypeBaseData.DESCRIPT);
                        }
                        if (Component.IsEmptyValue(value))
                            _bLDGComponentTypeBaseData.SetNull("DESCRIPT");
                        else
                            _bLDGComponentTypeBaseData.SetNotNull("DESCRIPT");
                        break;
                    }
                    result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "EFFDATE" :
                    if (Component.AutoLoadOnSet && ((BLDGComponentType)this).CanAutoLoad(name))
                        ((BLDGComponentType)this).LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _bLDGComponentTypeBaseData.EFFDATE)
                        {
                            _bLDGComponentTypeBaseData.SetDirty("EFFDATE");
                            _bLDGComponentTypeBaseData.EFFDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EFFDATE", _bLDGComponentTypeBaseData.EFFDATE);
                        }
                        if (Component.IsEmptyValue(value))
                            _bLDGComponentTypeBaseData.SetNull("EFFDATE");
                        else
                            _bLDGComponentTypeBaseData.SetNotNull("EFFDATE");
                        break;
                    }
                    result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                case "EXPDATE" :
                    if (Component.AutoLoadOnSet && ((BLDGComponentType)this).CanAutoLoad(name))
                        ((BLDGComponentType)this).LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _bLDGComponentTypeBaseData.EXPDATE)
                        {
                            _bLDGComponentTypeBaseData.SetDirty("EXPDATE");
                            _bLDGComponentTypeBaseData.EXPDATE = (System.DateTime)value;
                            InternalOnPropertyChanged("EXPDATE", _bLDGComponentTypeBaseData.EXPDATE);
                        }
                        if (Component.IsEmptyValue(value))
                            _bLDGComponentTypeBaseData.SetNull("EXPDATE");
                        else
                            _bLDGComponentTypeBaseData.SetNotNull("EXPDATE");
                        break;
                    }
                    result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                case "MODBY" :
                    if (Component.AutoLoadOnSet && ((BLDGComponentType)this).CanAutoLoad(name))
                        ((BLDGComponentType)this).LoadByKey();
                    if (value is System.String)
                    {
                        if ((System.String)value != _bLDGComponentTypeBaseData.MODBY)
                        {
                            _bLDGComponentTypeBaseData.SetDirty("MODBY");
                            _bLDGComponentTypeBaseData.MODBY = (System.String)value;
                            InternalOnPropertyChanged("MODBY", _bLDGComponentTypeBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                            _bLDGComponentTypeBaseData.SetNull("MODBY");
                        else
                            _bLDGComponentTypeBaseData.SetNotNull("MODBY");
                        break;
                    }
                    result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    break;
                case "MODDTTM" :
                    if (Component.AutoLoadOnSet && ((BLDGComponentType)this).CanAutoLoad(name))
                        ((BLDGComponentType)this).LoadByKey();
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _bLDGComponentTypeBaseData.MODDTTM)
                        {
                            _bLDGComponentTypeBaseData.SetDirty("MODDTTM");
                            _bLDGComponentTypeBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _bLDGComponentTypeBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                            _bLDGComponentTypeBaseData.SetNull("MODDTTM");
                        else
                            _bLDGComponentTypeBaseData.SetNotNull("MODDTTM");
                        break;
                    }
                    result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    break;
                default :
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Sets the internal values to the predefined values specified by the user
        /// </summary>
        public override void SetDefaultValues()
        {
            _bLDGComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
            _bLDGComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _bLDGComponentTypeBaseData.CODE = NullDefault.StringDefault;
            _bLDGComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _bLDGComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _bLDGComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _bLDGComponentTypeBaseData.MODBY = NullDefault.StringDefault;
            _bLDGComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    #endregion
    }
}
