namespace Welririx.AssetManagement.Building {
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class BLDGServiceInspectionAttachmentBase : Welririx.Core.Attachments.AttachmentLink, IBLDGServiceInspectionAttachmentBase {
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		
		private static object m_SchemaTableSync = new object();

		private BLDGServiceInspectionAttachmentBaseData _bLDGServiceInspectionAttachmentBaseData = new BLDGServiceInspectionAttachmentBaseData();

		/// <summary>
		/// constructor for component that will be linked to CEAttachmentParent.
        /// <family>AssetManagement/Building</family>
		/// </summary>
        public BLDGServiceInspectionAttachmentBase() : base() {
			m_sTableName = "BLDGATTCHMTSRVINSP";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPKEY", "INSPKEY", "BLDGSERVICEINSP"));
			SetDefaultValues();
        }

		/// <summary>
		/// serialization constructor
        /// <family>AssetManagement/Building</family>
		/// </summary>
		public BLDGServiceInspectionAttachmentBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
			m_sTableName = "BLDGATTCHMTSRVINSP";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "INSPKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPKEY", "INSPKEY", "BLDGSERVICEINSP"));
			SetDefaultValues();
		}

		/// <summary>
		/// property accessor for 'Attachment'.
		/// </summary>
		public virtual Welririx.Core.Attachments.IAttachment Attachment {
			get {
				Welririx.Core.Result result = null;
				Welririx.Core.Business.IComponent tmp = null;
				if(this._bLDGServiceInspectionAttachmentBaseData.ATTCHMTKEY == Welririx.Core.Business.NullDefault.IntDefault) {
					this._bLDGServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
					this._bLDGServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}

				result = this.GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref tmp, true);
				if(result[0].Code==30) {
					((Welririx.Core.Attachments.IAttachmentBase)((Welririx.Core.Attachments.IAttachment)tmp)).AttachmentKey = this._bLDGServiceInspectionAttachmentBaseData.ATTCHMTKEY;
				} else if(tmp!=null) {
					this._bLDGServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((Welririx.Core.Attachments.IAttachmentBase)((Welririx.Core.Attachments.IAttachment)tmp)).AttachmentKey;
					InternalOnPropertyChanged("ATTCHMTKEY", this._bLDGServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}
				return (Welririx.Core.Attachments.IAttachment)tmp;
			}
			set {
				bool notifyParent = false;
				bool notifyChanged = false;

				if(((value==null && this._bLDGServiceInspectionAttachmentBaseData.ATTCHMTKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value!=null && this._bLDGServiceInspectionAttachmentBaseData.ATTCHMTKEY!=((Welririx.Core.Attachments.IAttachmentBase)value).AttachmentKey))){
					this._bLDGServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
					notifyChanged = true;

					this.IsValid = false;
					this.IsLoaded = false;
					notifyParent = true;
				}
				if(value==null || ((Welririx.Core.Attachments.IAttachmentBase)value).AttachmentKey==0) {
					RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
					this._bLDGServiceInspectionAttachmentBaseData.ATTCHMTKEY = 1;
				} else {
					SetChild("Welririx.Core.Attachments.Attachment", "Attachment", (Welririx.Core.Business.IComponent)value);
					this._bLDGServiceInspectionAttachmentBaseData.ATTCHMTKEY = ((Welririx.Core.Attachments.IAttachmentBase)value).AttachmentKey;
				}
				this._bLDGServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");

				if(notifyParent) {
					NotifyParent();
				}
				if(notifyChanged) {
					InternalOnPropertyChanged("ATTCHMTKEY", this._bLDGServiceInspectionAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}

		/// <summary>
		/// property accessor for 'Inspection'.
		/// </summary>
		public virtual IBLDGServiceInspection Inspection {
			get {
				Welririx.Core.Result result = null;
				Welririx.Core.Business.IComponent tmp = null;
				if(this._bLDGServiceInspectionAttachmentBaseData.INSPKEY == Welririx.Core.Business.NullDefault.IntDefault) {
					this._bLDGServiceInspectionAttachmentBaseData.INSPKEY = 1;
					this._bLDGServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
				}

				result = this.GetChild("Welririx.AssetManagement.Building.BLDGServiceInspection", "Inspection", ref tmp, true);
				if(result[0].Code==30) {
					((IBLDGServiceInspectionBase)((IBLDGServiceInspection)tmp)).InspectionNumber = this._bLDGServiceInspectionAttachmentBaseData.INSPKEY;
				} else if(tmp!=null) {
					this._bLDGServiceInspectionAttachmentBaseData.INSPKEY = ((IBLDGServiceInspectionBase)((IBLDGServiceInspection)tmp)).InspectionNumber;
					InternalOnPropertyChanged("INSPKEY", this._bLDGServiceInspectionAttachmentBaseData.INSPKEY);
				}
				return (IBLDGServiceInspection)tmp;
			}
			set {
				bool notifyParent = false;
				bool notifyChanged = false;

				if(((value==null && this._bLDGServiceInspectionAttachmentBaseData.INSPKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value!=null && this._bLDGServiceInspectionAttachmentBaseData.INSPKEY!=((IBLDGServiceInspectionBase)value).InspectionNumber))){
					this._bLDGServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
					notifyChanged = true;

					this.IsValid = false;
					this.IsLoaded = false;
					notifyParent = true;
				}
				if(value==null || ((IBLDGServiceInspectionBase)value).InspectionNumber==0) {
					RemoveChild("Welririx.AssetManagement.Building.BLDGServiceInspection", "Inspection");
					this._bLDGServiceInspectionAttachmentBaseData.INSPKEY = 1;
				} else {
					SetChild("Welririx.AssetManagement.Building.BLDGServiceInspection", "Inspection", (Welririx.Core.Business.IComponent)value);
					this._bLDGServiceInspectionAttachmentBaseData.INSPKEY = ((IBLDGServiceInspectionBase)value).InspectionNumber;
				}
				this._bLDGServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");

				if(notifyParent) {
					NotifyParent();
				}
				if(notifyChanged) {
					InternalOnPropertyChanged("INSPKEY", this._bLDGServiceInspectionAttachmentBaseData.INSPKEY);
				}
			}
		}

		/// <summary>
		/// property accessor for 'IsDefault'.
		/// </summary>
		/// <value>
		/// length - 1
		/// </value>
		public virtual string IsDefault {
			get {
				if(CanAutoLoad("DEFATTCHMT")) {
					LoadByKey();
				}
				return this._bLDGServiceInspectionAttachmentBaseData.DEFATTCHMT;
			}
			set {
				if(CanAutoLoad("DEFATTCHMT")) {
					LoadByKey();
				}
				bool notifyChanged = false;

				if((this._bLDGServiceInspectionAttachmentBaseData.DEFATTCHMT != value)){
					this._bLDGServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
					notifyChanged = true;
				}
				if(Welririx.Core.Business.Component.IsEmptyValue(value)) {
					this._bLDGServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
					this._bLDGServiceInspectionAttachmentBaseData.DEFATTCHMT = Welririx.Core.Business.NullDefault.StringDefault;
				} else {
					this._bLDGServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
					this._bLDGServiceInspectionAttachmentBaseData.DEFATTCHMT = value;
				}
				if(notifyChanged) {
					InternalOnPropertyChanged("DEFATTCHMT", this._bLDGServiceInspectionAttachmentBaseData.DEFATTCHMT);
				}
			}
		}

		/// <summary>
		/// get the name of the system license that controls this component.
		/// </summary>
		/// <value>
		/// name of the system license identifying the controlling system license.
		/// </value>
		public override string SystemLicense {
			get {
				return "Asset Facilities Management|Asset Building";
			}
		}

		/// <summary>
		/// property accessor for IComponent.UnderlyingDataStore
		/// </summary>
		/// <value>
		/// The UnderlyingDataStore property gets the BLDGServiceInspectionAttachmentBaseData component data for this
		/// BLDGServiceInspectionAttachmentBase component object.
		/// The UnderlyingDataStore property is intended for internal infrastructure use only. Consumers should use other
		/// component members to access and manage component state and data,
		/// </value>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.None)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
			get {
				return this._bLDGServiceInspectionAttachmentBaseData;
			}
		}

		/// <summary>
		/// Checks that the required children and required properties have been set.  Requires children will die here.
		/// </summary>
		/// <returns>
		/// success if successful, otherwise throws an exception.
		/// </returns>
		protected override Welririx.Core.Result CheckAllRequired() {
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			Welririx.Core.Result childResult = Welririx.Core.Result.Success;
			result = base.CheckAllRequired();

			return result;
		}

		/// <summary>
		/// Verifies that the required children exist in the database.
		/// </summary>
		/// <returns>
		/// success if successful, otherwise a warning or error.
		/// </returns>
		protected override Welririx.Core.Result CheckChildrenInDatabase() {
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			Welririx.Core.Result childResult = Welririx.Core.Result.Success;
			result = base.CheckChildrenInDatabase();

			if(this.Attachment != null) {
				childResult = ((Welririx.Core.Business.IComponent)this.Attachment).CheckInDatabase();
				if(!childResult.IsSuccess) {
					result = result.Add(new Welririx.Core.Result(5023001, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord","Attachment")));
					result = result.Add(childResult);
				} else if(IsDirty("ATTCHMTKEY") && !((Welririx.Core.Business.IComponent)this.Attachment).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)this.Attachment).IsLoaded) {
					result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective","Attachment")));
				} else {
					this.Attachment = this.Attachment;
				}
			}

			if(this.Inspection != null) {
				childResult = ((Welririx.Core.Business.IComponent)this.Inspection).CheckInDatabase();
				if(!childResult.IsSuccess) {
					result = result.Add(new Welririx.Core.Result(5023003, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord","Inspection")));
					result = result.Add(childResult);
				} else if(IsDirty("INSPKEY") && !((Welririx.Core.Business.IComponent)this.Inspection).IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)this.Inspection).IsLoaded) {
					result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective","Inspection")));
				} else {
					this.Inspection = this.Inspection;
				}
			}

			return result;
		}

		/// <summary>
		/// gets the value of the specified property.
		/// </summary>
		/// <param name="name">
		/// name of the property to get the value for.
		/// </param>
		/// <returns>
		/// value of the requested property.
		/// </returns>
		public override object GetDataValue(string name) {
			object propVal = null;
			switch(name.ToUpper()) {
				case "ADDBY":	{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					propVal = this._bLDGServiceInspectionAttachmentBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":	{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					propVal = this._bLDGServiceInspectionAttachmentBaseData.ADDDTTM;
					break;
				}
				case "ATTCHMTKEY":	{
					propVal = this._bLDGServiceInspectionAttachmentBaseData.ATTCHMTKEY;
					break;
				}
				case "DEFATTCHMT":	{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					propVal = this._bLDGServiceInspectionAttachmentBaseData.DEFATTCHMT;
					break;
				}
				case "INSPKEY":	{
					propVal = this._bLDGServiceInspectionAttachmentBaseData.INSPKEY;
					break;
				}
				case "MODBY":	{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					propVal = this._bLDGServiceInspectionAttachmentBaseData.MODBY;
					break;
				}
				case "MODDTTM":	{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					propVal = this._bLDGServiceInspectionAttachmentBaseData.MODDTTM;
					break;
				}
				default: {
					propVal = base.GetDataValue(name);
					break;
				}
			}
			return propVal;
		}

		/// <summary>
		/// method to return foreign key relationships and pass to CRelation pool.
		/// </summary>
		/// <returns>
		/// success if successful, otherwise throws an exception.
		/// </returns>
		public static new Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships) {
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			if(!oFKRelationships.ContainsKey("FK_BLDGATTCHMTSRVINSP_ATTACH1")) {
				Welririx.Core.Data.CRelation rel;
				rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_BLDGATTCHMTSRVINSP_ATTACH";
				rel.FromProdFamAndTable = "AssetManagement.Building.BLDGATTCHMTSRVINSP";
				rel.FromKey = "ATTCHMTKEY";
				rel.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
				rel.ToKey = "ATTCHMTKEY";
				rel.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_BLDGATTCHMTSRVINSP_ATTACH1", rel);
			}
			if(!oFKRelationships.ContainsKey("FK_BLDGATTCHMTSRVINSP_INSPKEY1")) {
				Welririx.Core.Data.CRelation rel;
				rel = new Welririx.Core.Data.CRelation();
				rel.Name = "FK_BLDGATTCHMTSRVINSP_INSPKEY";
				rel.FromProdFamAndTable = "AssetManagement.Building.BLDGATTCHMTSRVINSP";
				rel.FromKey = "INSPKEY";
				rel.ToProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSP";
				rel.ToKey = "INSPKEY";
				rel.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_BLDGATTCHMTSRVINSP_INSPKEY1", rel);
			}
			return result;
		}

		/// <summary>
		/// method to return the schema table from the component's static table.
		/// </summary>
		/// <returns>
		/// success if successful, otherwise throws an exception.
		/// </returns>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			Welririx.Core.Data.SchemaColumn column;
			if(m_SchemaTable==null) {
				lock(m_SchemaTableSync) {
					if(m_SchemaTable==null) {
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "BLDGATTCHMTSRVINSP";
						oTable.Owner = "AssetManagement_Building";
						oTable.CommonID = "BLDGServiceInspectionAttachment";
						oTable.ProductFamily = "AssetManagement.Building";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Building.BLDGServiceInspectionAttachment";
						oTable.TableType = Welririx.Core.Data.TableType.TABLE | Welririx.Core.Data.TableType.QUERYABLE;

						//columns
						column = new Welririx.Core.Data.SchemaColumn();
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

						column = new Welririx.Core.Data.SchemaColumn();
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

						column = new Welririx.Core.Data.SchemaColumn();
						column.Name = "ATTCHMTKEY";
						column.CommonID = "Attachment";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.FKey = "Core.Attachments.ATTCHMT";
						column.FKeyAsCommonID = "Core.Attachments.Attachment";
						column.FKeyColName = "ATTCHMTKEY";
						column.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
						oTable.Columns.Add("ATTCHMTKEY", column);

						column = new Welririx.Core.Data.SchemaColumn();
						column.Name = "INSPKEY";
						column.CommonID = "Inspection";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.Building.BLDGSERVICEINSP";
						column.FKeyAsCommonID = "AssetManagement.Building.BLDGServiceInspection";
						column.FKeyColName = "INSPKEY";
						column.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPKEY");
						oTable.Columns.Add("INSPKEY", column);

						column = new Welririx.Core.Data.SchemaColumn();
						column.Name = "DEFATTCHMT";
						column.CommonID = "IsDefault";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 1;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("DEFATTCHMT", column);

						column = new Welririx.Core.Data.SchemaColumn();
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

						column = new Welririx.Core.Data.SchemaColumn();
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

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}

		/// <summary>
		/// Get the TableName of the data class used in a CRelation child collection.
		/// </summary>
		/// <returns>
		/// The TableName of the data class used in a CRelation child collection.  If there is not
		/// a matching relation, then it returns null.
		/// </returns>
		public static new string GetTableNameOfChildCollection(string sFKCommonID) {
			return null;
		}

		/// <summary>
		/// called to retrieve static schema table data
		/// </summary>
		/// <returns>
		/// success if successful, otherwise throws an exception.
		/// </returns>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if(result.IsSuccess) {
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		/// <summary>
		/// sets the value of the specified property.
		/// </summary>
		/// <param name="name">
		/// name of the property to set the value for.
		/// </param>
		/// <param name="value">
		/// value to set the property to.
		/// </param>
		/// <returns>
		/// success if successful, otherwise warnings and errors.
		/// </returns>
		public override Welririx.Core.Result SetDataValue(string name, object value) {
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			switch(name.ToUpper()) {
				case "ADDBY":	{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if(value is string) {
						if((string)value != this._bLDGServiceInspectionAttachmentBaseData.ADDBY) {
							this._bLDGServiceInspectionAttachmentBaseData.SetDirty("ADDBY");
							this._bLDGServiceInspectionAttachmentBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", this._bLDGServiceInspectionAttachmentBaseData.ADDBY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value)) {
							this._bLDGServiceInspectionAttachmentBaseData.SetNull("ADDBY");
						} else {
							this._bLDGServiceInspectionAttachmentBaseData.SetNotNull("ADDBY");
						}
					} else {
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				}
				case "ADDDTTM":	{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if(value is System.DateTime) {
						if((System.DateTime)value != this._bLDGServiceInspectionAttachmentBaseData.ADDDTTM) {
							this._bLDGServiceInspectionAttachmentBaseData.SetDirty("ADDDTTM");
							this._bLDGServiceInspectionAttachmentBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", this._bLDGServiceInspectionAttachmentBaseData.ADDDTTM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value)) {
							this._bLDGServiceInspectionAttachmentBaseData.SetNull("ADDDTTM");
						} else {
							this._bLDGServiceInspectionAttachmentBaseData.SetNotNull("ADDDTTM");
						}
					} else {
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				}
				case "ATTCHMTKEY":	{
					if(value is int) {
						if((int)value != this._bLDGServiceInspectionAttachmentBaseData.ATTCHMTKEY) {
							this._bLDGServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");

							this.IsValid = false;
							this.IsLoaded = false;
							this._bLDGServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();

							InternalOnPropertyChanged("ATTCHMTKEY", this._bLDGServiceInspectionAttachmentBaseData.ATTCHMTKEY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value)) {
							this._bLDGServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
						} else {
							this._bLDGServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					} else {
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				}
				case "DEFATTCHMT":	{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if(value is string) {
						if((string)value != this._bLDGServiceInspectionAttachmentBaseData.DEFATTCHMT) {
							this._bLDGServiceInspectionAttachmentBaseData.SetDirty("DEFATTCHMT");
							this._bLDGServiceInspectionAttachmentBaseData.DEFATTCHMT = (string)value;
							InternalOnPropertyChanged("DEFATTCHMT", this._bLDGServiceInspectionAttachmentBaseData.DEFATTCHMT);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value)) {
							this._bLDGServiceInspectionAttachmentBaseData.SetNull("DEFATTCHMT");
						} else {
							this._bLDGServiceInspectionAttachmentBaseData.SetNotNull("DEFATTCHMT");
						}
					} else {
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				}
				case "INSPKEY":	{
					if(value is int) {
						if((int)value != this._bLDGServiceInspectionAttachmentBaseData.INSPKEY) {
							this._bLDGServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");

							this.IsValid = false;
							this.IsLoaded = false;
							this._bLDGServiceInspectionAttachmentBaseData.INSPKEY = (int)value;
							NotifyParent();

							InternalOnPropertyChanged("INSPKEY", this._bLDGServiceInspectionAttachmentBaseData.INSPKEY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value)) {
							this._bLDGServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
						} else {
							this._bLDGServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
						}
					} else {
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				}
				case "MODBY":	{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if(value is string) {
						if((string)value != this._bLDGServiceInspectionAttachmentBaseData.MODBY) {
							this._bLDGServiceInspectionAttachmentBaseData.SetDirty("MODBY");
							this._bLDGServiceInspectionAttachmentBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", this._bLDGServiceInspectionAttachmentBaseData.MODBY);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value)) {
							this._bLDGServiceInspectionAttachmentBaseData.SetNull("MODBY");
						} else {
							this._bLDGServiceInspectionAttachmentBaseData.SetNotNull("MODBY");
						}
					} else {
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				}
				case "MODDTTM":	{
					if(CanAutoLoad(name)) {
						LoadByKey();
					}
					if(value is System.DateTime) {
						if((System.DateTime)value != this._bLDGServiceInspectionAttachmentBaseData.MODDTTM) {
							this._bLDGServiceInspectionAttachmentBaseData.SetDirty("MODDTTM");
							this._bLDGServiceInspectionAttachmentBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", this._bLDGServiceInspectionAttachmentBaseData.MODDTTM);
						}
						if(Welririx.Core.Business.Component.IsEmptyValue(value)) {
							this._bLDGServiceInspectionAttachmentBaseData.SetNull("MODDTTM");
						} else {
							this._bLDGServiceInspectionAttachmentBaseData.SetNotNull("MODDTTM");
						}
					} else {
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Fatal, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				}
				default: {
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// initializes all properties to their default values and resets all booleans to their default values.
		/// </summary>
		public override void SetDefaultValues() {
			this._bLDGServiceInspectionAttachmentBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._bLDGServiceInspectionAttachmentBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._bLDGServiceInspectionAttachmentBaseData.ATTCHMTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._bLDGServiceInspectionAttachmentBaseData.DEFATTCHMT = Welririx.Core.Business.NullDefault.StringDefault;
			this._bLDGServiceInspectionAttachmentBaseData.INSPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._bLDGServiceInspectionAttachmentBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._bLDGServiceInspectionAttachmentBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();

		}

		/// <summary>
		/// class to hold field data for component
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class BLDGServiceInspectionAttachmentBaseData : Welririx.Core.Business.ComponentData<BLDGServiceInspectionAttachmentBase.BLDGServiceInspectionAttachmentBaseData> {
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int ATTCHMTKEY;
			public string DEFATTCHMT;
			public int INSPKEY;
			public string MODBY;
			public System.DateTime MODDTTM;

			public BLDGServiceInspectionAttachmentBaseData() : base(7) {
			}

			/// <summary>
			/// gets the ordinal position for the specified property name.
			/// </summary>
			/// <param name="name">
			/// name of the property to get the ordinal position for.
			/// </param>
			public override int GetColumnIndex(string name) {
				int ordinal = -1;
				switch(name.ToUpper()) {
					case "ADDBY":
						ordinal = 0;
						break;
					case "ADDDTTM":
						ordinal = 1;
						break;
					case "ATTCHMTKEY":
						ordinal = 2;
						break;
					case "DEFATTCHMT":
						ordinal = 3;
						break;
					case "INSPKEY":
						ordinal = 4;
						break;
					case "MODBY":
						ordinal = 5;
						break;
					case "MODDTTM":
						ordinal = 6;
						break;
				}
				return ordinal;
			}

			/// <summary>
			/// copy the contents of one field data object to another.
			/// </summary>
			/// <param name="from">
			/// object containing the field data to copy from.
			/// </param>
			/// <param name="to">
			/// object to copy the field data to.
			/// </param>
			protected override void Copy(BLDGServiceInspectionAttachmentBase.BLDGServiceInspectionAttachmentBaseData from, BLDGServiceInspectionAttachmentBase.BLDGServiceInspectionAttachmentBaseData to) {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.DEFATTCHMT = from.DEFATTCHMT;
				to.INSPKEY = from.INSPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
	}
}
