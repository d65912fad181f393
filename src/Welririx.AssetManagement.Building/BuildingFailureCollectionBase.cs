using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace Welririx.AssetManagement.Building
{
    [GeneratedCode("Example Vendor Solutions - Example Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class BuildingFailureCollectionBase : ComponentCollection, IBuildingFailureCollectionBase
    {
        private BuildingFailureBase.BuildingFailureBaseData _buildingFailureBaseData = new BuildingFailureBase.BuildingFailureBaseData();
        public BuildingFailureCollectionBase()
        {
            this.m_sTableName = "BUILDINGFAILDEFN";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "FAILKEY"));
            SetDefaultValues();
        }
        public BuildingFailureCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            this.m_sTableName = "BUILDINGFAILDEFN";
            this.KeyColumns.Add(new DBRef(this.m_sTableName, "FAILKEY"));
            SetDefaultValues();
        }
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Building.BuildingFailure";
            }
        }
        public virtual int FailureDefinitionKey
        {
            get
            {
                return this._buildingFailureBaseData.FAILKEY;
            }
            set
            {
                bool flag = false;
                bool flag2 = false;
                if (this._buildingFailureBaseData.FAILKEY != value)
                {
                    this._buildingFailureBaseData.SetDirty("FAILKEY");
                    flag2 = true;
                    base.IsValid = false;
                    base.IsLoaded = false;
                    flag = true;
                }
                if (Component.IsEmptyValue(value))
                {
                    this._buildingFailureBaseData.SetNull("FAILKEY");
                    this._buildingFailureBaseData.FAILKEY = NullDefault.IntDefault;
                }
                else
                {
                    this._buildingFailureBaseData.SetNotNull("FAILKEY");
                    this._buildingFailureBaseData.FAILKEY = value;
                }
                if (flag)
                {
                    this.NotifyParent();
                }
                if (flag2)
                {
                    this.InternalOnPropertyChanged("FAILKEY", this._buildingFailureBaseData.FAILKEY);
                }
            }
        }
        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Building";
            }
        }
        [ClientVisibility(ClientVisibility.VisibilityLevel.Restricted)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return this._buildingFailureBaseData;
            }
        }
        public override object GetDataValue(string name)
        {
            object result = null;
            string text = name.ToUpper();
            string text2 = text;
            if (text2 != null && text2 == "FAILKEY")
            {
                result = this._buildingFailureBaseData.FAILKEY;
            }
            else
            {
                result = base.GetDataValue(name);
            }
            return result;
        }
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return BuildingFailureBase.GetSchemaTable(out oTable);
        }
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return BuildingFailureBase.GetSchemaTable(out oTable);
        }
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            string text = name.ToUpper();
            string text2 = text;
            if (text2 != null && text2 == "FAILKEY")
            {
                if (value is int)
                {
                    if ((int)value != this._buildingFailureBaseData.FAILKEY)
                    {
                        this._buildingFailureBaseData.SetDirty("FAILKEY");
                        base.IsValid = false;
                        base.IsLoaded = false;
                        this._buildingFailureBaseData.FAILKEY = (int)value;
                        this.NotifyParent();
                        this.InternalOnPropertyChanged("FAILKEY", this._buildingFailureBaseData.FAILKEY);
                    }
                    if (Component.IsEmptyValue(value))
                    {
                        this._buildingFailureBaseData.SetNull("FAILKEY");
                    }
                    else
                    {
                        this._buildingFailureBaseData.SetNotNull("FAILKEY");
                    }
                }
                else
                {
                    result = new Result(28011L, ResultSeverity.Severe, base.LoadLocalString("Component_ErrorInvalidValue", new string[]
					{
						name,
						"System.Int32",
						Convert.ToString(value)
					}));
                }
            }
            else
            {
                result = base.SetDataValue(name, value);
            }
            return result;
        }
        public override void SetDefaultValues()
        {
            this._buildingFailureBaseData.ADDBY = NullDefault.StringDefault;
            this._buildingFailureBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._buildingFailureBaseData.COMPFLAG = NullDefault.StringDefault;
            this._buildingFailureBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._buildingFailureBaseData.FAILCODE = NullDefault.StringDefault;
            this._buildingFailureBaseData.FAILDESC = NullDefault.StringDefault;
            this._buildingFailureBaseData.FAILKEY = NullDefault.IntDefault;
            this._buildingFailureBaseData.MODBY = NullDefault.StringDefault;
            this._buildingFailureBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
