namespace Welririx.AssetManagement.Building
{
	using System;
	using System.Runtime.Serialization;

	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Reporting;

	using System.CodeDom.Compiler;
	using Welririx.Core.Attributes;

	/// <summary>
	/// Summary description for BLDGIndexHistoryBase.
	/// </summary>
	[Serializable()]
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class BLDGIndexHistoryBase : LinkComponent, IBLDGIndexHistoryBase
	{
		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private	BLDGIndexHistoryBaseData _bLDGIndexHistoryBaseData = new BLDGIndexHistoryBaseData();

		public BLDGIndexHistoryBase()
		{
			m_sTableName = "BLDGINDHIST";
			this.KeyColumns.Add(new DBRef(m_sTableName,"INDHISTKEY"));
			SetDefaultValues();
		}

		public BLDGIndexHistoryBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "BLDGINDHIST";
			this.KeyColumns.Add(new DBRef(m_sTableName,"INDHISTKEY"));
			SetDefaultValues();
		}

		/// <summary>
		/// Asset
		/// </summary>
		public virtual Welririx.AssetManagement.IAsset Asset
		{
			get
			{
				if(this.CanAutoLoad("COMPKEY")) {this.LoadByKey();};
				Result oResult = null;
				IComponent voChild = null;

				if(_bLDGIndexHistoryBaseData.COMPKEY == NullDefault.IntDefault)
				{
					_bLDGIndexHistoryBaseData.COMPKEY = 1;
					_bLDGIndexHistoryBaseData.SetNotNull("COMPKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.Asset","Asset", ref voChild, true);

				if(oResult[0].Code == 30)
				{
					((Welririx.AssetManagement.IAssetBase)(Welririx.AssetManagement.IAsset)voChild).AssetKey = _bLDGIndexHistoryBaseData.COMPKEY;
				}
				else if (voChild != null)
				{
					_bLDGIndexHistoryBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)(Welririx.AssetManagement.IAsset)voChild).AssetKey;
					this.InternalOnPropertyChanged("COMPKEY", _bLDGIndexHistoryBaseData.COMPKEY);
				}
				return (Welririx.AssetManagement.IAsset)voChild;
			}
			set
			{
				if(this.CanAutoLoad("COMPKEY")) {this.LoadByKey();};
				bool bNotify = false;
				if ((null == value && _bLDGIndexHistoryBaseData.COMPKEY != NullDefault.IntDefault) || (null != value && _bLDGIndexHistoryBaseData.COMPKEY != value.AssetKey))
				{
					_bLDGIndexHistoryBaseData.SetDirty("COMPKEY");
					bNotify = true;
				}

				if (null == value || value.AssetKey.Equals(0))
				{
					this.RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_bLDGIndexHistoryBaseData.COMPKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Asset", "Asset", value);
					_bLDGIndexHistoryBaseData.COMPKEY = value.AssetKey;
				}
				_bLDGIndexHistoryBaseData.SetNotNull("COMPKEY");
				if(bNotify)
				{
					this.InternalOnPropertyChanged("COMPKEY", _bLDGIndexHistoryBaseData.COMPKEY);
				}
			}
		}

		/// <summary>
		/// Index
		/// </summary>
		public virtual Welririx.AssetManagement.IAssetInspectionIndex Index
		{
			get
			{
				if(this.CanAutoLoad("INDEXKEY")) {this.LoadByKey();};
				Result oResult = null;
				IComponent voChild = null;

				if(_bLDGIndexHistoryBaseData.INDEXKEY == NullDefault.IntDefault)
				{
					_bLDGIndexHistoryBaseData.INDEXKEY = 1;
					_bLDGIndexHistoryBaseData.SetNotNull("INDEXKEY");
				}

				oResult = GetChild("Welririx.AssetManagement.AssetInspectionIndex","Index", ref voChild, true);

				if(oResult[0].Code == 30)
				{
					((Welririx.AssetManagement.IAssetInspectionIndexBase)(Welririx.AssetManagement.IAssetInspectionIndex)voChild).InspectionIndexKey = _bLDGIndexHistoryBaseData.INDEXKEY;
				}
				else if (voChild != null)
				{
					_bLDGIndexHistoryBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetInspectionIndexBase)(Welririx.AssetManagement.IAssetInspectionIndex)voChild).InspectionIndexKey;
					this.InternalOnPropertyChanged("INDEXKEY", _bLDGIndexHistoryBaseData.INDEXKEY);
				}
				return (Welririx.AssetManagement.IAssetInspectionIndex)voChild;
			}
			set
			{
				if(this.CanAutoLoad("INDEXKEY")) {this.LoadByKey();};
				bool bNotify = false;
				if ((null == value && _bLDGIndexHistoryBaseData.INDEXKEY != NullDefault.IntDefault) || (null != value && _bLDGIndexHistoryBaseData.INDEXKEY != value.InspectionIndexKey))
				{
					_bLDGIndexHistoryBaseData.SetDirty("INDEXKEY");
					bNotify = true;
				}

				if (null == value || value.InspectionIndexKey.Equals(0))
				{
					this.RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
					_bLDGIndexHistoryBaseData.INDEXKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
					_bLDGIndexHistoryBaseData.INDEXKEY = value.InspectionIndexKey;
				}
				_bLDGIndexHistoryBaseData.SetNotNull("INDEXKEY");
				if(bNotify)
				{
					this.InternalOnPropertyChanged("INDEXKEY", _bLDGIndexHistoryBaseData.INDEXKEY);
				}
			}
		}

		/// <summary>
		/// IndexHistoryKey
		/// </summary>
		public virtual System.Int32 IndexHistoryKey
		{
			get
			{
				return _bLDGIndexHistoryBaseData.INDHISTKEY;
			}
			set
			{
				bool bRefresh = false;
				bool bNotify = false;

				if (_bLDGIndexHistoryBaseData.INDHISTKEY != value)
				{
					_bLDGIndexHistoryBaseData.SetDirty("INDHISTKEY");
					bNotify = true;
					this.IsValid = false;
					this.IsLoaded = false;
					bRefresh = true;
				}

				if (IsEmptyValue(value))
				{
					_bLDGIndexHistoryBaseData.SetNull("INDHISTKEY");
					_bLDGIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_bLDGIndexHistoryBaseData.SetNotNull("INDHISTKEY");
					_bLDGIndexHistoryBaseData.INDHISTKEY = value;
				}
				if(bRefresh) {this.NotifyParent();};
				if(bNotify) {this.InternalOnPropertyChanged("INDHISTKEY", _bLDGIndexHistoryBaseData.INDHISTKEY);};
			}
		}

		/// <summary>
		/// IndexValue
		/// </summary>
		public virtual System.Double IndexValue
		{
			get
			{
				if(this.CanAutoLoad("INDEXVAL")) {this.LoadByKey();};
				return _bLDGIndexHistoryBaseData.INDEXVAL;
			}
			set
			{
				if(this.CanAutoLoad("INDEXVAL")) {this.LoadByKey();};
				bool bNotify = false;
				if (_bLDGIndexHistoryBaseData.INDEXVAL != value)
				{
					_bLDGIndexHistoryBaseData.SetDirty("INDEXVAL");
					bNotify = true;

				}

				if (IsEmptyValue(value))
				{
					_bLDGIndexHistoryBaseData.SetNull("INDEXVAL");
					_bLDGIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
				}
				else
				{
					_bLDGIndexHistoryBaseData.SetNotNull("INDEXVAL");
					_bLDGIndexHistoryBaseData.INDEXVAL = value;
				}
				if(bNotify) {this.InternalOnPropertyChanged("INDEXVAL", _bLDGIndexHistoryBaseData.INDEXVAL);};
			}
		}

		/// <summary>
		/// Inspection
		/// </summary>
		public virtual System.Int32 Inspection
		{
			get
			{
				if(this.CanAutoLoad("INSPKEY")) {this.LoadByKey();};
				return _bLDGIndexHistoryBaseData.INSPKEY;
			}
			set
			{
				if(this.CanAutoLoad("INSPKEY")) {this.LoadByKey();};
				bool bNotify = false;
				if (_bLDGIndexHistoryBaseData.INSPKEY != value)
				{
					_bLDGIndexHistoryBaseData.SetDirty("INSPKEY");
					bNotify = true;

				}

				if (IsEmptyValue(value))
				{
					_bLDGIndexHistoryBaseData.SetNull("INSPKEY");
					_bLDGIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_bLDGIndexHistoryBaseData.SetNotNull("INSPKEY");
					_bLDGIndexHistoryBaseData.INSPKEY = value;
				}
				if(bNotify) {this.InternalOnPropertyChanged("INSPKEY", _bLDGIndexHistoryBaseData.INSPKEY);};
			}
		}

		/// <summary>
		/// InspectionCategory
		/// </summary>
		public virtual System.String InspectionCategory
		{
			get
			{
				if(this.CanAutoLoad("INSPCATEGORY")) {this.LoadByKey();};
				return _bLDGIndexHistoryBaseData.INSPCATEGORY;
			}
			set
			{
				if(this.CanAutoLoad("INSPCATEGORY")) {this.LoadByKey();};
				bool bNotify = false;
				if (_bLDGIndexHistoryBaseData.INSPCATEGORY != value)
				{
					_bLDGIndexHistoryBaseData.SetDirty("INSPCATEGORY");
					bNotify = true;

				}

				if (IsEmptyValue(value))
				{
					_bLDGIndexHistoryBaseData.SetNull("INSPCATEGORY");
					_bLDGIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
				}
				else
				{
					_bLDGIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
					_bLDGIndexHistoryBaseData.INSPCATEGORY = value;
				}
				if(bNotify) {this.InternalOnPropertyChanged("INSPCATEGORY", _bLDGIndexHistoryBaseData.INSPCATEGORY);};
			}
		}

		/// <summary>
		/// InspectionDate
		/// </summary>
		public virtual System.DateTime InspectionDate
		{
			get
			{
				if(this.CanAutoLoad("INSPDATE")) {this.LoadByKey();};
				return _bLDGIndexHistoryBaseData.INSPDATE;
			}
			set
			{
				if(this.CanAutoLoad("INSPDATE")) {this.LoadByKey();};
				bool bNotify = false;
				if (_bLDGIndexHistoryBaseData.INSPDATE != value)
				{
					_bLDGIndexHistoryBaseData.SetDirty("INSPDATE");
					bNotify = true;

				}

				if (IsEmptyValue(value))
				{
					_bLDGIndexHistoryBaseData.SetNull("INSPDATE");
					_bLDGIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_bLDGIndexHistoryBaseData.SetNotNull("INSPDATE");
					_bLDGIndexHistoryBaseData.INSPDATE = value;
				}
				if(bNotify) {this.InternalOnPropertyChanged("INSPDATE", _bLDGIndexHistoryBaseData.INSPDATE);};
			}
		}

		/// <summary>
		/// WorkOrder
		/// </summary>
		public virtual Welririx.WorkManagement.IWorkOrder WorkOrder
		{
			get
			{
				if(this.CanAutoLoad("HISTKEY")) {this.LoadByKey();};
				Result oResult = null;
				IComponent voChild = null;

				if(_bLDGIndexHistoryBaseData.HISTKEY == NullDefault.IntDefault)
				{
					_bLDGIndexHistoryBaseData.HISTKEY = 1;
					_bLDGIndexHistoryBaseData.SetNotNull("HISTKEY");
				}

				oResult = GetChild("Welririx.WorkManagement.WorkOrder","WorkOrder", ref voChild, true);

				if(oResult[0].Code == 30)
				{
					((Welririx.WorkManagement.IWorkOrderBase)(Welririx.WorkManagement.IWorkOrder)voChild).WorkOrderNumber = _bLDGIndexHistoryBaseData.HISTKEY;
				}
				else if (voChild != null)
				{
					_bLDGIndexHistoryBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)(Welririx.WorkManagement.IWorkOrder)voChild).WorkOrderNumber;
					this.InternalOnPropertyChanged("HISTKEY", _bLDGIndexHistoryBaseData.HISTKEY);
				}
				return (Welririx.WorkManagement.IWorkOrder)voChild;
			}
			set
			{
				if(this.CanAutoLoad("HISTKEY")) {this.LoadByKey();};
				bool bNotify = false;
				if ((null == value && _bLDGIndexHistoryBaseData.HISTKEY != NullDefault.IntDefault) || (null != value && _bLDGIndexHistoryBaseData.HISTKEY != value.WorkOrderNumber))
				{
					_bLDGIndexHistoryBaseData.SetDirty("HISTKEY");
					bNotify = true;
				}

				if (null == value || value.WorkOrderNumber.Equals(0))
				{
					this.RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
					_bLDGIndexHistoryBaseData.HISTKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
					_bLDGIndexHistoryBaseData.HISTKEY = value.WorkOrderNumber;
				}
				_bLDGIndexHistoryBaseData.SetNotNull("HISTKEY");
				if(bNotify)
				{
					this.InternalOnPropertyChanged("HISTKEY", _bLDGIndexHistoryBaseData.HISTKEY);
				}
			}
		}


		public override string SystemLicense
		{
			get
			{
				return("Asset Facilities Management|Asset Building");
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _bLDGIndexHistoryBaseData;
			}
		}

		/// <summary>
		/// Checks that the data in all required fields has been set
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;

			oResult = base.CheckAllRequired();
			if (this.IsNull("INDHISTKEY") && this.ComponentStatus != ComponentProcessStatus.Creating)
			{
				oResult = oResult.Add(new Result(5019005, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired",new string[]{"IndexHistoryKey","BLDGIndexHistory"})));
			}
			if (this.IsNull("INSPKEY"))
			{
				oResult = oResult.Add(new Result(5019006, ResultSeverity.Error, base.LoadLocalString("Component_ErrorRequired",new string[]{"Inspection","BLDGIndexHistory"})));
			}
			return oResult;
		}

		/// <summary>
		/// Checks that the object has a valid link to the database.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			Result oTempResult = Result.Success;
			oResult = base.CheckChildrenInDatabase();

			if (Asset != null)
			{
				oTempResult = this.Asset.CheckInDatabase();
				if (!oTempResult.IsSuccess)
				{

					oResult = oResult.Add(new Result(5019001, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord",new string[]{"Asset"})));
					oResult = oResult.Add(oTempResult);
				}
				else if (IsDirty("COMPKEY") && !this.Asset.IsEffective && ((IReadOnlyComponent)this.Asset).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective",new string[]{"Asset"})));
				}
				else
				{
					Asset = Asset;
				}
			}

			if (Index != null)
			{
				oTempResult = this.Index.CheckInDatabase();
				if (!oTempResult.IsSuccess)
				{

					oResult = oResult.Add(new Result(5019004, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord",new string[]{"Index"})));
					oResult = oResult.Add(oTempResult);
				}
				else if (IsDirty("INDEXKEY") && !this.Index.IsEffective && ((IReadOnlyComponent)this.Index).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective",new string[]{"Index"})));
				}
				else
				{
					Index = Index;
				}
			}

			if (WorkOrder != null)
			{
				oTempResult = this.WorkOrder.CheckInDatabase();
				if (!oTempResult.IsSuccess)
				{

					oResult = oResult.Add(new Result(5019002, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidRecord",new string[]{"WorkOrder"})));
					oResult = oResult.Add(oTempResult);
				}
				else if (IsDirty("HISTKEY") && !this.WorkOrder.IsEffective && ((IReadOnlyComponent)this.WorkOrder).IsLoaded)
				{
					oResult = oResult.Add(new Result(2029, ResultSeverity.Error, base.LoadLocalString("Component_ErrorNotEffective",new string[]{"WorkOrder"})));
				}
				else
				{
					WorkOrder = WorkOrder;
				}
			}
			return oResult;
		}

		/// <summary>
		/// Gets the value of a property represented by the name parameter.
		/// </summary>
		public override System.Object GetDataValue(System.String name)
		{
			System.Object oValue = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if(this.CanAutoLoad(name)) {this.LoadByKey();};
					oValue = _bLDGIndexHistoryBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if(this.CanAutoLoad(name)) {this.LoadByKey();};
					oValue = _bLDGIndexHistoryBaseData.ADDDTTM;
					break;
				}
				case "COMPKEY":
				{
					if(this.CanAutoLoad(name)) {this.LoadByKey();};
					oValue = _bLDGIndexHistoryBaseData.COMPKEY;
					break;
				}
				case "HISTKEY":
				{
					if(this.CanAutoLoad(name)) {this.LoadByKey();};
					oValue = _bLDGIndexHistoryBaseData.HISTKEY;
					break;
				}
				case "INDEXKEY":
				{
					if(this.CanAutoLoad(name)) {this.LoadByKey();};
					oValue = _bLDGIndexHistoryBaseData.INDEXKEY;
					break;
				}
				case "INDEXVAL":
				{
					if(this.CanAutoLoad(name)) {this.LoadByKey();};
					oValue = _bLDGIndexHistoryBaseData.INDEXVAL;
					break;
				}
				case "INDHISTKEY":
				{
					oValue = _bLDGIndexHistoryBaseData.INDHISTKEY;
					break;
				}
				case "INSPCATEGORY":
				{
					if(this.CanAutoLoad(name)) {this.LoadByKey();};
					oValue = _bLDGIndexHistoryBaseData.INSPCATEGORY;
					break;
				}
				case "INSPDATE":
				{
					if(this.CanAutoLoad(name)) {this.LoadByKey();};
					oValue = _bLDGIndexHistoryBaseData.INSPDATE;
					break;
				}
				case "INSPKEY":
				{
					if(this.CanAutoLoad(name)) {this.LoadByKey();};
					oValue = _bLDGIndexHistoryBaseData.INSPKEY;
					break;
				}
				case "MODBY":
				{
					if(this.CanAutoLoad(name)) {this.LoadByKey();};
					oValue = _bLDGIndexHistoryBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if(this.CanAutoLoad(name)) {this.LoadByKey();};
					oValue = _bLDGIndexHistoryBaseData.MODDTTM;
					break;
				}
				default:
				{
					oValue = base.GetDataValue(name);
					break;
				}
			}
			return oValue;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			if(!oFKRelationships.ContainsKey("FK_BLDGINDHIST_COMPKEY1"))
			{
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_BLDGINDHIST_COMPKEY";
				oRelationship.FromProdFamAndTable = "AssetManagement.Building.BLDGINDHIST";
				oRelationship.FromKey = "COMPKEY";
				oRelationship.ToProdFamAndTable = "AssetManagement.COMP";
				oRelationship.ToKey = "COMPKEY";
				oRelationship.CommonID = "ConditionIndexHistory_CompKey";
				oFKRelationships.Add("FK_BLDGINDHIST_COMPKEY1",oRelationship);
			}
			if(!oFKRelationships.ContainsKey("FK_BLDGINDHIST_CONDINDEX1"))
			{
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_BLDGINDHIST_CONDINDEX";
				oRelationship.FromProdFamAndTable = "AssetManagement.Building.BLDGINDHIST";
				oRelationship.FromKey = "INDEXKEY";
				oRelationship.ToProdFamAndTable = "AssetManagement.ASSETINSPINDEX";
				oRelationship.ToKey = "INSPNDXKEY";
				oRelationship.CommonID = "AssetIndexHistories";
				oFKRelationships.Add("FK_BLDGINDHIST_CONDINDEX1",oRelationship);
			}
			if(!oFKRelationships.ContainsKey("FK_BLDGINDHIST_HISTKEY1"))
			{
				CRelation oRelationship = new CRelation();
				oRelationship.Name = "FK_BLDGINDHIST_HISTKEY";
				oRelationship.FromProdFamAndTable = "AssetManagement.Building.BLDGINDHIST";
				oRelationship.FromKey = "HISTKEY";
				oRelationship.ToProdFamAndTable = "WorkManagement.HISTORY";
				oRelationship.ToKey = "HISTKEY";
				oRelationship.CommonID = "BLDGIndexHistories";
				oFKRelationships.Add("FK_BLDGINDHIST_HISTKEY1",oRelationship);
			}
			return oResult;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					//This double check is for thread safety
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "BLDGINDHIST";
						oTable.Owner = "AssetManagement_Building";
						oTable.CommonID =  "BLDGIndexHistory";
						oTable.ProductFamily = "AssetManagement.Building";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Building.BLDGIndexHistory";
						oTable.TableType = TableType.Entity;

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
						SchemaColumn oCOMPKEY = new SchemaColumn();
						oCOMPKEY.Name = "COMPKEY";
						oCOMPKEY.CommonID = "Asset";
						oCOMPKEY.DataType = "I";
						oCOMPKEY.ParentObject = oTable;
						oCOMPKEY.Length = 0;
						oCOMPKEY.UseSearchOrder = 0;
						oCOMPKEY.ShowSearchOrder = 0;
						oCOMPKEY.DefaultValue = "1";
						oCOMPKEY.HasCheckConstraint = false;
						oCOMPKEY.FKey = "AssetManagement.COMP";
						oCOMPKEY.FKeyAsCommonID = "AssetManagement.Asset";
						oCOMPKEY.FKeyColName = "COMPKEY";
						oTable.Columns.Add("COMPKEY", oCOMPKEY);
						SchemaColumn oIndexKEY = new SchemaColumn();
						oIndexKEY.Name = "INDEXKEY";
						oIndexKEY.CommonID = "Index";
						oIndexKEY.DataType = "I";
						oIndexKEY.ParentObject = oTable;
						oIndexKEY.Length = 0;
						oIndexKEY.UseSearchOrder = 0;
						oIndexKEY.ShowSearchOrder = 0;
						oIndexKEY.DefaultValue = "1";
						oIndexKEY.HasCheckConstraint = false;
						oIndexKEY.FKey = "AssetManagement.ASSETINSPINDEX";
						oIndexKEY.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
						oIndexKEY.FKeyColName = "INSPNDXKEY";
						oTable.Columns.Add("INDEXKEY", oIndexKEY);
						SchemaColumn oINDHISTKEY = new SchemaColumn();
						oINDHISTKEY.Name = "INDHISTKEY";
						oINDHISTKEY.CommonID = "IndexHistoryKey";
						oINDHISTKEY.DataType = "I";
						oINDHISTKEY.ParentObject = oTable;
						oINDHISTKEY.Length = 0;
						oINDHISTKEY.UseSearchOrder = 0;
						oINDHISTKEY.ShowSearchOrder = 0;
						oINDHISTKEY.DefaultValue = "";
						oINDHISTKEY.HasCheckConstraint = false;
						oINDHISTKEY.Key = "PRIMARY";
						oINDHISTKEY.RefTable = "ZEQ_BLDGINDHIST";
						oTable.PrimaryKeyColl.Add("INDHISTKEY");
						oTable.Columns.Add("INDHISTKEY", oINDHISTKEY);
						SchemaColumn oINDEXVAL = new SchemaColumn();
						oINDEXVAL.Name = "INDEXVAL";
						oINDEXVAL.CommonID = "IndexValue";
						oINDEXVAL.DataType = "F";
						oINDEXVAL.ParentObject = oTable;
						oINDEXVAL.Length = 0;
						oINDEXVAL.UseSearchOrder = 0;
						oINDEXVAL.ShowSearchOrder = 0;
						oINDEXVAL.DefaultValue = "";
						oINDEXVAL.HasCheckConstraint = false;
						oTable.Columns.Add("INDEXVAL", oINDEXVAL);
						SchemaColumn oINSPKEY = new SchemaColumn();
						oINSPKEY.Name = "INSPKEY";
						oINSPKEY.CommonID = "Inspection";
						oINSPKEY.DataType = "I";
						oINSPKEY.ParentObject = oTable;
						oINSPKEY.Length = 0;
						oINSPKEY.UseSearchOrder = 0;
						oINSPKEY.ShowSearchOrder = 0;
						oINSPKEY.DefaultValue = "";
						oINSPKEY.HasCheckConstraint = false;
						oTable.Columns.Add("INSPKEY", oINSPKEY);
						SchemaColumn oINSPCATEGORY = new SchemaColumn();
						oINSPCATEGORY.Name = "INSPCATEGORY";
						oINSPCATEGORY.CommonID = "InspectionCategory";
						oINSPCATEGORY.DataType = "V";
						oINSPCATEGORY.ParentObject = oTable;
						oINSPCATEGORY.Length = 20;
						oINSPCATEGORY.UseSearchOrder = 0;
						oINSPCATEGORY.ShowSearchOrder = 0;
						oINSPCATEGORY.DefaultValue = "";
						oINSPCATEGORY.HasCheckConstraint = false;
						oTable.Columns.Add("INSPCATEGORY", oINSPCATEGORY);
						SchemaColumn oINSPDATE = new SchemaColumn();
						oINSPDATE.Name = "INSPDATE";
						oINSPDATE.CommonID = "InspectionDate";
						oINSPDATE.DataType = "T";
						oINSPDATE.ParentObject = oTable;
						oINSPDATE.Length = 0;
						oINSPDATE.UseSearchOrder = 0;
						oINSPDATE.ShowSearchOrder = 0;
						oINSPDATE.DefaultValue = "";
						oINSPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("INSPDATE", oINSPDATE);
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
						SchemaColumn oHISTKEY = new SchemaColumn();
						oHISTKEY.Name = "HISTKEY";
						oHISTKEY.CommonID = "WorkOrder";
						oHISTKEY.DataType = "I";
						oHISTKEY.ParentObject = oTable;
						oHISTKEY.Length = 0;
						oHISTKEY.UseSearchOrder = 0;
						oHISTKEY.ShowSearchOrder = 0;
						oHISTKEY.DefaultValue = "1";
						oHISTKEY.HasCheckConstraint = false;
						oHISTKEY.FKey = "WorkManagement.HISTORY";
						oHISTKEY.FKeyAsCommonID = "WorkManagement.WorkOrder";
						oHISTKEY.FKeyColName = "HISTKEY";
						oTable.Columns.Add("HISTKEY", oHISTKEY);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return(oResult);
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			switch (sFKCommonID)
			{
				default:
					return null;
			}
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;

			oResult = GetSchemaTable(out oTable);
			if(oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return oResult;
		}

		/// <summary>
		/// Sets the value of a property represented by the name parameter.
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
					if(this.CanAutoLoad(name)) {this.LoadByKey();};
					if (value is string)
					{
						if(!value.Equals(_bLDGIndexHistoryBaseData.ADDBY))
						{
							_bLDGIndexHistoryBaseData.SetDirty("ADDBY");
							_bLDGIndexHistoryBaseData.ADDBY = (string)value;
							this.InternalOnPropertyChanged("ADDBY", _bLDGIndexHistoryBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_bLDGIndexHistoryBaseData.SetNull("ADDBY");
						} else {
							_bLDGIndexHistoryBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.String",System.Convert.ToString(value)}));
					}
					break;
				}
				case "ADDDTTM":
				{
					if(this.CanAutoLoad(name)) {this.LoadByKey();};
					if (value is DateTime)
					{
						if(!value.Equals(_bLDGIndexHistoryBaseData.ADDDTTM))
						{
							_bLDGIndexHistoryBaseData.SetDirty("ADDDTTM");
							_bLDGIndexHistoryBaseData.ADDDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", _bLDGIndexHistoryBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_bLDGIndexHistoryBaseData.SetNull("ADDDTTM");
						} else {
							_bLDGIndexHistoryBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.DateTime",System.Convert.ToString(value)}));
					}
					break;
				}
				case "COMPKEY":
				{
					if(this.CanAutoLoad(name)) {this.LoadByKey();};
					if (value is System.Int32)
					{
						if(!value.Equals(_bLDGIndexHistoryBaseData.COMPKEY))
						{
							_bLDGIndexHistoryBaseData.SetDirty("COMPKEY");
							_bLDGIndexHistoryBaseData.COMPKEY = (System.Int32)value;
							this.InternalOnPropertyChanged("COMPKEY", _bLDGIndexHistoryBaseData.COMPKEY);
						}
						if (IsEmptyValue(value))
						{
							_bLDGIndexHistoryBaseData.SetNull("COMPKEY");
						} else {
							_bLDGIndexHistoryBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Int32",System.Convert.ToString(value)}));
					}
					break;
				}
				case "HISTKEY":
				{
					if(this.CanAutoLoad(name)) {this.LoadByKey();};
					if (value is System.Int32)
					{
						if(!value.Equals(_bLDGIndexHistoryBaseData.HISTKEY))
						{
							_bLDGIndexHistoryBaseData.SetDirty("HISTKEY");
							_bLDGIndexHistoryBaseData.HISTKEY = (System.Int32)value;
							this.InternalOnPropertyChanged("HISTKEY", _bLDGIndexHistoryBaseData.HISTKEY);
						}
						if (IsEmptyValue(value))
						{
							_bLDGIndexHistoryBaseData.SetNull("HISTKEY");
						} else {
							_bLDGIndexHistoryBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Int32",System.Convert.ToString(value)}));
					}
					break;
				}
				case "INDEXKEY":
				{
					if(this.CanAutoLoad(name)) {this.LoadByKey();};
					if (value is System.Int32)
					{
						if(!value.Equals(_bLDGIndexHistoryBaseData.INDEXKEY))
						{
							_bLDGIndexHistoryBaseData.SetDirty("INDEXKEY");
							_bLDGIndexHistoryBaseData.INDEXKEY = (System.Int32)value;
							this.InternalOnPropertyChanged("INDEXKEY", _bLDGIndexHistoryBaseData.INDEXKEY);
						}
						if (IsEmptyValue(value))
						{
							_bLDGIndexHistoryBaseData.SetNull("INDEXKEY");
						} else {
							_bLDGIndexHistoryBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Int32",System.Convert.ToString(value)}));
					}
					break;
				}
				case "INDEXVAL":
				{
					if(this.CanAutoLoad(name)) {this.LoadByKey();};
					if (value is System.Double)
					{
						if((System.Double)value != _bLDGIndexHistoryBaseData.INDEXVAL)
						{
							_bLDGIndexHistoryBaseData.SetDirty("INDEXVAL");
							_bLDGIndexHistoryBaseData.INDEXVAL = (System.Double)value;
							this.InternalOnPropertyChanged("INDEXVAL", _bLDGIndexHistoryBaseData.INDEXVAL);
						}
						if (IsEmptyValue(value))
						{
							_bLDGIndexHistoryBaseData.SetNull("INDEXVAL");
						} else {
							_bLDGIndexHistoryBaseData.SetNotNull("INDEXVAL");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Double",System.Convert.ToString(value)}));
					}
					break;
				}
				case "INDHISTKEY":
				{
					if (value is System.Int32)
					{
						if(!value.Equals(_bLDGIndexHistoryBaseData.INDHISTKEY))
						{
							_bLDGIndexHistoryBaseData.SetDirty("INDHISTKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_bLDGIndexHistoryBaseData.INDHISTKEY = (System.Int32)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INDHISTKEY", _bLDGIndexHistoryBaseData.INDHISTKEY);
						}
						if (IsEmptyValue(value))
						{
							_bLDGIndexHistoryBaseData.SetNull("INDHISTKEY");
						} else {
							_bLDGIndexHistoryBaseData.SetNotNull("INDHISTKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Int32",System.Convert.ToString(value)}));
					}
					break;
				}
				case "INSPCATEGORY":
				{
					if(this.CanAutoLoad(name)) {this.LoadByKey();};
					if (value is string)
					{
						if(!value.Equals(_bLDGIndexHistoryBaseData.INSPCATEGORY))
						{
							_bLDGIndexHistoryBaseData.SetDirty("INSPCATEGORY");
							_bLDGIndexHistoryBaseData.INSPCATEGORY = (string)value;
							this.InternalOnPropertyChanged("INSPCATEGORY", _bLDGIndexHistoryBaseData.INSPCATEGORY);
						}
						if (IsEmptyValue(value))
						{
							_bLDGIndexHistoryBaseData.SetNull("INSPCATEGORY");
						} else {
							_bLDGIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.String",System.Convert.ToString(value)}));
					}
					break;
				}
				case "INSPDATE":
				{
					if(this.CanAutoLoad(name)) {this.LoadByKey();};
					if (value is DateTime)
					{
						if(!value.Equals(_bLDGIndexHistoryBaseData.INSPDATE))
						{
							_bLDGIndexHistoryBaseData.SetDirty("INSPDATE");
							_bLDGIndexHistoryBaseData.INSPDATE = (DateTime)value;
							this.InternalOnPropertyChanged("INSPDATE", _bLDGIndexHistoryBaseData.INSPDATE);
						}
						if (IsEmptyValue(value))
						{
							_bLDGIndexHistoryBaseData.SetNull("INSPDATE");
						} else {
							_bLDGIndexHistoryBaseData.SetNotNull("INSPDATE");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.DateTime",System.Convert.ToString(value)}));
					}
					break;
				}
				case "INSPKEY":
				{
					if(this.CanAutoLoad(name)) {this.LoadByKey();};
					if (value is System.Int32)
					{
						if(!value.Equals(_bLDGIndexHistoryBaseData.INSPKEY))
						{
							_bLDGIndexHistoryBaseData.SetDirty("INSPKEY");
							_bLDGIndexHistoryBaseData.INSPKEY = (System.Int32)value;
							this.InternalOnPropertyChanged("INSPKEY", _bLDGIndexHistoryBaseData.INSPKEY);
						}
						if (IsEmptyValue(value))
						{
							_bLDGIndexHistoryBaseData.SetNull("INSPKEY");
						} else {
							_bLDGIndexHistoryBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.Int32",System.Convert.ToString(value)}));
					}
					break;
				}
				case "MODBY":
				{
					if(this.CanAutoLoad(name)) {this.LoadByKey();};
					if (value is string)
					{
						if(!value.Equals(_bLDGIndexHistoryBaseData.MODBY))
						{
							_bLDGIndexHistoryBaseData.SetDirty("MODBY");
							_bLDGIndexHistoryBaseData.MODBY = (string)value;
							this.InternalOnPropertyChanged("MODBY", _bLDGIndexHistoryBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_bLDGIndexHistoryBaseData.SetNull("MODBY");
						} else {
							_bLDGIndexHistoryBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.String",System.Convert.ToString(value)}));
					}
					break;
				}
				case "MODDTTM":
				{
					if(this.CanAutoLoad(name)) {this.LoadByKey();};
					if (value is DateTime)
					{
						if(!value.Equals(_bLDGIndexHistoryBaseData.MODDTTM))
						{
							_bLDGIndexHistoryBaseData.SetDirty("MODDTTM");
							_bLDGIndexHistoryBaseData.MODDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", _bLDGIndexHistoryBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_bLDGIndexHistoryBaseData.SetNull("MODDTTM");
						} else {
							_bLDGIndexHistoryBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = new Result(28011, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue",new string[]{name, "System.DateTime",System.Convert.ToString(value)}));
					}
					break;
				}
				default:
				{
					oResult = base.SetDataValue(name, value);
					break;
				}
			}
			return oResult;
		}

		/// <summary>
		/// Sets all fields to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_bLDGIndexHistoryBaseData.ADDBY = NullDefault.StringDefault;
			_bLDGIndexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_bLDGIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
			_bLDGIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
			_bLDGIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
			_bLDGIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
			_bLDGIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
			_bLDGIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
			_bLDGIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
			_bLDGIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
			_bLDGIndexHistoryBaseData.MODBY = NullDefault.StringDefault;
			_bLDGIndexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class BLDGIndexHistoryBaseData : ComponentData<BLDGIndexHistoryBase.BLDGIndexHistoryBaseData>
		{
			public System.String ADDBY;
			public System.DateTime ADDDTTM;
			public System.Int32 COMPKEY;
			public System.Int32 HISTKEY;
			public System.Int32 INDEXKEY;
			public System.Double INDEXVAL;
			public System.Int32 INDHISTKEY;
			public System.String INSPCATEGORY;
			public System.DateTime INSPDATE;
			public System.Int32 INSPKEY;
			public System.String MODBY;
			public System.DateTime MODDTTM;

			public BLDGIndexHistoryBaseData() : base(12)
			{
			}
			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						iIndex = 0;
						break;
					case "ADDDTTM":
						iIndex = 1;
						break;
					case "COMPKEY":
						iIndex = 2;
						break;
					case "HISTKEY":
						iIndex = 3;
						break;
					case "INDEXKEY":
						iIndex = 4;
						break;
					case "INDEXVAL":
						iIndex = 5;
						break;
					case "INDHISTKEY":
						iIndex = 6;
						break;
					case "INSPCATEGORY":
						iIndex = 7;
						break;
					case "INSPDATE":
						iIndex = 8;
						break;
					case "INSPKEY":
						iIndex = 9;
						break;
					case "MODBY":
						iIndex = 10;
						break;
					case "MODDTTM":
						iIndex = 11;
						break;
				}
				return iIndex;
			}

			protected override void Copy(BLDGIndexHistoryBase.BLDGIndexHistoryBaseData from, BLDGIndexHistoryBase.BLDGIndexHistoryBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPKEY = from.COMPKEY;
				to.HISTKEY = from.HISTKEY;
				to.INDEXKEY = from.INDEXKEY;
				to.INDEXVAL = from.INDEXVAL;
				to.INDHISTKEY = from.INDHISTKEY;
				to.INSPCATEGORY = from.INSPCATEGORY;
				to.INSPDATE = from.INSPDATE;
				to.INSPKEY = from.INSPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
	}
}
