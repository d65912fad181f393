using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Security;
using System.CodeDom.Compiler;
namespace Welririx.AssetManagement.Building
{
	[GeneratedCode("Code Generator Rev 8.4.0.0", "8.4.0.0")] 
	public class BLDGServiceInspectionTypeObSeverityCollectionBase : ComponentCollection, IBLDGServiceInspectionTypeObSeverityCollectionBase
	{
		private BLDGServiceInspectionTypeObSeverityBase.BLDGServiceInspectionTypeObSeverityBaseData _bLDGServiceInspectionTypeObSeverityBaseData = new BLDGServiceInspectionTypeObSeverityBase.BLDGServiceInspectionTypeObSeverityBaseData();
		public BLDGServiceInspectionTypeObSeverityCollectionBase()
		{
			m_sTableName = "BLDGSERVINSPTYPEOBSEV";

			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "BLDGSERVINSPTYPEOB"));

			SetDefaultValues();
		}
		
		public BLDGServiceInspectionTypeObSeverityCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "BLDGSERVINSPTYPEOBSEV";

			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			this.ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "BLDGSERVINSPTYPEOB"));

			SetDefaultValues();
		}

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Building.BLDGServiceInspectionTypeObSeverity";
			}
		}
		
		public virtual int ObservationDefinitionKey
		{
			get
			{
				if(CanAutoLoad("OBKEY")) {LoadByKey();}
				return _bLDGServiceInspectionTypeObSeverityBaseData.OBKEY;
			}
			set
			{
				if(CanAutoLoad("OBKEY")) {LoadByKey();}
				bool doNotify = false;

				if (_bLDGServiceInspectionTypeObSeverityBaseData.OBKEY != value) 
				{
					_bLDGServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					doNotify= true;
					IsValid = false;
					if(Component.IsEmptyValue(value))
					{
						this.ObservationSeverityKey = NullDefault.IntDefault;
					}
				}
				if(Component.IsEmptyValue(value))
				{
					_bLDGServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
					_bLDGServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_bLDGServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
					_bLDGServiceInspectionTypeObSeverityBaseData.OBKEY = value;
				}
				
				if(doNotify)
				{
					InternalOnPropertyChanged("OBKEY", _bLDGServiceInspectionTypeObSeverityBaseData.OBKEY );
				}
			}
		}
		
		public virtual int ObservationSeverityKey
		{
			get
			{
				return _bLDGServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
			}
			set
			{
				bool notifyParent = false;
   				bool doNotify = false;

				if (_bLDGServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value) 
				{
					_bLDGServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
					doNotify = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				if(Component.IsEmptyValue(value))
				{
					_bLDGServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					_bLDGServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_bLDGServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					_bLDGServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
				}

				if(notifyParent)
				{
					NotifyParent();
				}
				if(doNotify)
				{
					InternalOnPropertyChanged("OBSEVKEY", _bLDGServiceInspectionTypeObSeverityBaseData.OBSEVKEY );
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
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _bLDGServiceInspectionTypeObSeverityBaseData;
			}
		}

		public override object GetDataValue(string name)
		{
			object retValue = null;
			switch (name.ToUpper()) 
			{
				case "OBKEY":
					if(CanAutoLoad(name)) {LoadByKey();}
					retValue = _bLDGServiceInspectionTypeObSeverityBaseData.OBKEY;
					break;
				case "OBSEVKEY":
					retValue = _bLDGServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
					break;
				default:
					retValue = base.GetDataValue(name);
					break;
			}
			return retValue;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return BLDGServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return BLDGServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result myResult = Result.Success;
			switch (name.ToUpper()) 
			{
				case "OBKEY":
					if(CanAutoLoad(name)) {LoadByKey();}
					if (value is Int32)
					{
						if ((Int32) value != _bLDGServiceInspectionTypeObSeverityBaseData.OBKEY)
						{
							_bLDGServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
							IsValid = false;
							_bLDGServiceInspectionTypeObSeverityBaseData.OBKEY = (Int32) value;
							InternalOnPropertyChanged("OBKEY", _bLDGServiceInspectionTypeObSeverityBaseData.OBKEY);
							if(Component.IsEmptyValue(value))
							{
								this.SetDataValue("OBSEVKEY", NullDefault.IntDefault);
							}
						}
						if(Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
						}
						else
						{
							_bLDGServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						myResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "OBSEVKEY":
					if (value is Int32)
					{
						if ((Int32) value != _bLDGServiceInspectionTypeObSeverityBaseData.OBSEVKEY)
						{
							_bLDGServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
							IsValid = false;
							IsLoaded = false;
							_bLDGServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (Int32) value;
							NotifyParent();
							InternalOnPropertyChanged("OBSEVKEY", _bLDGServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
						}
						if(Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							_bLDGServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
						}
					}
					else
					{
						myResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
			 	default:
					myResult = base.SetDataValue(name, value);
					break;
			}
			return myResult;
		}

		public override void SetDefaultValues()
		{
			_bLDGServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_bLDGServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_bLDGServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
			_bLDGServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
			_bLDGServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	}
}
