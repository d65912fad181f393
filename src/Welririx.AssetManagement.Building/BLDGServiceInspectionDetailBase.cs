namespace Welririx.AssetManagement.Building
{
	using System;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Welririx.Core.Business;
	using Welririx.Core;
	using Welririx.Core.Data;

	#region BLDGServiceInspectionDetailBase class, inherits Welririx.Core.Business.Component
	/// <summary>
	/// BLDGServiceInspectionDetailBase business component implementation. Do not modify this file under any circumstances!
	/// <para>Shipped implementation of the <see cref="IBLDGServiceInspectionDetail">IBLDGServiceInspectionDetail</see> interface.</para>Component for Facilities and Maintenance Management systems.<version>Version: 8.4.0.0</version>
	/// </summary>
	[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class BLDGServiceInspectionDetailBase : Welririx.Core.Business.Component, IBLDGServiceInspectionDetailBase
    {

		#region Member variables

		protected static Welririx.Core.Data.SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();

		private BLDGServiceInspectionDetailBaseData _bLDGServiceInspectionDetailBaseData = new BLDGServiceInspectionDetailBaseData();
		#endregion

		#region Constructors

		/// <summary>Constructor for BLDGServiceInspectionDetailBase</summary>
		public BLDGServiceInspectionDetailBase() 
		{
			this.m_sTableName = "BLDGSERVICEINSPDETAIL";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(
				this.m_sTableName,  //Table Name
				"SERVICEINSPDETAILKEY")); //Column Name
			this.SetDefaultValues();
		}


		public BLDGServiceInspectionDetailBase(SerializationInfo info, StreamingContext context): base(info, context)
		{
			this.m_sTableName = "BLDGSERVICEINSPDETAIL";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(
				this.m_sTableName,  //Table Name
				"SERVICEINSPDETAILKEY")); //Column Name
			this.SetDefaultValues();
		}

		#endregion

		#region Public Methods/Functions


		/// <summary>Get/Set the property for AddOnConditionFormula</summary>
		public virtual IEventHandler AddOnConditionFormula
		{
			get
			{
				if(CanAutoLoad("ADDCONDFRMLA")) 
				{
					LoadByKey();
				}
				Result getResult = null;
				IComponent reference = null;
				if (this._bLDGServiceInspectionDetailBaseData.ADDCONDFRMLA == Welririx.Core.Business.NullDefault.IntDefault)
				{
					this._bLDGServiceInspectionDetailBaseData.ADDCONDFRMLA = 1;
					this._bLDGServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
				}
				getResult = base.GetChild("Welririx.Core.EventHandler", "AddOnConditionFormula", ref reference, true);
				if(getResult[0].Code == 30L) 
				{
					((IEventHandlerBase)(IEventHandler)reference).HandlerKey = this._bLDGServiceInspectionDetailBaseData.ADDCONDFRMLA;
				} 
				else if(reference != null)
				{
					this._bLDGServiceInspectionDetailBaseData.ADDCONDFRMLA = ((IEventHandlerBase)(IEventHandler)reference).HandlerKey;
					InternalOnPropertyChanged("ADDCONDFRMLA", this._bLDGServiceInspectionDetailBaseData.ADDCONDFRMLA);
				}
				return (IEventHandler)reference;
			}
			set
			{
				if(CanAutoLoad("ADDCONDFRMLA")) 
				{
					LoadByKey();
				}
				bool isPropertyChangedFired = false;
				if((value==null && this._bLDGServiceInspectionDetailBaseData.ADDCONDFRMLA!=Welririx.Core.Business.NullDefault.IntDefault) || (value!=null && this._bLDGServiceInspectionDetailBaseData.ADDCONDFRMLA!=((IEventHandlerBase)value).HandlerKey))
				{
					this._bLDGServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
					isPropertyChangedFired = true;
				}
				if(value==null || ((IEventHandlerBase)value).HandlerKey==0)
				{
					base.RemoveChild("Welririx.Core.EventHandler", "AddOnConditionFormula");
					this._bLDGServiceInspectionDetailBaseData.ADDCONDFRMLA = 1;
				}
				else
				{
					base.SetChild("Welririx.Core.EventHandler", "AddOnConditionFormula", value);
					this._bLDGServiceInspectionDetailBaseData.ADDCONDFRMLA = ((IEventHandlerBase)value).HandlerKey;
				}
				this._bLDGServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
				if (isPropertyChangedFired) 
				{
					InternalOnPropertyChanged("ADDCONDFRMLA", this._bLDGServiceInspectionDetailBaseData.ADDCONDFRMLA);
				}
			}
		}

			
		/// <summary>Get/Set the property for ClassDescription</summary>
		public virtual string ClassDescription
		{
			get
			{
				if(CanAutoLoad("CLASSDESC")) 
				{
					LoadByKey();
				}
				return this._bLDGServiceInspectionDetailBaseData.CLASSDESC;
			}
			set
			{
				if(CanAutoLoad("CLASSDESC")) 
				{
					LoadByKey();
				}
				bool isPropertyChangedFired = false;
				if(this._bLDGServiceInspectionDetailBaseData.CLASSDESC!=value)
				{
					this._bLDGServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
					isPropertyChangedFired = true;
				}
				if(Component.IsEmptyValue(value))
				{
					this._bLDGServiceInspectionDetailBaseData.SetNull("CLASSDESC");
					this._bLDGServiceInspectionDetailBaseData.CLASSDESC = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					this._bLDGServiceInspectionDetailBaseData.SetNotNull("CLASSDESC");
					this._bLDGServiceInspectionDetailBaseData.CLASSDESC = value;
				}
				if (isPropertyChangedFired) 
				{
					InternalOnPropertyChanged("CLASSDESC", this._bLDGServiceInspectionDetailBaseData.CLASSDESC);
				}
			}
		}

			
		/// <summary>Get/Set the property for ClassName</summary>
		public virtual string ClassName
		{
			get
			{
				if(CanAutoLoad("CLASSNAME")) 
				{
					LoadByKey();
				}
				return this._bLDGServiceInspectionDetailBaseData.CLASSNAME;
			}
			set
			{
				if(CanAutoLoad("CLASSNAME")) 
				{
					LoadByKey();
				}
				bool isPropertyChangedFired = false;
				if(this._bLDGServiceInspectionDetailBaseData.CLASSNAME!=value)
				{
					this._bLDGServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
					isPropertyChangedFired = true;
				}
				if(Component.IsEmptyValue(value))
				{
					this._bLDGServiceInspectionDetailBaseData.SetNull("CLASSNAME");
					this._bLDGServiceInspectionDetailBaseData.CLASSNAME = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					this._bLDGServiceInspectionDetailBaseData.SetNotNull("CLASSNAME");
					this._bLDGServiceInspectionDetailBaseData.CLASSNAME = value;
				}
				if (isPropertyChangedFired) 
				{
					InternalOnPropertyChanged("CLASSNAME", this._bLDGServiceInspectionDetailBaseData.CLASSNAME);
				}
			}
		}

			
		/// <summary>Get/Set the property for DisplayOrder</summary>
		public virtual int DisplayOrder
		{
			get
			{
				if(CanAutoLoad("DISPLAYORDER")) 
				{
					LoadByKey();
				}
				return this._bLDGServiceInspectionDetailBaseData.DISPLAYORDER;
			}
			set
			{
				if(CanAutoLoad("DISPLAYORDER")) 
				{
					LoadByKey();
				}
				bool isPropertyChangedFired = false;
				if(this._bLDGServiceInspectionDetailBaseData.DISPLAYORDER!=value)
				{
					this._bLDGServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
					isPropertyChangedFired = true;
				}
				if(Component.IsEmptyValue(value))
				{
					this._bLDGServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
					this._bLDGServiceInspectionDetailBaseData.DISPLAYORDER = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					this._bLDGServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
					this._bLDGServiceInspectionDetailBaseData.DISPLAYORDER = value;
				}
				if (isPropertyChangedFired) 
				{
					InternalOnPropertyChanged("DISPLAYORDER", this._bLDGServiceInspectionDetailBaseData.DISPLAYORDER);
				}
			}
		}

			
		/// <summary>Get/Set the property for EffectiveDate</summary>
		public virtual System.DateTime EffectiveDate
		{
			get
			{
				if(CanAutoLoad("EFFECTIVEDATE")) 
				{
					LoadByKey();
				}
				return this._bLDGServiceInspectionDetailBaseData.EFFECTIVEDATE;
			}
			set
			{
				if(CanAutoLoad("EFFECTIVEDATE")) 
				{
					LoadByKey();
				}
				bool isPropertyChangedFired = false;
				if(this._bLDGServiceInspectionDetailBaseData.EFFECTIVEDATE!=value)
				{
					this._bLDGServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
					isPropertyChangedFired = true;
				}
				if(Component.IsEmptyValue(value))
				{
					this._bLDGServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
					this._bLDGServiceInspectionDetailBaseData.EFFECTIVEDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					this._bLDGServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
					this._bLDGServiceInspectionDetailBaseData.EFFECTIVEDATE = value;
				}
				if (isPropertyChangedFired) 
				{
					InternalOnPropertyChanged("EFFECTIVEDATE", this._bLDGServiceInspectionDetailBaseData.EFFECTIVEDATE);
				}
			}
		}

			
		/// <summary>Get/Set the property for ExpireDate</summary>
		public virtual System.DateTime ExpireDate
		{
			get
			{
				if(CanAutoLoad("EXPIREDATE")) 
				{
					LoadByKey();
				}
				return this._bLDGServiceInspectionDetailBaseData.EXPIREDATE;
			}
			set
			{
				if(CanAutoLoad("EXPIREDATE")) 
				{
					LoadByKey();
				}
				bool isPropertyChangedFired = false;
				if(this._bLDGServiceInspectionDetailBaseData.EXPIREDATE!=value)
				{
					this._bLDGServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
					isPropertyChangedFired = true;
				}
				if(Component.IsEmptyValue(value))
				{
					this._bLDGServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
					this._bLDGServiceInspectionDetailBaseData.EXPIREDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					this._bLDGServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
					this._bLDGServiceInspectionDetailBaseData.EXPIREDATE = value;
				}
				if (isPropertyChangedFired) 
				{
					InternalOnPropertyChanged("EXPIREDATE", this._bLDGServiceInspectionDetailBaseData.EXPIREDATE);
				}
			}
		}

			
		/// <summary>Get/Set the property for ServiceInspDetailKey</summary>
		public virtual int ServiceInspDetailKey
		{
			get
			{
				return this._bLDGServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
			}
			set
			{
				bool isPropertyChanged = false;
				bool isPropertyChangedFired = false;
				if(this._bLDGServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY!=value)
				{
					this._bLDGServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
					isPropertyChangedFired = true;
					IsValid = false;
					IsLoaded = false;
					isPropertyChanged = true;
				}
				if(Component.IsEmptyValue(value))
				{
					this._bLDGServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					this._bLDGServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					this._bLDGServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					this._bLDGServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
				}
				if (isPropertyChanged) 
				{
					NotifyParent();
				}
				if (isPropertyChangedFired) 
				{
					InternalOnPropertyChanged("SERVICEINSPDETAILKEY", this._bLDGServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
				}
			}
		}

			
		/// <summary>Get the property for ServiceInspTypeDetailLinkDetail</summary>
		public virtual IBLDGServiceInspectionTypeDetailCollection ServiceInspTypeDetailLinkDetail
		{
			get
			{
				IComponent theChild = null;
				Result getResult = base.GetChild("Welririx.AssetManagement.Building.BLDGServiceInspectionTypeDetailCollection", "ServiceInspTypeDetailLinkDetail", ref theChild);
				if(getResult[0].Code == 30L) 
				{
					((IBLDGServiceInspectionTypeDetailCollectionBase)(IBLDGServiceInspectionTypeDetailCollection)theChild).ServiceInspDetailKey = this._bLDGServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
				}
				return (IBLDGServiceInspectionTypeDetailCollection)theChild;
			}
		}

			
		/// <summary>Get/Set the property for Title</summary>
		public virtual string Title
		{
			get
			{
				if(CanAutoLoad("TITLE")) 
				{
					LoadByKey();
				}
				return this._bLDGServiceInspectionDetailBaseData.TITLE;
			}
			set
			{
				if(CanAutoLoad("TITLE")) 
				{
					LoadByKey();
				}
				bool isPropertyChangedFired = false;
				if(this._bLDGServiceInspectionDetailBaseData.TITLE!=value)
				{
					this._bLDGServiceInspectionDetailBaseData.SetDirty("TITLE");
					isPropertyChangedFired = true;
				}
				if(Component.IsEmptyValue(value))
				{
					this._bLDGServiceInspectionDetailBaseData.SetNull("TITLE");
					this._bLDGServiceInspectionDetailBaseData.TITLE = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					this._bLDGServiceInspectionDetailBaseData.SetNotNull("TITLE");
					this._bLDGServiceInspectionDetailBaseData.TITLE = value;
				}
				if (isPropertyChangedFired) 
				{
					InternalOnPropertyChanged("TITLE", this._bLDGServiceInspectionDetailBaseData.TITLE);
				}
			}
		}

		#endregion

		#region Public Static Methods/Functions

		/// <summary>
		/// Returns a boolean value indicating whether the component is effective or not.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if(!(this.ExpireDate != Welririx.Core.Business.NullDefault.DateTimeDefault && this.ExpireDate.Date < System.DateTime.Now.Date))
				{
					if(!(this.EffectiveDate != Welririx.Core.Business.NullDefault.DateTimeDefault && this.EffectiveDate.Date > System.DateTime.Now.Date))
					{
						return true;
					}
				}
				return false;
			}
		}

		/// <summary>
		/// Returns the Licence name for standard Welririx Asset Master components.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Building";
			}
		}

		/// <summary>
		/// The underlying data store for all data values on this component
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._bLDGServiceInspectionDetailBaseData;
			}
		}



		/// <summary> Check Component object to ensure ALL Req* proeprty is correct
		///	 set before update the database. If Req* properties have not been set
		///	 then error will occur.
		/// </summary>
		/// <returns>results object</returns>
		protected override Result CheckAllRequired() 
		{
			Result theCheckAllRequiredResult = Result.Success;

			theCheckAllRequiredResult = base.CheckAllRequired();

			return theCheckAllRequiredResult;
		}

		/// <summary> 
		/// Check property value before updating the data store
		///</summary>
		/// <returns>results object</returns>
		protected override Result CheckChildrenInDatabase() 
		{
			Result theCheckChildrenInDatabaseResult = Result.Success;
			Result tmpResult = Result.Success;

			// Call our parent CheckChildrenInDatabase event
			theCheckChildrenInDatabaseResult = base.CheckChildrenInDatabase();

			if (this.AddOnConditionFormula != null)
			{
				tmpResult = this.AddOnConditionFormula.CheckInDatabase();
				if (!tmpResult.IsSuccess)
				{
					theCheckChildrenInDatabaseResult = theCheckChildrenInDatabaseResult.Add(new Result((long)5669000, ResultSeverity.Informational, this.LoadLocalString("Component_ErrorInvalidRecord", "AddOnConditionFormula")));
					theCheckChildrenInDatabaseResult = theCheckChildrenInDatabaseResult.Add(tmpResult);
				}
				else
				{
					if (this.IsDirty("ADDCONDFRMLA") && !this.AddOnConditionFormula.IsEffective && this.AddOnConditionFormula.IsLoaded)
						theCheckChildrenInDatabaseResult = theCheckChildrenInDatabaseResult.Add(new Result((long)2029, ResultSeverity.Informational, this.LoadLocalString("Component_ErrorNotEffective", "AddOnConditionFormula")));
					else
						AddOnConditionFormula = AddOnConditionFormula;
				}
			}
		
			return theCheckChildrenInDatabaseResult;
		}

		/// <summary>
		/// Returns the value of a data member in the current component
		/// </summary>
		/// <param name="name">name of data member, either logical or physical name can be passed as argument. 
		/// This argument is case-insensitive</param>
		/// <returns>data member value, returns null if the data member name is not found.</returns>
		public override object GetDataValue(string name)
		{
			object dataValue = null;
			switch(name.ToUpper()) 
			{
				case "ADDBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					dataValue = this._bLDGServiceInspectionDetailBaseData.ADDBY;
					break;
				case "ADDCONDFRMLA":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					dataValue = this._bLDGServiceInspectionDetailBaseData.ADDCONDFRMLA;
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					dataValue = this._bLDGServiceInspectionDetailBaseData.ADDDTTM;
					break;
				case "CLASSDESC":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					dataValue = this._bLDGServiceInspectionDetailBaseData.CLASSDESC;
					break;
				case "CLASSNAME":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					dataValue = this._bLDGServiceInspectionDetailBaseData.CLASSNAME;
					break;
				case "DISPLAYORDER":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					dataValue = this._bLDGServiceInspectionDetailBaseData.DISPLAYORDER;
					break;
				case "EFFECTIVEDATE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					dataValue = this._bLDGServiceInspectionDetailBaseData.EFFECTIVEDATE;
					break;
				case "EXPIREDATE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					dataValue = this._bLDGServiceInspectionDetailBaseData.EXPIREDATE;
					break;
				case "MODBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					dataValue = this._bLDGServiceInspectionDetailBaseData.MODBY;
					break;
				case "MODDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					dataValue = this._bLDGServiceInspectionDetailBaseData.MODDTTM;
					break;
				case "SERVICEINSPDETAILKEY":
					dataValue = this._bLDGServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
					break;
				case "TITLE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					dataValue = this._bLDGServiceInspectionDetailBaseData.TITLE;
					break;
				default:
					dataValue = base.GetDataValue(name);
					break;
			}
			return dataValue;
		}

		/// <summary>
		/// Set up FK relations that have been specified on this database schema. The FK relationships
		/// are stored in a RelationPool object.
		/// </summary>
		/// <param name="oFKRelationships">Foreign-key relationships object to which new FK objects are 
		/// to be added.</param>
		/// <returns>A Result object that indicates whether the setting-up (and adding) of 
		/// FK relationships was successful</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result theGetFKRelationshipsResult = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_ACTIVITYDETAILTYPE_CONDFRM1"))
			{
				CRelation oFK = new CRelation();
				oFK.Name = "FK_ACTIVITYDETAILTYPE_CONDFRM";
				oFK.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSPDETAIL";
				oFK.FromKey = "ADDCONDFRMLA";
				oFK.ToProdFamAndTable = "Core.EVENTHANDLER";
				oFK.ToKey = "HANDLERKEY";
				oFK.CommonID = "ACDetailTypes";
				oFKRelationships.Add("FK_ACTIVITYDETAILTYPE_CONDFRM1", oFK);
			}
			return theGetFKRelationshipsResult;
		}

		/// <summary>
		/// Gets the schema for all properties of this component
		/// </summary>
		/// <param name="oTable">SchemaTable containing the table schema</param>
		/// <returns>A Result object that indicates whether getting the schema table of this component was successful</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result theGetSchemaTableResult = Result.Success;
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "BLDGSERVICEINSPDETAIL";
						oTable.Owner = "AssetManagement_Building";
						oTable.CommonID = "BLDGServiceInspectionDetail";
						oTable.ProductFamily = "AssetManagement.Building";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Building.BLDGServiceInspectionDetail";
						oTable.TableType = TableType.Child;
						SchemaColumn oCol;

						oCol = new SchemaColumn();
						oCol.Name = "ADDBY";
						oCol.CommonID = "AddedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "ADDDTTM";
						oCol.CommonID = "AddedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "GETDATE()";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "ADDCONDFRMLA";
						oCol.CommonID = "AddOnConditionFormula";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "1";
						oCol.HasCheckConstraint = false;
						oCol.FKey = "Core.EVENTHANDLER";
						oCol.FKeyAsCommonID = "Core.EventHandler";
						oCol.FKeyColName = "HANDLERKEY";
						oTable.Columns.Add("ADDCONDFRMLA", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "CLASSDESC";
						oCol.CommonID = "ClassDescription";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 300;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("CLASSDESC", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "CLASSNAME";
						oCol.CommonID = "ClassName";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 300;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("CLASSNAME", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "DISPLAYORDER";
						oCol.CommonID = "DisplayOrder";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("DISPLAYORDER", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "EFFECTIVEDATE";
						oCol.CommonID = "EffectiveDate";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("EFFECTIVEDATE", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "EXPIREDATE";
						oCol.CommonID = "ExpireDate";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("EXPIREDATE", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "MODBY";
						oCol.CommonID = "LastModifiedBy";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 30;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "MODDTTM";
						oCol.CommonID = "LastModifiedDateTime";
						oCol.DataType = "T";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "SERVICEINSPDETAILKEY";
						oCol.CommonID = "ServiceInspDetailKey";
						oCol.DataType = "I";
						oCol.ParentObject = oTable;
						oCol.Length = 0;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oCol.Key = "PRIMARY";
						oCol.RefTable = "ZEQ_BLDGSERVICEINSPDETAIL";
						oTable.PrimaryKeyColl.Add("SERVICEINSPDETAILKEY");
						oTable.Columns.Add("SERVICEINSPDETAILKEY", oCol);

						oCol = new SchemaColumn();
						oCol.Name = "TITLE";
						oCol.CommonID = "Title";
						oCol.DataType = "V";
						oCol.ParentObject = oTable;
						oCol.Length = 300;
						oCol.UseSearchOrder = 0;
						oCol.ShowSearchOrder = 0;
						oCol.DefaultValue = "";
						oCol.HasCheckConstraint = false;
						oTable.Columns.Add("TITLE", oCol);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return theGetSchemaTableResult;
		}

		/// <summary>
		/// Returns the name of a child collectioon's table using the specified foreign key's common id. This method is used
		/// by the generic schema file to dynamically determine which table should be queried for 1:N relationships.
		/// </summary>
		/// <param name="sFKCommonID">Foreign key's common id</param>
		/// <returns>Name of a 1:N relationship's table.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			if (sFKCommonID.CompareTo("ServiceInspTypeDetailLinkDetail") == 0)
				return "AssetManagement.Building.BLDGServiceInspectionTypeDetail";			
			
			//returns null if no match is found
			return null;
		}

		/// <summary>
		/// Gets the schema for all properties of this component
		/// </summary>
		/// <param name="oTable">SchemaTable containing the table schema</param>
		/// <returns>A Result object that indicates whether getting the schema table of this component was successful</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result theGetSchemaTableResult = Result.Success;
			oTable = null;
			theGetSchemaTableResult = GetSchemaTable(out oTable);
			if (theGetSchemaTableResult.IsSuccess)
				theGetSchemaTableResult = base.AppendParentClassColumnsToSchema(ref oTable);
			return theGetSchemaTableResult;
		}

		/// <summary>
		/// Sets the value of a data member in the current component
		/// </summary>
		/// <param name="name">name of data member, either logical or physical name can be passed as argument. This argument is case-insensitive</param>
		/// <param name="value">value to be set</param>
		/// <returns>a Result object</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result setDataValueResult = Result.Success;
			switch(name.ToUpper()) 
			{
				case "ADDBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string)value != this._bLDGServiceInspectionDetailBaseData.ADDBY)
						{
							this._bLDGServiceInspectionDetailBaseData.SetDirty("ADDBY");
							this._bLDGServiceInspectionDetailBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", this._bLDGServiceInspectionDetailBaseData.ADDBY);
						}
						if(Component.IsEmptyValue(value))
						{
							this._bLDGServiceInspectionDetailBaseData.SetNull("ADDBY");
						}
						else
						{
							this._bLDGServiceInspectionDetailBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						setDataValueResult = new Result(
							(long)28011,  // result code
							ResultSeverity.Error,
							base.LoadLocalString(
								"Component_ErrorInvalidValue",
								name, 
								"System.String", 
								System.Convert.ToString(value)
							));
					}
					break;
				case "ADDCONDFRMLA":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is int)
					{
						if((int)value != this._bLDGServiceInspectionDetailBaseData.ADDCONDFRMLA)
						{
							this._bLDGServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
							this._bLDGServiceInspectionDetailBaseData.ADDCONDFRMLA = (int)value;
							InternalOnPropertyChanged("ADDCONDFRMLA", this._bLDGServiceInspectionDetailBaseData.ADDCONDFRMLA);
						}
						if(Component.IsEmptyValue(value))
						{
							this._bLDGServiceInspectionDetailBaseData.SetNull("ADDCONDFRMLA");
						}
						else
						{
							this._bLDGServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
						}
					}
					else
					{
						setDataValueResult = new Result(
							(long)28011,  // result code
							ResultSeverity.Error,
							base.LoadLocalString(
								"Component_ErrorInvalidValue",
								name, 
								"System.Int32", 
								System.Convert.ToString(value)
							));
					}
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if((DateTime)value != this._bLDGServiceInspectionDetailBaseData.ADDDTTM)
						{
							this._bLDGServiceInspectionDetailBaseData.SetDirty("ADDDTTM");
							this._bLDGServiceInspectionDetailBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", this._bLDGServiceInspectionDetailBaseData.ADDDTTM);
						}
						if(Component.IsEmptyValue(value))
						{
							this._bLDGServiceInspectionDetailBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._bLDGServiceInspectionDetailBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						setDataValueResult = new Result(
							(long)28011,  // result code
							ResultSeverity.Error,
							base.LoadLocalString(
								"Component_ErrorInvalidValue",
								name, 
								"System.DateTime", 
								System.Convert.ToString(value)
							));
					}
					break;
				case "CLASSDESC":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string)value != this._bLDGServiceInspectionDetailBaseData.CLASSDESC)
						{
							this._bLDGServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
							this._bLDGServiceInspectionDetailBaseData.CLASSDESC = (string)value;
							InternalOnPropertyChanged("CLASSDESC", this._bLDGServiceInspectionDetailBaseData.CLASSDESC);
						}
						if(Component.IsEmptyValue(value))
						{
							this._bLDGServiceInspectionDetailBaseData.SetNull("CLASSDESC");
						}
						else
						{
							this._bLDGServiceInspectionDetailBaseData.SetNotNull("CLASSDESC");
						}
					}
					else
					{
						setDataValueResult = new Result(
							(long)28011,  // result code
							ResultSeverity.Error,
							base.LoadLocalString(
								"Component_ErrorInvalidValue",
								name, 
								"System.String", 
								System.Convert.ToString(value)
							));
					}
					break;
				case "CLASSNAME":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string)value != this._bLDGServiceInspectionDetailBaseData.CLASSNAME)
						{
							this._bLDGServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
							this._bLDGServiceInspectionDetailBaseData.CLASSNAME = (string)value;
							InternalOnPropertyChanged("CLASSNAME", this._bLDGServiceInspectionDetailBaseData.CLASSNAME);
						}
						if(Component.IsEmptyValue(value))
						{
							this._bLDGServiceInspectionDetailBaseData.SetNull("CLASSNAME");
						}
						else
						{
							this._bLDGServiceInspectionDetailBaseData.SetNotNull("CLASSNAME");
						}
					}
					else
					{
						setDataValueResult = new Result(
							(long)28011,  // result code
							ResultSeverity.Error,
							base.LoadLocalString(
								"Component_ErrorInvalidValue",
								name, 
								"System.String", 
								System.Convert.ToString(value)
							));
					}
					break;
				case "DISPLAYORDER":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is int)
					{
						if((int)value != this._bLDGServiceInspectionDetailBaseData.DISPLAYORDER)
						{
							this._bLDGServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
							this._bLDGServiceInspectionDetailBaseData.DISPLAYORDER = (int)value;
							InternalOnPropertyChanged("DISPLAYORDER", this._bLDGServiceInspectionDetailBaseData.DISPLAYORDER);
						}
						if(Component.IsEmptyValue(value))
						{
							this._bLDGServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
						}
						else
						{
							this._bLDGServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
						}
					}
					else
					{
						setDataValueResult = new Result(
							(long)28011,  // result code
							ResultSeverity.Error,
							base.LoadLocalString(
								"Component_ErrorInvalidValue",
								name, 
								"System.Int32", 
								System.Convert.ToString(value)
							));
					}
					break;
				case "EFFECTIVEDATE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if((DateTime)value != this._bLDGServiceInspectionDetailBaseData.EFFECTIVEDATE)
						{
							this._bLDGServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
							this._bLDGServiceInspectionDetailBaseData.EFFECTIVEDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFECTIVEDATE", this._bLDGServiceInspectionDetailBaseData.EFFECTIVEDATE);
						}
						if(Component.IsEmptyValue(value))
						{
							this._bLDGServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
						}
						else
						{
							this._bLDGServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
						}
					}
					else
					{
						setDataValueResult = new Result(
							(long)28011,  // result code
							ResultSeverity.Error,
							base.LoadLocalString(
								"Component_ErrorInvalidValue",
								name, 
								"System.DateTime", 
								System.Convert.ToString(value)
							));
					}
					break;
				case "EXPIREDATE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if((DateTime)value != this._bLDGServiceInspectionDetailBaseData.EXPIREDATE)
						{
							this._bLDGServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
							this._bLDGServiceInspectionDetailBaseData.EXPIREDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPIREDATE", this._bLDGServiceInspectionDetailBaseData.EXPIREDATE);
						}
						if(Component.IsEmptyValue(value))
						{
							this._bLDGServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
						}
						else
						{
							this._bLDGServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
						}
					}
					else
					{
						setDataValueResult = new Result(
							(long)28011,  // result code
							ResultSeverity.Error,
							base.LoadLocalString(
								"Component_ErrorInvalidValue",
								name, 
								"System.DateTime", 
								System.Convert.ToString(value)
							));
					}
					break;
				case "MODBY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string)value != this._bLDGServiceInspectionDetailBaseData.MODBY)
						{
							this._bLDGServiceInspectionDetailBaseData.SetDirty("MODBY");
							this._bLDGServiceInspectionDetailBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", this._bLDGServiceInspectionDetailBaseData.MODBY);
						}
						if(Component.IsEmptyValue(value))
						{
							this._bLDGServiceInspectionDetailBaseData.SetNull("MODBY");
						}
						else
						{
							this._bLDGServiceInspectionDetailBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						setDataValueResult = new Result(
							(long)28011,  // result code
							ResultSeverity.Error,
							base.LoadLocalString(
								"Component_ErrorInvalidValue",
								name, 
								"System.String", 
								System.Convert.ToString(value)
							));
					}
					break;
				case "MODDTTM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is DateTime)
					{
						if((DateTime)value != this._bLDGServiceInspectionDetailBaseData.MODDTTM)
						{
							this._bLDGServiceInspectionDetailBaseData.SetDirty("MODDTTM");
							this._bLDGServiceInspectionDetailBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", this._bLDGServiceInspectionDetailBaseData.MODDTTM);
						}
						if(Component.IsEmptyValue(value))
						{
							this._bLDGServiceInspectionDetailBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._bLDGServiceInspectionDetailBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						setDataValueResult = new Result(
							(long)28011,  // result code
							ResultSeverity.Error,
							base.LoadLocalString(
								"Component_ErrorInvalidValue",
								name, 
								"System.DateTime", 
								System.Convert.ToString(value)
							));
					}
					break;
				case "SERVICEINSPDETAILKEY":
					if(value is int)
					{
						if((int)value != this._bLDGServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
						{
							this._bLDGServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
							IsValid = false;
							IsLoaded = false;
							this._bLDGServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("SERVICEINSPDETAILKEY", this._bLDGServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
						}
						if(Component.IsEmptyValue(value))
						{
							this._bLDGServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
						}
						else
						{
							this._bLDGServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
						}
					}
					else
					{
						setDataValueResult = new Result(
							(long)28011,  // result code
							ResultSeverity.Error,
							base.LoadLocalString(
								"Component_ErrorInvalidValue",
								name, 
								"System.Int32", 
								System.Convert.ToString(value)
							));
					}
					break;
				case "TITLE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					if(value is string)
					{
						if((string)value != this._bLDGServiceInspectionDetailBaseData.TITLE)
						{
							this._bLDGServiceInspectionDetailBaseData.SetDirty("TITLE");
							this._bLDGServiceInspectionDetailBaseData.TITLE = (string)value;
							InternalOnPropertyChanged("TITLE", this._bLDGServiceInspectionDetailBaseData.TITLE);
						}
						if(Component.IsEmptyValue(value))
						{
							this._bLDGServiceInspectionDetailBaseData.SetNull("TITLE");
						}
						else
						{
							this._bLDGServiceInspectionDetailBaseData.SetNotNull("TITLE");
						}
					}
					else
					{
						setDataValueResult = new Result(
							(long)28011,  // result code
							ResultSeverity.Error,
							base.LoadLocalString(
								"Component_ErrorInvalidValue",
								name, 
								"System.String", 
								System.Convert.ToString(value)
							));
					}
					break;
				default:
					setDataValueResult = base.SetDataValue(name, value);
					break;
			}
			return setDataValueResult;
		}

		/// <summary>
		///  Set the default values of the data members in this component
		/// </summary>
		public override void SetDefaultValues() 
		{
			this._bLDGServiceInspectionDetailBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._bLDGServiceInspectionDetailBaseData.ADDCONDFRMLA = Welririx.Core.Business.NullDefault.IntDefault;
			this._bLDGServiceInspectionDetailBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._bLDGServiceInspectionDetailBaseData.CLASSDESC = Welririx.Core.Business.NullDefault.StringDefault;
			this._bLDGServiceInspectionDetailBaseData.CLASSNAME = Welririx.Core.Business.NullDefault.StringDefault;
			this._bLDGServiceInspectionDetailBaseData.DISPLAYORDER = Welririx.Core.Business.NullDefault.IntDefault;
			this._bLDGServiceInspectionDetailBaseData.EFFECTIVEDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._bLDGServiceInspectionDetailBaseData.EXPIREDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._bLDGServiceInspectionDetailBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			this._bLDGServiceInspectionDetailBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			this._bLDGServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = Welririx.Core.Business.NullDefault.IntDefault;
			this._bLDGServiceInspectionDetailBaseData.TITLE = Welririx.Core.Business.NullDefault.StringDefault;
			base.SetDefaultValues();
		}
		#endregion Public Methods/Functions
		
		#region BLDGServiceInspectionDetailBaseData
		[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class BLDGServiceInspectionDetailBaseData : ComponentData<BLDGServiceInspectionDetailBaseData>
		{
			#region Constructors
			public BLDGServiceInspectionDetailBaseData() : base(12)
			{
			}
			#endregion
			
			#region Public Methods/Functions
			
			public override int GetColumnIndex(string name)
			{
				int columnIndex = -1;
				switch(name.ToUpper()) 
				{
					case "ADDBY":
						columnIndex = 0;
						break;
					case "ADDCONDFRMLA":
						columnIndex = 1;
						break;
					case "ADDDTTM":
						columnIndex = 2;
						break;
					case "CLASSDESC":
						columnIndex = 3;
						break;
					case "CLASSNAME":
						columnIndex = 4;
						break;
					case "DISPLAYORDER":
						columnIndex = 5;
						break;
					case "EFFECTIVEDATE":
						columnIndex = 6;
						break;
					case "EXPIREDATE":
						columnIndex = 7;
						break;
					case "MODBY":
						columnIndex = 8;
						break;
					case "MODDTTM":
						columnIndex = 9;
						break;
					case "SERVICEINSPDETAILKEY":
						columnIndex = 10;
						break;
					case "TITLE":
						columnIndex = 11;
						break;
				}
				return columnIndex;
			}
			#endregion Public Methods/Functions

			#region Private Methods/Functions

			protected override void Copy(
				BLDGServiceInspectionDetailBaseData from,
				BLDGServiceInspectionDetailBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDCONDFRMLA = from.ADDCONDFRMLA;
				to.ADDDTTM = from.ADDDTTM;
				to.CLASSDESC = from.CLASSDESC;
				to.CLASSNAME = from.CLASSNAME;
				to.DISPLAYORDER = from.DISPLAYORDER;
				to.EFFECTIVEDATE = from.EFFECTIVEDATE;
				to.EXPIREDATE = from.EXPIREDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.SERVICEINSPDETAILKEY = from.SERVICEINSPDETAILKEY;
				to.TITLE = from.TITLE;
			}
			#endregion
			#region Public Variables
			public string ADDBY;
			public int ADDCONDFRMLA;
			public DateTime ADDDTTM;
			public string CLASSDESC;
			public string CLASSNAME;
			public int DISPLAYORDER;
			public DateTime EFFECTIVEDATE;
			public DateTime EXPIREDATE;
			public string MODBY;
			public DateTime MODDTTM;
			public int SERVICEINSPDETAILKEY;
			public string TITLE;
			#endregion
		}

		#endregion

	}
	#endregion
}
