using System;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement.Building;

namespace Welririx.AssetManagement.Building
{
    [GeneratedCode("ObtaZa - RenraTro Rev 8.4.0.0", "8.4.0.0")]
    public abstract class BLDGInspectionSampleUnitBase : Welririx.Core.Business.Component, IBLDGInspectionSampleUnitBase
    {
        #region Member Variables

        protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();

        #endregion Member Variables

        /// <summary>
        /// initializes a new instance of the BLDGInspectionSampleUnitBase class.
        /// </summary>
        public BLDGInspectionSampleUnitBase()
            :
                base()
        {
            // Assign table name    
            m_sTableName = "BLDGSAMPLEUNIT";
    
            // Assign key columns
            KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
                    
            // Assign id columns
            IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));

            // setup parental linkages
            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "BLDGSERVICEINSP"));
    
            SetDefaultValues();
        }

        /// <summary>
        /// Initializes a new instance of the BLDGInspectionSampleUnitBase class. 
        /// This method is used for serializing the data of the BLDGInspectionSampleUnitBase object.
        /// </summary>
        /// <param name="info">SerializationInfo object for this object.</param>
        /// <param name="context">StreamingContext object for this object.</param>
        public BLDGInspectionSampleUnitBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // Assign table name    
            m_sTableName = "BLDGSAMPLEUNIT";
    
            // Assign key columns
            KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
                    
            // Assign id columns
            IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));

            // setup parental linkages
            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "BLDGSERVICEINSP"));
    
            SetDefaultValues();
        }
    
    
        private BLDGInspectionSampleUnitBaseData _bLDGInspectionSampleUnitBaseData = new BLDGInspectionSampleUnitBaseData();
    
    
        #region Class Properties
    
        /// <summary>
        /// Code: AREAFT
        /// Desc: Area in Feet
        /// </summary>
        public virtual double AreaFeet
        {
            get
            {
                if (CanAutoLoad("AREAFT"))
                {
                    LoadByKey();
                }
                return this._bLDGInspectionSampleUnitBaseData.AREAFT;
            }
            set
            {
                if (CanAutoLoad("AREAFT"))
                {
                    LoadByKey();
                }
                bool valueChanged = false;
                if (_bLDGInspectionSampleUnitBaseData.AREAFT != value)
                {
                    _bLDGInspectionSampleUnitBaseData.SetDirty("AREAFT");
                    valueChanged = true;
                }
                if(IsEmptyValue(value))
                {
                    _bLDGInspectionSampleUnitBaseData.SetNull("AREAFT");
                    _bLDGInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
                }
                else
                {
                    _bLDGInspectionSampleUnitBaseData.SetNotNull("AREAFT");
                    _bLDGInspectionSampleUnitBaseData.AREAFT = value;
                }
                if (valueChanged)
                {
                    InternalOnPropertyChanged("AREAFT", _bLDGInspectionSampleUnitBaseData.AREAFT);
                }
            }
        }

        /// <summary>
        /// Code: AREAMM
        /// Desc: Area in Meters
        /// </summary>
        public virtual double AreaMeters
        {
            get
            {
                if (CanAutoLoad("AREAMM"))
                {
                    LoadByKey();
                }
                return this._bLDGInspectionSampleUnitBaseData.AREAMM;
            }
            set
            {
                if (CanAutoLoad("AREAMM"))
                {
                    LoadByKey();
                }
                bool valueChanged = false;
                if (_bLDGInspectionSampleUnitBaseData.AREAMM != value)
                {
                    _bLDGInspectionSampleUnitBaseData.SetDirty("AREAMM");
                    valueChanged = true;
                }
                if(IsEmptyValue(value))
                {
                    _bLDGInspectionSampleUnitBaseData.SetNull("AREAMM");
                    _bLDGInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
                }
                else
                {
                    _bLDGInspectionSampleUnitBaseData.SetNotNull("AREAMM");
                    _bLDGInspectionSampleUnitBaseData.AREAMM = value;
                }
                if (valueChanged)
                {
                    InternalOnPropertyChanged("AREAMM", _bLDGInspectionSampleUnitBaseData.AREAMM);
                }
            }
        }

        /// <summary>
        /// Code: INSPKEY
        /// Desc: Inspection Key
        /// </summary>
        public virtual Welririx.AssetManagement.Building.IBLDGServiceInspection InspectionKey
        {
            get
            {
                if (CanAutoLoad("INSPKEY"))
                {
                    LoadByKey();
                }
                Result result = null;
                IComponent baseComponent = null;
                // initialize the key for new objects, so when GetChild is called, the Parent key can be set correctly
                if (this._bLDGInspectionSampleUnitBaseData.INSPKEY == NullDefault.IntDefault)
                {
                    this._bLDGInspectionSampleUnitBaseData.INSPKEY = 1;
                    this._bLDGInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
                }
    
                result = this.GetChild("Welririx.AssetManagement.Building.BLDGServiceInspection", "InspectionKey", ref baseComponent);
                
                if (result[0].Code == 30L) // New Record Found
                {
                    ((Welririx.AssetManagement.Building.IBLDGServiceInspectionBase)((Welririx.AssetManagement.Building.IBLDGServiceInspection)baseComponent)).InspectionNumber = this._bLDGInspectionSampleUnitBaseData.INSPKEY;
                }
                else if (baseComponent != null)
                {
                    _bLDGInspectionSampleUnitBaseData.INSPKEY = ((Welririx.AssetManagement.Building.IBLDGServiceInspectionBase)((Welririx.AssetManagement.Building.IBLDGServiceInspection)baseComponent)).InspectionNumber;
                    InternalOnPropertyChanged("INSPKEY", _bLDGInspectionSampleUnitBaseData.INSPKEY);
                }
                return (Welririx.AssetManagement.Building.IBLDGServiceInspection)baseComponent;
            }
            set
            {
                if (CanAutoLoad("INSPKEY"))
                {
                    LoadByKey();
                }
                bool valueChanged = false;
                if ((value == null && this._bLDGInspectionSampleUnitBaseData.INSPKEY != NullDefault.IntDefault)
                    || (value != null && this._bLDGInspectionSampleUnitBaseData.INSPKEY != value.InspectionNumber))
                {
                    _bLDGInspectionSampleUnitBaseData.SetDirty("INSPKEY");
                    valueChanged = true;
                    IsValid = false;
                    if(IsEmptyValue(value))
                    {
                        this.InspectionSampleUnitKey = NullDefault.IntDefault;
                    }
                }
                if ((value == null) || (value.InspectionNumber == 0)) // to preset empty value into child, new value is blank or null record
                {
                    this.RemoveChild("Welririx.AssetManagement.Building.BLDGServiceInspection", "InspectionKey" );
                    this._bLDGInspectionSampleUnitBaseData.INSPKEY = 1;
                }
                else
                {
                    this.SetChild("Welririx.AssetManagement.Building.BLDGServiceInspection", "InspectionKey", (Welririx.Core.Business.IComponent)value );
                    this._bLDGInspectionSampleUnitBaseData.INSPKEY = value.InspectionNumber;
                }
                _bLDGInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
                if (valueChanged)
                {
                    InternalOnPropertyChanged("INSPKEY", _bLDGInspectionSampleUnitBaseData.INSPKEY);
                }
            }
        }

        /// <summary>
        /// Code: CONDSAMPLEUNITKEY
        /// Desc: Inspection Sample Unit Key
        /// </summary>
        public virtual int InspectionSampleUnitKey
        {
            get
            {
                return this._bLDGInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
            }
            set
            {
                bool notifyParent = false;
                bool valueChanged = false;
                if (this._bLDGInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
                {
                    _bLDGInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
                    valueChanged = true;

                    IsValid = false;
                    IsLoaded = false;
                    notifyParent = true;
                }
                if(IsEmptyValue(value))
                {
                    _bLDGInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
                    _bLDGInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
                }
                else
                {
                    _bLDGInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
                    _bLDGInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
                }
                if (notifyParent)
                {
                    this.NotifyParent();
                }
                if (valueChanged)
                {
                    InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _bLDGInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
                }
            }
        }

        /// <summary>
        /// Code: LENGTHFT
        /// Desc: Length in Feet
        /// </summary>
        public virtual double LengthFeet
        {
            get
            {
                if (CanAutoLoad("LENGTHFT"))
                {
                    LoadByKey();
                }
                return this._bLDGInspectionSampleUnitBaseData.LENGTHFT;
            }
            set
            {
                if (CanAutoLoad("LENGTHFT"))
                {
                    LoadByKey();
                }
                bool valueChanged = false;
                if (_bLDGInspectionSampleUnitBaseData.LENGTHFT != value)
                {
                    _bLDGInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
                    valueChanged = true;
                }
                if(IsEmptyValue(value))
                {
                    _bLDGInspectionSampleUnitBaseData.SetNull("LENGTHFT");
                    _bLDGInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
                }
                else
                {
                    _bLDGInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
                    _bLDGInspectionSampleUnitBaseData.LENGTHFT = value;
                }
                if (valueChanged)
                {
                    InternalOnPropertyChanged("LENGTHFT", _bLDGInspectionSampleUnitBaseData.LENGTHFT);
                }
            }
        }

        /// <summary>
        /// Code: LENGTHMM
        /// Desc: Length in Meters
        /// </summary>
        public virtual double LengthMeters
        {
            get
            {
                if (CanAutoLoad("LENGTHMM"))
                {
                    LoadByKey();
                }
                return this._bLDGInspectionSampleUnitBaseData.LENGTHMM;
            }
            set
            {
                if (CanAutoLoad("LENGTHMM"))
                {
                    LoadByKey();
                }
                bool valueChanged = false;
                if (_bLDGInspectionSampleUnitBaseData.LENGTHMM != value)
                {
                    _bLDGInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
                    valueChanged = true;
                }
                if(IsEmptyValue(value))
                {
                    _bLDGInspectionSampleUnitBaseData.SetNull("LENGTHMM");
                    _bLDGInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
                }
                else
                {
                    _bLDGInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
                    _bLDGInspectionSampleUnitBaseData.LENGTHMM = value;
                }
                if (valueChanged)
                {
                    InternalOnPropertyChanged("LENGTHMM", _bLDGInspectionSampleUnitBaseData.LENGTHMM);
                }
            }
        }

        /// <summary>
        /// Code: SAMPLEDESC
        /// Desc: Description
        /// </summary>
        public virtual string SampleDescription
        {
            get
            {
                if (CanAutoLoad("SAMPLEDESC"))
                {
                    LoadByKey();
                }
                return this._bLDGInspectionSampleUnitBaseData.SAMPLEDESC;
            }
            set
            {
                if (CanAutoLoad("SAMPLEDESC"))
                {
                    LoadByKey();
                }
                bool valueChanged = false;
                if (_bLDGInspectionSampleUnitBaseData.SAMPLEDESC != value)
                {
                    _bLDGInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
                    valueChanged = true;
                }
                if(IsEmptyValue(value))
                {
                    _bLDGInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
                    _bLDGInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
                }
                else
                {
                    _bLDGInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
                    _bLDGInspectionSampleUnitBaseData.SAMPLEDESC = value;
                }
                if (valueChanged)
                {
                    InternalOnPropertyChanged("SAMPLEDESC", _bLDGInspectionSampleUnitBaseData.SAMPLEDESC);
                }
            }
        }

        /// <summary>
        /// Code: UNITNUMBER
        /// Desc: Unit Number
        /// </summary>
        public virtual string SampleUnitNumber
        {
            get
            {
                if (CanAutoLoad("UNITNUMBER"))
                {
                    LoadByKey();
                }
                return this._bLDGInspectionSampleUnitBaseData.UNITNUMBER;
            }
            set
            {
                if (CanAutoLoad("UNITNUMBER"))
                {
                    LoadByKey();
                }
                bool valueChanged = false;
                if (_bLDGInspectionSampleUnitBaseData.UNITNUMBER != value)
                {
                    _bLDGInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
                    valueChanged = true;
                    IsValid = false;
                    if(IsEmptyValue(value))
                    {
                        this.InspectionSampleUnitKey = NullDefault.IntDefault;
                    }
                }
                if(IsEmptyValue(value))
                {
                    _bLDGInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
                    _bLDGInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
                }
                else
                {
                    _bLDGInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
                    _bLDGInspectionSampleUnitBaseData.UNITNUMBER = value;
                }
                if (valueChanged)
                {
                    InternalOnPropertyChanged("UNITNUMBER", _bLDGInspectionSampleUnitBaseData.UNITNUMBER);
                }
            }
        }

        /// <summary>
        /// Code: WIDTHFT
        /// Desc: Width in Feet
        /// </summary>
        public virtual double WidthFeet
        {
            get
            {
                if (CanAutoLoad("WIDTHFT"))
                {
                    LoadByKey();
                }
                return this._bLDGInspectionSampleUnitBaseData.WIDTHFT;
            }
            set
            {
                if (CanAutoLoad("WIDTHFT"))
                {
                    LoadByKey();
                }
                bool valueChanged = false;
                if (_bLDGInspectionSampleUnitBaseData.WIDTHFT != value)
                {
                    _bLDGInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
                    valueChanged = true;
                }
                if(IsEmptyValue(value))
                {
                    _bLDGInspectionSampleUnitBaseData.SetNull("WIDTHFT");
                    _bLDGInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
                }
                else
                {
                    _bLDGInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
                    _bLDGInspectionSampleUnitBaseData.WIDTHFT = value;
                }
                if (valueChanged)
                {
                    InternalOnPropertyChanged("WIDTHFT", _bLDGInspectionSampleUnitBaseData.WIDTHFT);
                }
            }
        }

        /// <summary>
        /// Code: WIDTHMM
        /// Desc: Width in Meters
        /// </summary>
        public virtual double WidthMeters
        {
            get
            {
                if (CanAutoLoad("WIDTHMM"))
                {
                    LoadByKey();
                }
                return this._bLDGInspectionSampleUnitBaseData.WIDTHMM;
            }
            set
            {
                if (CanAutoLoad("WIDTHMM"))
                {
                    LoadByKey();
                }
                bool valueChanged = false;
                if (_bLDGInspectionSampleUnitBaseData.WIDTHMM != value)
                {
                    _bLDGInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
                    valueChanged = true;
                }
                if(IsEmptyValue(value))
                {
                    _bLDGInspectionSampleUnitBaseData.SetNull("WIDTHMM");
                    _bLDGInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
                }
                else
                {
                    _bLDGInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
                    _bLDGInspectionSampleUnitBaseData.WIDTHMM = value;
                }
                if (valueChanged)
                {
                    InternalOnPropertyChanged("WIDTHMM", _bLDGInspectionSampleUnitBaseData.WIDTHMM);
                }
            }
        }

        #endregion Class Properties

        #region Overridden Methods

        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Building";
            }
        }

        [ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._bLDGInspectionSampleUnitBaseData;
            }
        }

        protected override Result CheckAllRequired()
        {
            Result functionReturnValue = Result.Success;
            Result result = Result.Success;
    
            functionReturnValue = base.CheckAllRequired();
    
            return functionReturnValue;
        }

        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Welririx.Core.Result functionReturnValue = Welririx.Core.Result.Success;
            Welririx.Core.Result result = Welririx.Core.Result.Success;
    
            functionReturnValue = base.CheckChildrenInDatabase();
            if (this.InspectionKey != null)
            {
                result = this.InspectionKey.CheckInDatabase();
                if (result.IsSuccess == false)
                {
                    functionReturnValue = functionReturnValue.Add(new Result(7564001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionKey")));
                    functionReturnValue = functionReturnValue.Add(result);
                }
                else if (this.IsDirty("INSPKEY") && this.InspectionKey.IsEffective == false && this.InspectionKey.IsLoaded)
                {
                    functionReturnValue = functionReturnValue.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionKey")));
                }
                else
                {
                    this.InspectionKey = this.InspectionKey;
                }
            }
    
            return functionReturnValue;
        }

        public override object GetDataValue(string name)
        {
            object functionReturnValue = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    functionReturnValue = this._bLDGInspectionSampleUnitBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    functionReturnValue = this._bLDGInspectionSampleUnitBaseData.ADDDTTM;
                    break;
                case "AREAFT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    functionReturnValue = this._bLDGInspectionSampleUnitBaseData.AREAFT;
                    break;
                case "AREAMM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    functionReturnValue = this._bLDGInspectionSampleUnitBaseData.AREAMM;
                    break;
                case "CONDSAMPLEUNITKEY":
                    functionReturnValue = this._bLDGInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
                    break;
                case "INSPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    functionReturnValue = this._bLDGInspectionSampleUnitBaseData.INSPKEY;
                    break;
                case "LENGTHFT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    functionReturnValue = this._bLDGInspectionSampleUnitBaseData.LENGTHFT;
                    break;
                case "LENGTHMM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    functionReturnValue = this._bLDGInspectionSampleUnitBaseData.LENGTHMM;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    functionReturnValue = this._bLDGInspectionSampleUnitBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    functionReturnValue = this._bLDGInspectionSampleUnitBaseData.MODDTTM;
                    break;
                case "SAMPLEDESC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    functionReturnValue = this._bLDGInspectionSampleUnitBaseData.SAMPLEDESC;
                    break;
                case "UNITNUMBER":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    functionReturnValue = this._bLDGInspectionSampleUnitBaseData.UNITNUMBER;
                    break;
                case "WIDTHFT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    functionReturnValue = this._bLDGInspectionSampleUnitBaseData.WIDTHFT;
                    break;
                case "WIDTHMM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    functionReturnValue = this._bLDGInspectionSampleUnitBaseData.WIDTHMM;
                    break;
                default:
                    functionReturnValue = base.GetDataValue(name);
                    break;
            }
    
            return functionReturnValue;
        }

        /// <summary>
        /// Loads the Foreign Key Relationships. These are used to validate the foreign keys
        /// before we attempt to persist them.
        /// </summary>
        /// <param name="oFKRelationships">RelationPool that contains the table Foreign Key relationship. The relationship is only set if it is not already present.</param>
        /// <returns>Result object containing the reason failure.</returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result functionReturnValue = Result.Success;
            if (oFKRelationships.ContainsKey("FK_BLDGSAMPLEUNIT_INSP1") == false)
                {
                    // define a FK relationship from BLDGSAMPLEUNIT (INSPKEY) to BLDGSERVICEINSP (INSPKEY)
                    CRelation FK_BLDGSAMPLEUNIT_INSP = new CRelation();
                    
                    FK_BLDGSAMPLEUNIT_INSP.Name = "FK_BLDGSAMPLEUNIT_INSP";
                    FK_BLDGSAMPLEUNIT_INSP.FromProdFamAndTable = "AssetManagement.Building.BLDGSAMPLEUNIT";
                    FK_BLDGSAMPLEUNIT_INSP.FromKey = "INSPKEY";
                    FK_BLDGSAMPLEUNIT_INSP.ToProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSP";
                    FK_BLDGSAMPLEUNIT_INSP.ToKey = "INSPKEY";
                    FK_BLDGSAMPLEUNIT_INSP.CommonID = "SampleUnits";
                    oFKRelationships.Add("FK_BLDGSAMPLEUNIT_INSP1", FK_BLDGSAMPLEUNIT_INSP);
                }
            return functionReturnValue;
        }

        /// <summary>
        /// Loads the SchemaTable.
        /// </summary>
        /// <param name="oTable">the reference to the SchemaTable that needs to be loaded.</param>
        /// <returns>Result object containing the reason failure.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result functionReturnValue = Result.Success;
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        // table schema information
                        oTable = new SchemaTable();
                        oTable.Name = "BLDGSAMPLEUNIT";
                        oTable.Owner = "AssetManagement_Building";
                        oTable.CommonID = "BLDGInspectionSampleUnit";
                        oTable.ProductFamily = "AssetManagement.Building";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Building.BLDGInspectionSampleUnit";
                        oTable.TableType = TableType.User;
                        // end table schema information
    
                        // columns
                        SchemaColumn column;
                        column = new SchemaColumn();
                        column.Name = "ADDBY";
                        column.CommonID = "AddedBy";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 30;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", column);
                        column = new SchemaColumn();
                        column.Name = "ADDDTTM";
                        column.CommonID = "AddedDateTime";
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "GETDATE()";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", column);
                        column = new SchemaColumn();
                        column.Name = "AREAFT";
                        column.CommonID = "AreaFeet";
                        column.DataType = "F";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("AREAFT", column);
                        column = new SchemaColumn();
                        column.Name = "AREAMM";
                        column.CommonID = "AreaMeters";
                        column.DataType = "F";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("AREAMM", column);
                        column = new SchemaColumn();
                        column.Name = "INSPKEY";
                        column.CommonID = "InspectionKey";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "1";
                        column.HasCheckConstraint = false;
                        column.FKey = "AssetManagement.Building.BLDGSERVICEINSP";
                        column.FKeyAsCommonID = "AssetManagement.Building.BLDGServiceInspection";
                        column.FKeyColName = "INSPKEY";
                        column.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("InspectionKey");
                        oTable.Columns.Add("INSPKEY", column);
                        column = new SchemaColumn();
                        column.Name = "CONDSAMPLEUNITKEY";
                        column.CommonID = "InspectionSampleUnitKey";
                        column.DataType = "I";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        column.Key = "PRIMARY";
                        column.RefTable = "ZEQ_BLDGSAMPLEUNIT";
                        oTable.PrimaryKeyColl.Add("CONDSAMPLEUNITKEY");
                        oTable.Columns.Add("CONDSAMPLEUNITKEY", column);
                        column = new SchemaColumn();
                        column.Name = "MODBY";
                        column.CommonID = "LastModifiedBy";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 30;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", column);
                        column = new SchemaColumn();
                        column.Name = "MODDTTM";
                        column.CommonID = "LastModifiedDateTime";
                        column.DataType = "T";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", column);
                        column = new SchemaColumn();
                        column.Name = "LENGTHFT";
                        column.CommonID = "LengthFeet";
                        column.DataType = "F";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("LENGTHFT", column);
                        column = new SchemaColumn();
                        column.Name = "LENGTHMM";
                        column.CommonID = "LengthMeters";
                        column.DataType = "F";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("LENGTHMM", column);
                        column = new SchemaColumn();
                        column.Name = "SAMPLEDESC";
                        column.CommonID = "SampleDescription";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 300;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("SAMPLEDESC", column);
                        column = new SchemaColumn();
                        column.Name = "UNITNUMBER";
                        column.CommonID = "SampleUnitNumber";
                        column.DataType = "V";
                        column.ParentObject = oTable;
                        column.Length = 10;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        column.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("SampleUnitNumber");
                        oTable.Columns.Add("UNITNUMBER", column);
                        column = new SchemaColumn();
                        column.Name = "WIDTHFT";
                        column.CommonID = "WidthFeet";
                        column.DataType = "F";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("WIDTHFT", column);
                        column = new SchemaColumn();
                        column.Name = "WIDTHMM";
                        column.CommonID = "WidthMeters";
                        column.DataType = "F";
                        column.ParentObject = oTable;
                        column.Length = 0;
                        column.UseSearchOrder = 0;
                        column.ShowSearchOrder = 0;
                        column.DefaultValue = "";
                        column.HasCheckConstraint = false;
                        oTable.Columns.Add("WIDTHMM", column);
                        // end columns
                        
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return functionReturnValue;
        }

        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }


        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result functionReturnValue = Welririx.Core.Result.Success;
            oTable = null;
            functionReturnValue = GetSchemaTable(out oTable);
            if (functionReturnValue.IsSuccess)
            {
                functionReturnValue = AppendParentClassColumnsToSchema(ref oTable);
            }
            return functionReturnValue;
        }

        public override Result SetDataValue(string name, object value)
        {
            Result functionReturnValue = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._bLDGInspectionSampleUnitBaseData.ADDBY)
                        {
                            _bLDGInspectionSampleUnitBaseData.SetDirty("ADDBY");
                            this._bLDGInspectionSampleUnitBaseData.ADDBY = (string)value;
                            InternalOnPropertyChanged("ADDBY", _bLDGInspectionSampleUnitBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else
                    {
                        functionReturnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != this._bLDGInspectionSampleUnitBaseData.ADDDTTM)
                        {
                            _bLDGInspectionSampleUnitBaseData.SetDirty("ADDDTTM");
                            this._bLDGInspectionSampleUnitBaseData.ADDDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("ADDDTTM", _bLDGInspectionSampleUnitBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        functionReturnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "AREAFT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != this._bLDGInspectionSampleUnitBaseData.AREAFT)
                        {
                            _bLDGInspectionSampleUnitBaseData.SetDirty("AREAFT");
                            this._bLDGInspectionSampleUnitBaseData.AREAFT = (double)value;
                            InternalOnPropertyChanged("AREAFT", _bLDGInspectionSampleUnitBaseData.AREAFT);
                        }
                        if (IsEmptyValue(value))
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNull("AREAFT");
                        }
                        else
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNotNull("AREAFT");
                        }
                    }
                    else
                    {
                        functionReturnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                case "AREAMM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != this._bLDGInspectionSampleUnitBaseData.AREAMM)
                        {
                            _bLDGInspectionSampleUnitBaseData.SetDirty("AREAMM");
                            this._bLDGInspectionSampleUnitBaseData.AREAMM = (double)value;
                            InternalOnPropertyChanged("AREAMM", _bLDGInspectionSampleUnitBaseData.AREAMM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNull("AREAMM");
                        }
                        else
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNotNull("AREAMM");
                        }
                    }
                    else
                    {
                        functionReturnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                case "CONDSAMPLEUNITKEY":
                    if (value is int)
                    {
                        if ((int)value != this._bLDGInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
                        {
                            bool notifyParent = false;
                            _bLDGInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
                            IsValid = false;
                            IsLoaded = false;
                            notifyParent = true;
                            this._bLDGInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
                            if (notifyParent)
                            {
                                this.NotifyParent();
                            }
                            InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _bLDGInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
                        }
                        else
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
                        }
                    }
                    else
                    {
                        functionReturnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "INSPKEY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is int)
                    {
                        if ((int)value != this._bLDGInspectionSampleUnitBaseData.INSPKEY)
                        {
                            _bLDGInspectionSampleUnitBaseData.SetDirty("INSPKEY");
                            IsValid = false;
                            this._bLDGInspectionSampleUnitBaseData.INSPKEY = (int)value;
                            InternalOnPropertyChanged("INSPKEY", _bLDGInspectionSampleUnitBaseData.INSPKEY);
                            if(IsEmptyValue(value))
                            {
                                this.SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
                            }
                        }
                        if (IsEmptyValue(value))
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else
                    {
                        functionReturnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                case "LENGTHFT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != this._bLDGInspectionSampleUnitBaseData.LENGTHFT)
                        {
                            _bLDGInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
                            this._bLDGInspectionSampleUnitBaseData.LENGTHFT = (double)value;
                            InternalOnPropertyChanged("LENGTHFT", _bLDGInspectionSampleUnitBaseData.LENGTHFT);
                        }
                        if (IsEmptyValue(value))
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNull("LENGTHFT");
                        }
                        else
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
                        }
                    }
                    else
                    {
                        functionReturnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                case "LENGTHMM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != this._bLDGInspectionSampleUnitBaseData.LENGTHMM)
                        {
                            _bLDGInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
                            this._bLDGInspectionSampleUnitBaseData.LENGTHMM = (double)value;
                            InternalOnPropertyChanged("LENGTHMM", _bLDGInspectionSampleUnitBaseData.LENGTHMM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNull("LENGTHMM");
                        }
                        else
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
                        }
                    }
                    else
                    {
                        functionReturnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._bLDGInspectionSampleUnitBaseData.MODBY)
                        {
                            _bLDGInspectionSampleUnitBaseData.SetDirty("MODBY");
                            this._bLDGInspectionSampleUnitBaseData.MODBY = (string)value;
                            InternalOnPropertyChanged("MODBY", _bLDGInspectionSampleUnitBaseData.MODBY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNotNull("MODBY");
                        }
                    }
                    else
                    {
                        functionReturnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != this._bLDGInspectionSampleUnitBaseData.MODDTTM)
                        {
                            _bLDGInspectionSampleUnitBaseData.SetDirty("MODDTTM");
                            this._bLDGInspectionSampleUnitBaseData.MODDTTM = (System.DateTime)value;
                            InternalOnPropertyChanged("MODDTTM", _bLDGInspectionSampleUnitBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else
                    {
                        functionReturnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "SAMPLEDESC":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._bLDGInspectionSampleUnitBaseData.SAMPLEDESC)
                        {
                            _bLDGInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
                            this._bLDGInspectionSampleUnitBaseData.SAMPLEDESC = (string)value;
                            InternalOnPropertyChanged("SAMPLEDESC", _bLDGInspectionSampleUnitBaseData.SAMPLEDESC);
                        }
                        if (IsEmptyValue(value))
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
                        }
                        else
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
                        }
                    }
                    else
                    {
                        functionReturnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "UNITNUMBER":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._bLDGInspectionSampleUnitBaseData.UNITNUMBER)
                        {
                            _bLDGInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
                            IsValid = false;
                            this._bLDGInspectionSampleUnitBaseData.UNITNUMBER = (string)value;
                            InternalOnPropertyChanged("UNITNUMBER", _bLDGInspectionSampleUnitBaseData.UNITNUMBER);
                            if(IsEmptyValue(value))
                            {
                                this.SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
                            }
                        }
                        if (IsEmptyValue(value))
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
                        }
                        else
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
                        }
                    }
                    else
                    {
                        functionReturnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "WIDTHFT":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != this._bLDGInspectionSampleUnitBaseData.WIDTHFT)
                        {
                            _bLDGInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
                            this._bLDGInspectionSampleUnitBaseData.WIDTHFT = (double)value;
                            InternalOnPropertyChanged("WIDTHFT", _bLDGInspectionSampleUnitBaseData.WIDTHFT);
                        }
                        if (IsEmptyValue(value))
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNull("WIDTHFT");
                        }
                        else
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
                        }
                    }
                    else
                    {
                        functionReturnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                case "WIDTHMM":
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }
                    if (value is double)
                    {
                        if ((double)value != this._bLDGInspectionSampleUnitBaseData.WIDTHMM)
                        {
                            _bLDGInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
                            this._bLDGInspectionSampleUnitBaseData.WIDTHMM = (double)value;
                            InternalOnPropertyChanged("WIDTHMM", _bLDGInspectionSampleUnitBaseData.WIDTHMM);
                        }
                        if (IsEmptyValue(value))
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNull("WIDTHMM");
                        }
                        else
                        {
                            _bLDGInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
                        }
                    }
                    else
                    {
                        functionReturnValue = new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                default:
                    functionReturnValue = base.SetDataValue(name, value);
                    break;
            }
    
            return functionReturnValue;
        }

        public override void SetDefaultValues()
        {
            this._bLDGInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
            this._bLDGInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._bLDGInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
            this._bLDGInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
            this._bLDGInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
            this._bLDGInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
            this._bLDGInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
            this._bLDGInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
            this._bLDGInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
            this._bLDGInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._bLDGInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
            this._bLDGInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
            this._bLDGInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
            this._bLDGInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
            base.SetDefaultValues();
        }

        #endregion Overridden Methods

        #region Helper Classes

        [GeneratedCode("ObtaZa - RenraTro Rev 8.4.0.0", "8.4.0.0")]
        public class BLDGInspectionSampleUnitBaseData : Welririx.Core.Business.ComponentData<BLDGInspectionSampleUnitBaseData>
        {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public double AREAFT;
            public double AREAMM;
            public int CONDSAMPLEUNITKEY;
            public int INSPKEY;
            public double LENGTHFT;
            public double LENGTHMM;
            public string MODBY;
            public System.DateTime MODDTTM;
            public string SAMPLEDESC;
            public string UNITNUMBER;
            public double WIDTHFT;
            public double WIDTHMM;
            
            public BLDGInspectionSampleUnitBaseData()
                : base(14)
            {
            }

            public override int GetColumnIndex(string name)
            {
                int functionReturnValue = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        functionReturnValue = 0;
                        break;
                    case "ADDDTTM":
                        functionReturnValue = 1;
                        break;
                    case "AREAFT":
                        functionReturnValue = 2;
                        break;
                    case "AREAMM":
                        functionReturnValue = 3;
                        break;
                    case "CONDSAMPLEUNITKEY":
                        functionReturnValue = 4;
                        break;
                    case "INSPKEY":
                        functionReturnValue = 5;
                        break;
                    case "LENGTHFT":
                        functionReturnValue = 6;
                        break;
                    case "LENGTHMM":
                        functionReturnValue = 7;
                        break;
                    case "MODBY":
                        functionReturnValue = 8;
                        break;
                    case "MODDTTM":
                        functionReturnValue = 9;
                        break;
                    case "SAMPLEDESC":
                        functionReturnValue = 10;
                        break;
                    case "UNITNUMBER":
                        functionReturnValue = 11;
                        break;
                    case "WIDTHFT":
                        functionReturnValue = 12;
                        break;
                    case "WIDTHMM":
                        functionReturnValue = 13;
                        break;
                }
                return functionReturnValue;
            }
            
            protected override void Copy(BLDGInspectionSampleUnitBase.BLDGInspectionSampleUnitBaseData from, BLDGInspectionSampleUnitBase.BLDGInspectionSampleUnitBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.AREAFT = from.AREAFT;
                to.AREAMM = from.AREAMM;
                to.CONDSAMPLEUNITKEY = from.CONDSAMPLEUNITKEY;
                to.INSPKEY = from.INSPKEY;
                to.LENGTHFT = from.LENGTHFT;
                to.LENGTHMM = from.LENGTHMM;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.SAMPLEDESC = from.SAMPLEDESC;
                to.UNITNUMBER = from.UNITNUMBER;
                to.WIDTHFT = from.WIDTHFT;
                to.WIDTHMM = from.WIDTHMM;
            }
        }

        #endregion Helper Classes

    }
}
