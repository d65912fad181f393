namespace Welririx.AssetManagement.Building { 
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Foundation;
    using Welririx.Core.Selection;
    using Welririx.Core.Service;
    using Welririx.Core.Workflow;
    using Welririx.Security;
    using Welririx.Core.Attributes;
    
    
    /// <summary>
    /// This class contains all functionality contained in the BLDGSERVICEINSPTYPEDETAIL Component.  Some methods in
    /// this class may be overridden and extended by the BLDGServiceInspectionTypeDetail class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    
    public abstract class BLDGServiceInspectionTypeDetailBase : Welririx.Core.Business.LinkComponent, IBLDGServiceInspectionTypeDetailBase, Welririx.Core.Business.ILinkComponent, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager
    {
        
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        
        [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class BLDGServiceInspectionTypeDetailBaseData : Welririx.Core.Business.ComponentData<BLDGServiceInspectionTypeDetailBase.BLDGServiceInspectionTypeDetailBaseData>
        {
            
            public string ADDBY;
            
            public System.DateTime ADDDTTM;
            
            public int INSPDETAILKEY;
            
            public int INSPTYPEKEY;
            
            public string MODBY;
            
            public System.DateTime MODDTTM;
            
            public BLDGServiceInspectionTypeDetailBaseData() : 
                    base(6)
            {
            }
            
            /// <summary>
            /// This method allows you to retrieve the ordinal position of the column corresponding to the
            /// provided name.  This is helpful for accessing column metadata in the  ComponentData class.
            /// </summary>
            /// <param name="name">The column name of the column for which you would like to retrieve the metadata.</param>
            public override int GetColumnIndex(string name)
            {
                int iReturn = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                    {
                        iReturn = 0;
                        break;
                    }
                    case "ADDDTTM":
                    {
                        iReturn = 1;
                        break;
                    }
                    case "INSPDETAILKEY":
                    {
                        iReturn = 2;
                        break;
                    }
                    case "INSPTYPEKEY":
                    {
                        iReturn = 3;
                        break;
                    }
                    case "MODBY":
                    {
                        iReturn = 4;
                        break;
                    }
                    case "MODDTTM":
                    {
                        iReturn = 5;
                        break;
                    }
                }
                return iReturn;
            }
            
            protected override void Copy(BLDGServiceInspectionTypeDetailBase.BLDGServiceInspectionTypeDetailBaseData from, BLDGServiceInspectionTypeDetailBase.BLDGServiceInspectionTypeDetailBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.INSPDETAILKEY = from.INSPDETAILKEY;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }

        private BLDGServiceInspectionTypeDetailBase.BLDGServiceInspectionTypeDetailBaseData _bLDGServiceInspectionTypeDetailBaseData = new BLDGServiceInspectionTypeDetailBase.BLDGServiceInspectionTypeDetailBaseData();
        
        /// <summary>
        /// Used to synchronize access to static method GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        /// </summary>
        static object m_SchemaTableSync = new object();
        
        /// <summary>
        /// Constructor of the BLDGServiceInspectionTypeDetailBase
        /// </summary>
        public BLDGServiceInspectionTypeDetailBase() : 
                base()
        {

            this.m_sTableName = "BLDGSERVICEINSPTYPEDETAIL";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INSPTYPEKEY"));
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INSPDETAILKEY"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "BLDGSERVICEINSPTYPE"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "BLDGSERVICEINSPDETAIL"));
            SetDefaultValues();
        }

        /// <summary>
        /// Constructor of the BLDGServiceInspectionTypeDetailBase
        /// </summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Serialization context.</param>
        public BLDGServiceInspectionTypeDetailBase(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {

            this.m_sTableName = "BLDGSERVICEINSPTYPEDETAIL";
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INSPTYPEKEY"));
            this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName, "INSPDETAILKEY"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "BLDGSERVICEINSPTYPE"));
            this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY", "BLDGSERVICEINSPDETAIL"));
            SetDefaultValues();
        }

        #region IBLDGServiceInspectionTypeDetailBase
        public virtual IBLDGServiceInspectionType InspTypeKey
        {
            get
            {
                Welririx.Core.Result result = null;
                Welririx.Core.Business.IComponent retComponent = null;
                if (_bLDGServiceInspectionTypeDetailBaseData.INSPTYPEKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    _bLDGServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
                    _bLDGServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
                }
                result = this.GetChild("Welririx.AssetManagement.Building.BLDGServiceInspectionType", "InspTypeKey", ref retComponent, true);
                if (result[0].Code == 30)
                {
                    ((IBLDGServiceInspectionTypeBase)(((IBLDGServiceInspectionType)(retComponent)))).InspectionTypeKey = _bLDGServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
                }
                else if (retComponent != null)
                {
                    _bLDGServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IBLDGServiceInspectionTypeBase)(((IBLDGServiceInspectionType)(retComponent)))).InspectionTypeKey;
                    this.InternalOnPropertyChanged("INSPTYPEKEY", _bLDGServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
                }
                return ((IBLDGServiceInspectionType)(retComponent));
            }
            set
            {
                bool wasDirty=false;
                bool propertyChanged = false;
                if (((((IBLDGServiceInspectionType)(value)) == null) 
                            && (_bLDGServiceInspectionTypeDetailBaseData.INSPTYPEKEY != Welririx.Core.Business.NullDefault.IntDefault))
                            || ((((IBLDGServiceInspectionType)(value)) != null) 
                            && (_bLDGServiceInspectionTypeDetailBaseData.INSPTYPEKEY != ((IBLDGServiceInspectionTypeBase)(((IBLDGServiceInspectionType)(value)))).InspectionTypeKey)))
                {
                    _bLDGServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
                    propertyChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    wasDirty = true;
                }
                if ((((IBLDGServiceInspectionType)(value)) == null) 
                            || (((IBLDGServiceInspectionTypeBase)(((IBLDGServiceInspectionType)(value)))).InspectionTypeKey == 0))
                {
                    this.RemoveChild("Welririx.AssetManagement.Building.BLDGServiceInspectionType", "InspTypeKey");
                    _bLDGServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.Building.BLDGServiceInspectionType", "InspTypeKey", ((Welririx.Core.Business.IComponent)(value)));
                    _bLDGServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IBLDGServiceInspectionTypeBase)(((IBLDGServiceInspectionType)(value)))).InspectionTypeKey;
                }
                _bLDGServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
                if (wasDirty)
                {
                    this.NotifyParent();
                }
                if (propertyChanged)
                {
                    this.InternalOnPropertyChanged("INSPTYPEKEY", _bLDGServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
                }
            }
        }

        public virtual IBLDGServiceInspectionDetail ServiceInspDetailKey
        {
            get
            {
                Welririx.Core.Result result = null;
                Welririx.Core.Business.IComponent retComponent = null;
                if (_bLDGServiceInspectionTypeDetailBaseData.INSPDETAILKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    _bLDGServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
                    _bLDGServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
                }
                result = this.GetChild("Welririx.AssetManagement.Building.BLDGServiceInspectionDetail", "ServiceInspDetailKey", ref retComponent, true);
                if (result[0].Code == 30)
                {
                    ((IBLDGServiceInspectionDetailBase)(((IBLDGServiceInspectionDetail)(retComponent)))).ServiceInspDetailKey = _bLDGServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
                }
                else if (retComponent != null)
                {
                    _bLDGServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IBLDGServiceInspectionDetailBase)(((IBLDGServiceInspectionDetail)(retComponent)))).ServiceInspDetailKey;
                    this.InternalOnPropertyChanged("INSPDETAILKEY", _bLDGServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
                }
                return ((IBLDGServiceInspectionDetail)(retComponent));
            }
            set
            {
                bool wasDirty=false;
                bool propertyChanged = false;
                if (((((IBLDGServiceInspectionDetail)(value)) == null) 
                            && (_bLDGServiceInspectionTypeDetailBaseData.INSPDETAILKEY != Welririx.Core.Business.NullDefault.IntDefault))
                            || ((((IBLDGServiceInspectionDetail)(value)) != null) 
                            && (_bLDGServiceInspectionTypeDetailBaseData.INSPDETAILKEY != ((IBLDGServiceInspectionDetailBase)(((IBLDGServiceInspectionDetail)(value)))).ServiceInspDetailKey)))
                {
                    _bLDGServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
                    propertyChanged = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    wasDirty = true;
                }
                if ((((IBLDGServiceInspectionDetail)(value)) == null) 
                            || (((IBLDGServiceInspectionDetailBase)(((IBLDGServiceInspectionDetail)(value)))).ServiceInspDetailKey == 0))
                {
                    this.RemoveChild("Welririx.AssetManagement.Building.BLDGServiceInspectionDetail", "ServiceInspDetailKey");
                    _bLDGServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.Building.BLDGServiceInspectionDetail", "ServiceInspDetailKey", ((Welririx.Core.Business.IComponent)(value)));
                    _bLDGServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IBLDGServiceInspectionDetailBase)(((IBLDGServiceInspectionDetail)(value)))).ServiceInspDetailKey;
                }
                _bLDGServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
                if (wasDirty)
                {
                    this.NotifyParent();
                }
                if (propertyChanged)
                {
                    this.InternalOnPropertyChanged("INSPDETAILKEY", _bLDGServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
                }
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.VisibleToAPI)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        {
            get
            {
                return _bLDGServiceInspectionTypeDetailBaseData;
            }
        }
        #endregion

        /// <summary>
        /// This read-only property is used to determine the type of that the business object is 
        /// associated with.
        /// </summary>
        /// <value>Used to determine the class the business object is associated with.</value>
        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Building";
            }
        }

        /// <summary>
        /// Method is used to determine if all data required to save the business object
        /// is present on this business object.  If required parent references are not available, then
        /// this method will fail.
        /// </summary>
        protected override Welririx.Core.Result CheckAllRequired()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            Welririx.Core.Result childResult = Welririx.Core.Result.Success;
            result = base.CheckAllRequired();
            return result;
        }

        /// <summary>
        /// Method is used to check all child references are valid
        /// </summary>
        /// <returns>result</returns>
        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            Welririx.Core.Result childResult = Welririx.Core.Result.Success;
            result = base.CheckChildrenInDatabase();
            if ((this.InspTypeKey != null))
            {
                childResult = ((Welririx.Core.Business.IComponent)(this.InspTypeKey)).CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Welririx.Core.Result(5029001, Welririx.Core.ResultSeverity.Critical, this.LoadLocalString("Component_ErrorInvalidRecord", "InspTypeKey")));
                    result = result.Add(childResult);
                }
                else if ((this.IsDirty("INSPTYPEKEY") && (!((Welririx.Core.Business.IComponent)(this.InspTypeKey)).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)(this.InspTypeKey)).IsLoaded))
                {
                    result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Critical, this.LoadLocalString("Component_ErrorNotEffective", "InspTypeKey")));
                }
                else
                {
                    this.InspTypeKey = this.InspTypeKey;
                }
            }
            if ((this.ServiceInspDetailKey != null))
            {
                childResult = ((Welririx.Core.Business.IComponent)(this.ServiceInspDetailKey)).CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Welririx.Core.Result(5029000, Welririx.Core.ResultSeverity.Critical, this.LoadLocalString("Component_ErrorInvalidRecord", "ServiceInspDetailKey")));
                    result = result.Add(childResult);
                }
                else if ((this.IsDirty("INSPDETAILKEY") && (!((Welririx.Core.Business.IComponent)(this.ServiceInspDetailKey)).IsEffective) && ((Welririx.Core.Business.IReadOnlyComponent)(this.ServiceInspDetailKey)).IsLoaded))
                {
                    result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Critical, this.LoadLocalString("Component_ErrorNotEffective", "ServiceInspDetailKey")));
                }
                else
                {
                    this.ServiceInspDetailKey = this.ServiceInspDetailKey;
                }
            }
            return result;
        }
        
        /// <summary>
        /// Method used to get a data value for a column from the BLDGSERVICEINSPTYPEDETAIL table by name.
        /// Unknown column names are passed on to the base class.
        /// </summary>
        /// <param name="name">The column name of the column from which you would like to retrieve 
        /// the data value, ie to retrieve the INSPTYPEKEY value call GetDataValue("INSPTYPEKEY").
        /// </param>
        public override object GetDataValue(string name)
        {
            object returnValue = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                {
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnValue = _bLDGServiceInspectionTypeDetailBaseData.ADDBY;
                    break;
                }
                case "ADDDTTM":
                {
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnValue = _bLDGServiceInspectionTypeDetailBaseData.ADDDTTM;
                    break;
                }
                case "INSPDETAILKEY":
                {
                    returnValue = _bLDGServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
                    break;
                }
                case "INSPTYPEKEY":
                {
                    returnValue = _bLDGServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
                    break;
                }
                case "MODBY":
                {
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnValue = _bLDGServiceInspectionTypeDetailBaseData.MODBY;
                    break;
                }
                case "MODDTTM":
                {
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    returnValue = _bLDGServiceInspectionTypeDetailBaseData.MODDTTM;
                    break;
                }
                default:
                {
                    returnValue = base.GetDataValue(name);
                    break;
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// A static method used to retrieve the SchemaTable for the BLDGServiceInspectionTypeDetail business object.
        /// </summary>
        /// <param name="oTable">A SchemaTable out data member that contains the schema information for this 
        /// table.</param>
        /// <returns>result</returns>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            if ((m_SchemaTable == null))
            {
				bool asyncLock = false;
                try
                {
                    // Only one BO can ask for schema at a time within an AppDomain.
					System.Threading.Monitor.Enter(m_SchemaTableSync, ref asyncLock);
                    if ((m_SchemaTable == null))
                    {
                        oTable = new Welririx.Core.Data.SchemaTable();
                        oTable.Name = "BLDGSERVICEINSPTYPEDETAIL";
                        oTable.Owner = "AssetManagement_Building";
                        oTable.CommonID = "BLDGServiceInspectionTypeDetail";
                        oTable.ProductFamily = "AssetManagement.Building";
                        oTable.HasNullRec = false;
                        oTable.Moniker = "Welririx.AssetManagement.Building.BLDGServiceInspectionTypeDetail";
                        oTable.TableType = Welririx.Core.Data.TableType.CurrentData;
                        
                        //////////////////////////////  COLUMNS //////////////////////////////////
                        SchemaColumn sc;
                        sc = new Welririx.Core.Data.SchemaColumn();
                        sc.Name = "ADDBY";
                        sc.CommonID = "AddedBy";
                        sc.DataType = "V";
                        sc.ParentObject = oTable;
                        sc.Length = 30;
                        sc.UseSearchOrder = 0;
                        sc.ShowSearchOrder = 0;
                        sc.DefaultValue = @"''";
                        sc.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", sc);
                        sc = new Welririx.Core.Data.SchemaColumn();
                        sc.Name = "ADDDTTM";
                        sc.CommonID = "AddedDateTime";
                        sc.DataType = "T";
                        sc.ParentObject = oTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 0;
                        sc.ShowSearchOrder = 0;
                        sc.DefaultValue = @"GETDATE()";
                        sc.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", sc);
                        sc = new Welririx.Core.Data.SchemaColumn();
                        sc.Name = "INSPTYPEKEY";
                        sc.CommonID = "InspTypeKey";
                        sc.DataType = "I";
                        sc.ParentObject = oTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 0;
                        sc.ShowSearchOrder = 0;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
                        sc.FKey = "AssetManagement.Building.BLDGSERVICEINSPTYPE";
                        sc.FKeyAsCommonID = "AssetManagement.Building.BLDGServiceInspectionType";
                        sc.FKeyColName = "INSPTYPEKEY";
                        sc.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
                        oTable.Columns.Add("INSPTYPEKEY", sc);
                        sc = new Welririx.Core.Data.SchemaColumn();
                        sc.Name = "MODBY";
                        sc.CommonID = "LastModifiedBy";
                        sc.DataType = "V";
                        sc.ParentObject = oTable;
                        sc.Length = 30;
                        sc.UseSearchOrder = 0;
                        sc.ShowSearchOrder = 0;
                        sc.DefaultValue = @"''";
                        sc.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", sc);
                        sc = new Welririx.Core.Data.SchemaColumn();
                        sc.Name = "MODDTTM";
                        sc.CommonID = "LastModifiedDateTime";
                        sc.DataType = "T";
                        sc.ParentObject = oTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 0;
                        sc.ShowSearchOrder = 0;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", sc);
                        sc = new Welririx.Core.Data.SchemaColumn();
                        sc.Name = "INSPDETAILKEY";
                        sc.CommonID = "ServiceInspDetailKey";
                        sc.DataType = "I";
                        sc.ParentObject = oTable;
                        sc.Length = 0;
                        sc.UseSearchOrder = 0;
                        sc.ShowSearchOrder = 0;
                        sc.DefaultValue = "";
                        sc.HasCheckConstraint = false;
                        sc.FKey = "AssetManagement.Building.BLDGSERVICEINSPDETAIL";
                        sc.FKeyAsCommonID = "AssetManagement.Building.BLDGServiceInspectionDetail";
                        sc.FKeyColName = "SERVICEINSPDETAILKEY";
                        sc.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("INSPDETAILKEY");
                        oTable.Columns.Add("INSPDETAILKEY", sc);

                        m_SchemaTable = oTable;
                    }
                }
                finally
                {
					if (asyncLock)
					{
						System.Threading.Monitor.Exit(m_SchemaTableSync);
					}
                }
            }
            oTable = m_SchemaTable;
            return result;
        }
        
        /// <summary>
        /// A static method used to retrieve the table name for this business object's child collection's base table.
        /// Returns null because the object does not contain any collections.
        /// </summary>
        /// <param name="sFKCommonID">The AssetManagement common id of the table.</param>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            switch (sFKCommonID)
            {
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// This method is used to retrieve the SchemaTable for this business object.
        /// </summary>
        /// <param name="oTable">A returned SchemaTable for this business object that describes it's
        /// underlying table.</param>
        /// <returns>result</returns>
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result result = null;
            oTable = null;
            result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
        }
        
        /// <summary>
        /// A static method used to retrieve the foreign key relationships associated with the 
        /// BLDGServiceInspectionTypeDetail business object.
        /// </summary>
        /// <param name="oFKRelationships">A returned RelationPool for this business object. This pool contains
        /// the foreign key relationships of the class.
        /// </param>
        /// <returns>result</returns>
        public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            if (!oFKRelationships.ContainsKey("FK_BLDGSERVICEINSPTYPEDETAIL_T1"))
            {
                Welririx.Core.Data.CRelation oFKRelation = null;
                
                oFKRelation = new Welririx.Core.Data.CRelation();
                oFKRelation.Name = "FK_BLDGSERVICEINSPTYPEDETAIL_T";
                oFKRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSPTYPEDETAIL";
                oFKRelation.FromKey = "INSPTYPEKEY";
                oFKRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSPTYPE";
                oFKRelation.ToKey = "INSPTYPEKEY";
				oFKRelation.CommonID = "ServiceInspTypeDetailLinkType";
                oFKRelationships.Add("FK_BLDGSERVICEINSPTYPEDETAIL_T1", oFKRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_BLDGSERVICEINSPTYPEDETAIL_D1"))
            {
                Welririx.Core.Data.CRelation oFKRelation = null;
                
                oFKRelation = new Welririx.Core.Data.CRelation();
                oFKRelation.Name = "FK_BLDGSERVICEINSPTYPEDETAIL_D";
                oFKRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSPTYPEDETAIL";
                oFKRelation.FromKey = "INSPDETAILKEY";
                oFKRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSPDETAIL";
                oFKRelation.ToKey = "SERVICEINSPDETAILKEY";
				oFKRelation.CommonID = "ServiceInspTypeDetailLinkDetail";
                oFKRelationships.Add("FK_BLDGSERVICEINSPTYPEDETAIL_D1", oFKRelation);
            }
            return result;
        }
        
        /// <summary>
        /// Method used to set a data value for a column in the BLDGSERVICEINSPTYPEDETAIL table by name.
        /// A value of the wrong type produces a failure result; unknown column names are passed on to the base class.
        /// </summary>
        /// <param name="name">The column name of the column for which you would like to set the data value, 
        /// ie to set the INSPTYPEKEY value call SetDataValue("INSPTYPEKEY", Value).
        /// </param>
        /// <param name="value">The value to set on the property.</param>
        /// <returns>result</returns>
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result result = Welririx.Core.Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                {
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is string))
                    {
                        if (((string)(value)) != _bLDGServiceInspectionTypeDetailBaseData.ADDBY)
                        {
                            _bLDGServiceInspectionTypeDetailBaseData.SetDirty("ADDBY");
                            _bLDGServiceInspectionTypeDetailBaseData.ADDBY = ((string)(value));
                            this.InternalOnPropertyChanged("ADDBY", _bLDGServiceInspectionTypeDetailBaseData.ADDBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _bLDGServiceInspectionTypeDetailBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _bLDGServiceInspectionTypeDetailBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                }
                case "ADDDTTM":
                {
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime))
                    {
                        if (((System.DateTime)(value)) != _bLDGServiceInspectionTypeDetailBaseData.ADDDTTM)
                        {
                            _bLDGServiceInspectionTypeDetailBaseData.SetDirty("ADDDTTM");
                            _bLDGServiceInspectionTypeDetailBaseData.ADDDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("ADDDTTM", _bLDGServiceInspectionTypeDetailBaseData.ADDDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _bLDGServiceInspectionTypeDetailBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _bLDGServiceInspectionTypeDetailBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;
                }
                case "INSPDETAILKEY":
                {
                    if ((value is int))
                    {
                        if (((int)(value)) != _bLDGServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
                        {
                            _bLDGServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _bLDGServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((int)(value));
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("INSPDETAILKEY", _bLDGServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _bLDGServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
                        }
                        else
                        {
                            _bLDGServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                }
                case "INSPTYPEKEY":
                {
                    if ((value is int))
                    {
                        if (((int)(value)) != _bLDGServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
                        {
                            _bLDGServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _bLDGServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((int)(value));
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("INSPTYPEKEY", _bLDGServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _bLDGServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _bLDGServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                }
                case "MODBY":
                {
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is string))
                    {
                        if (((string)(value)) != _bLDGServiceInspectionTypeDetailBaseData.MODBY)
                        {
                            _bLDGServiceInspectionTypeDetailBaseData.SetDirty("MODBY");
                            _bLDGServiceInspectionTypeDetailBaseData.MODBY = ((string)(value));
                            this.InternalOnPropertyChanged("MODBY", _bLDGServiceInspectionTypeDetailBaseData.MODBY);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _bLDGServiceInspectionTypeDetailBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _bLDGServiceInspectionTypeDetailBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;
                }
                case "MODDTTM":
                {
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if ((value is System.DateTime))
                    {
                        if (((System.DateTime)(value)) != _bLDGServiceInspectionTypeDetailBaseData.MODDTTM)
                        {
                            _bLDGServiceInspectionTypeDetailBaseData.SetDirty("MODDTTM");
                            _bLDGServiceInspectionTypeDetailBaseData.MODDTTM = ((System.DateTime)(value));
                            this.InternalOnPropertyChanged("MODDTTM", _bLDGServiceInspectionTypeDetailBaseData.MODDTTM);
                        }
                        if (Welririx.Core.Business.Component.IsEmptyValue(value))
                        {
                            _bLDGServiceInspectionTypeDetailBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _bLDGServiceInspectionTypeDetailBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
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
        
        /// <summary>
        /// Method to set default values for all columns defined on the component.
        /// </summary>
        public override void SetDefaultValues()
        {
                        _bLDGServiceInspectionTypeDetailBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _bLDGServiceInspectionTypeDetailBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _bLDGServiceInspectionTypeDetailBaseData.INSPDETAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _bLDGServiceInspectionTypeDetailBaseData.INSPTYPEKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _bLDGServiceInspectionTypeDetailBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _bLDGServiceInspectionTypeDetailBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
