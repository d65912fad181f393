using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.UserApi;
using Welririx.AssetManagement;


namespace Welririx.AssetManagement.Building
{
	#region BLDGServiceInspectionTypeIndexBase
	/// <summary>
	/// The generated superclass for the <see cref="BLDGServiceInspectionTypeIndex"></see> class.
	/// Provides access to the schema information and record data of a single row or a logical set
	///  of rows from the BLDGSERVICEINSPTYPENDX table.
	/// </summary>
	/// <remarks>
	/// <para>
	/// This file is generated at check-in time and is not to be edited
	/// </para>
	/// </remarks>

	[GeneratedCode("Example Vendor - Example Product Rev 8.4.0.0", "8.4.0.0")]
	public abstract class BLDGServiceInspectionTypeIndexBase : LinkComponent, IBLDGServiceInspectionTypeIndexBase
	{
        /// <summary>the member variable that contains the static schema information</summary>
        protected static SchemaTable m_SchemaTable = null;

        /// <summary>the lock object guarding the creation of the static schema information</summary>
        private static object m_SchemaTableSync = new object();

        /// <summary>the record data of this row</summary>
        private BLDGServiceInspectionTypeIndexBaseData _bLDGServiceInspectionTypeIndexBaseData = new BLDGServiceInspectionTypeIndexBaseData();

		#region Constructors

		/// <summary>Default constructor</summary>
		public BLDGServiceInspectionTypeIndexBase() : base()
        {
			m_sTableName = "BLDGSERVICEINSPTYPENDX";
			KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "BLDGSERVICEINSPTYPE"));
            SetDefaultValues();
        }

		/// <summary>The serialization constructor</summary>

		public BLDGServiceInspectionTypeIndexBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
			m_sTableName = "BLDGSERVICEINSPTYPENDX";
			KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "BLDGSERVICEINSPTYPE"));
            SetDefaultValues();
        }
        #endregion
		#region Linked Object Properties

		///<summary>
		///Index (see <see cref="AssetInspectionIndex"></see>)
		/// </summary>
		public virtual IAssetInspectionIndex Index
		{
			get
			{				
				Result result = null;
				IComponent linkComponent = null;
				if (_bLDGServiceInspectionTypeIndexBaseData.INDEXKEY ==  NullDefault.IntDefault)
				{
				  _bLDGServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
				  _bLDGServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
				}
				result = GetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", ref linkComponent, true);
				if (result[0].Code == 30)
				{
				  ((IAssetInspectionIndexBase)((IAssetInspectionIndex)linkComponent)).InspectionIndexKey = _bLDGServiceInspectionTypeIndexBaseData.INDEXKEY;
				}
				else if (linkComponent!=null)
				{
				  _bLDGServiceInspectionTypeIndexBaseData.INDEXKEY = ((IAssetInspectionIndexBase)((IAssetInspectionIndex)linkComponent)).InspectionIndexKey;
				  InternalOnPropertyChanged("INDEXKEY", _bLDGServiceInspectionTypeIndexBaseData.INDEXKEY);
				}
				return (IAssetInspectionIndex)linkComponent;
			}
			
			set
			{
				bool childChange = false;
				bool valueChanged = false;
            
				if ((value == null && _bLDGServiceInspectionTypeIndexBaseData.INDEXKEY != NullDefault.IntDefault) || (value != null && _bLDGServiceInspectionTypeIndexBaseData.INDEXKEY != ((IAssetInspectionIndexBase)value).InspectionIndexKey))
				{
					_bLDGServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					valueChanged = true;
					IsValid = false;
					IsLoaded = false;
					childChange = true;
				}
				if (value == null || ((IAssetInspectionIndexBase)value).InspectionIndexKey == 0)
				{
				  RemoveChild("Welririx.AssetManagement.AssetInspectionIndex", "Index");
				  _bLDGServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
				}
				else
				{
				  SetChild("Welririx.AssetManagement.AssetInspectionIndex", "Index", value);
				  _bLDGServiceInspectionTypeIndexBaseData.INDEXKEY = ((IAssetInspectionIndexBase)value).InspectionIndexKey;
				}
				_bLDGServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
				if ( childChange ) {NotifyParent();}
				if (valueChanged) 
				{
					InternalOnPropertyChanged("INDEXKEY", _bLDGServiceInspectionTypeIndexBaseData.INDEXKEY);
				}
			}
		}
		///<summary>
		///InspectionType (see <see cref="BLDGServiceInspectionType"></see>)
		/// </summary>
		public virtual IBLDGServiceInspectionType InspectionType
		{
			get
			{				
				Result result = null;
				IComponent linkComponent = null;
				if (_bLDGServiceInspectionTypeIndexBaseData.INSPTYPEKEY ==  NullDefault.IntDefault)
				{
				  _bLDGServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
				  _bLDGServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
				}
				result = GetChild("Welririx.AssetManagement.Building.BLDGServiceInspectionType", "InspectionType", ref linkComponent, true);
				if (result[0].Code == 30)
				{
				  ((IBLDGServiceInspectionTypeBase)((IBLDGServiceInspectionType)linkComponent)).InspectionTypeKey = _bLDGServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
				}
				else if (linkComponent!=null)
				{
				  _bLDGServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((IBLDGServiceInspectionTypeBase)((IBLDGServiceInspectionType)linkComponent)).InspectionTypeKey;
				  InternalOnPropertyChanged("INSPTYPEKEY", _bLDGServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}
				return (IBLDGServiceInspectionType)linkComponent;
			}
			
			set
			{
				bool childChange = false;
				bool valueChanged = false;
            
				if ((value == null && _bLDGServiceInspectionTypeIndexBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && _bLDGServiceInspectionTypeIndexBaseData.INSPTYPEKEY != ((IBLDGServiceInspectionTypeBase)value).InspectionTypeKey))
				{
					_bLDGServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					valueChanged = true;
					IsValid = false;
					IsLoaded = false;
					childChange = true;
				}
				if (value == null || ((IBLDGServiceInspectionTypeBase)value).InspectionTypeKey == 0)
				{
				  RemoveChild("Welririx.AssetManagement.Building.BLDGServiceInspectionType", "InspectionType");
				  _bLDGServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
				}
				else
				{
				  SetChild("Welririx.AssetManagement.Building.BLDGServiceInspectionType", "InspectionType", value);
				  _bLDGServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((IBLDGServiceInspectionTypeBase)value).InspectionTypeKey;
				}
				_bLDGServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
				if ( childChange ) {NotifyParent();}
				if (valueChanged) 
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _bLDGServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}
			}
		}
		#endregion
		#region Properties

		public override string SystemLicense
		{
			get
			{
                return @"Asset Facilities Management|Asset Building";
			}
		}
		/// <summary>The data store used to store the record data. For internal use only.</summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
        public override IComponentData UnderlyingDataStore
        {
            get 
			{
				return _bLDGServiceInspectionTypeIndexBaseData;
			}
        }
        #endregion
		


		/// <summary>Virtual check all required method</summary>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result tempResult = Result.Success;
			result = base.CheckAllRequired();			
			return result;
		}//CheckAllRequired

		/// <summary>Virtual check children in database method</summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result tempResult = Result.Success;
			result = base.CheckChildrenInDatabase();
            if (Index != null)
            { 
				tempResult = Index.CheckInDatabase();
				if (!tempResult.IsSuccess)
				{
					result = result.Add(5031001, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Index"));
					result = result.Add(tempResult);
				}
				else if (IsDirty("INDEXKEY") && !Index.IsEffective && Index.IsLoaded)
				{
					result = result.Add(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Index"));
				}
				else
				{
					Index = Index; // refresh so that child holds correct key
				}
			}
            if (InspectionType != null)
            { 
				tempResult = InspectionType.CheckInDatabase();
				if (!tempResult.IsSuccess)
				{
					result = result.Add(5031003, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType"));
					result = result.Add(tempResult);
				}
				else if (IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && InspectionType.IsLoaded)
				{
					result = result.Add(2029, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionType"));
				}
				else
				{
					InspectionType = InspectionType; // refresh so that child holds correct key
				}
			}
			return result;
		}//CheckChildrenInDatabase

		/// <summary>get a data field by name. For internal use only.</summary>
        public override object GetDataValue(string name)
        {
            Object value = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name)) {LoadByKey();}
                    value = _bLDGServiceInspectionTypeIndexBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {LoadByKey();}
                    value = _bLDGServiceInspectionTypeIndexBaseData.ADDDTTM;
                    break;
                case "INDEXKEY":
                    
                    value = _bLDGServiceInspectionTypeIndexBaseData.INDEXKEY;
                    break;
                case "INSPTYPEKEY":
                    
                    value = _bLDGServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) {LoadByKey();}
                    value = _bLDGServiceInspectionTypeIndexBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) {LoadByKey();}
                    value = _bLDGServiceInspectionTypeIndexBaseData.MODDTTM;
                    break;
                default:
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }

		/// <summary>return a bag of FK relationship entries. For internal use only.</summary>
        public static Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
        {
            Result result = Result.Success;
 			if (!oFKRelationships.ContainsKey("FK_BLDGSERVICEINSPTYPENDX_INDE1"))
			{
				CRelation relation = new CRelation();
				relation.Name = @"FK_BLDGSERVICEINSPTYPENDX_INDE";
				relation.FromProdFamAndTable = @"AssetManagement.Building.BLDGSERVICEINSPTYPENDX";
				relation.FromKey = @"INDEXKEY";
				relation.ToProdFamAndTable = @"AssetManagement.ASSETINSPINDEX";
				relation.ToKey = @"INSPNDXKEY";
				relation.CommonID = @"ServiceInspectionTypeIndexes";
				oFKRelationships.Add("FK_BLDGSERVICEINSPTYPENDX_INDE1", relation);
			}
 			if (!oFKRelationships.ContainsKey("FK_BLDGSERVICEINSPTYPENDX_TYPE1"))
			{
				CRelation relation = new CRelation();
				relation.Name = @"FK_BLDGSERVICEINSPTYPENDX_TYPE";
				relation.FromProdFamAndTable = @"AssetManagement.Building.BLDGSERVICEINSPTYPENDX";
				relation.FromKey = @"INSPTYPEKEY";
				relation.ToProdFamAndTable = @"AssetManagement.Building.BLDGSERVICEINSPTYPE";
				relation.ToKey = @"INSPTYPEKEY";
				relation.CommonID = @"ServiceInspectionTypeIndexType";
				oFKRelationships.Add("FK_BLDGSERVICEINSPTYPENDX_TYPE1", relation);
			}
			return result;
		}//GetFKRelationships

		/// <summary>return the static schema information object</summary>
        public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) 
        {
            Result result = Result.Success;
						
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						// SchemaTable object
						SchemaTable table=new SchemaTable();
						table.Name = "BLDGSERVICEINSPTYPENDX";
						table.Owner = "AssetManagement_Building";
						table.CommonID = "BLDGServiceInspectionTypeIndex";
						table.ProductFamily = "AssetManagement.Building";
						table.HasNullRec = false;
						table.Moniker = "Welririx.AssetManagement.Building.BLDGServiceInspectionTypeIndex";
						table.TableType = (TableType)76;

						// SchemaColumn object
						SchemaColumn column0 = new SchemaColumn();
						column0.Name = "ADDBY";
						column0.CommonID = "AddedBy";
						column0.DataType = "V";
						column0.ParentObject = table;
						column0.Length = 30;
						column0.UseSearchOrder = 0;
						column0.ShowSearchOrder = 0;
						column0.DefaultValue = "";
						column0.HasCheckConstraint = false;
						table.Columns.Add("ADDBY", column0);
                  
						// SchemaColumn object
						SchemaColumn column1 = new SchemaColumn();
						column1.Name = "ADDDTTM";
						column1.CommonID = "AddedDateTime";
						column1.DataType = "T";
						column1.ParentObject = table;
						column1.Length = 0;
						column1.UseSearchOrder = 0;
						column1.ShowSearchOrder = 0;
						column1.DefaultValue = "GETDATE()";
						column1.HasCheckConstraint = false;
						table.Columns.Add("ADDDTTM", column1);
                  
						// SchemaColumn object
						SchemaColumn column2 = new SchemaColumn();
						column2.Name = "INDEXKEY";
						column2.CommonID = "Index";
						column2.DataType = "I";
						column2.ParentObject = table;
						column2.Length = 0;
						column2.UseSearchOrder = 0;
						column2.ShowSearchOrder = 0;
						column2.DefaultValue = "";
						column2.HasCheckConstraint = false;
						column2.FKey = "AssetManagement.ASSETINSPINDEX";
						column2.FKeyAsCommonID = "AssetManagement.AssetInspectionIndex";
						column2.FKeyColName = "INSPNDXKEY";
						column2.Key = "PRIMARY";
						table.PrimaryKeyColl.Add ("INDEXKEY");
						table.Columns.Add("INDEXKEY", column2);
                  
						// SchemaColumn object
						SchemaColumn column3 = new SchemaColumn();
						column3.Name = "INSPTYPEKEY";
						column3.CommonID = "InspectionType";
						column3.DataType = "I";
						column3.ParentObject = table;
						column3.Length = 0;
						column3.UseSearchOrder = 0;
						column3.ShowSearchOrder = 0;
						column3.DefaultValue = "";
						column3.HasCheckConstraint = false;
						column3.FKey = "AssetManagement.Building.BLDGSERVICEINSPTYPE";
						column3.FKeyAsCommonID = "AssetManagement.Building.BLDGServiceInspectionType";
						column3.FKeyColName = "INSPTYPEKEY";
						column3.Key = "PRIMARY";
						table.PrimaryKeyColl.Add ("INSPTYPEKEY");
						table.Columns.Add("INSPTYPEKEY", column3);
                  
						// SchemaColumn object
						SchemaColumn column4 = new SchemaColumn();
						column4.Name = "MODBY";
						column4.CommonID = "LastModifiedBy";
						column4.DataType = "V";
						column4.ParentObject = table;
						column4.Length = 30;
						column4.UseSearchOrder = 0;
						column4.ShowSearchOrder = 0;
						column4.DefaultValue = "";
						column4.HasCheckConstraint = false;
						table.Columns.Add("MODBY", column4);
                  
						// SchemaColumn object
						SchemaColumn column5 = new SchemaColumn();
						column5.Name = "MODDTTM";
						column5.CommonID = "LastModifiedDateTime";
						column5.DataType = "T";
						column5.ParentObject = table;
						column5.Length = 0;
						column5.UseSearchOrder = 0;
						column5.ShowSearchOrder = 0;
						column5.DefaultValue = "";
						column5.HasCheckConstraint = false;
						table.Columns.Add("MODDTTM", column5);
                  
                        m_SchemaTable=table;
                    }
                }
            }
            oTable = m_SchemaTable;
            return result;
        }//GetSchemaTable

		/// <summary>return the name of the database table for a child collection relationship. For internal use only.</summary>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>get the static schema information for this table - we simply look up the information and return it</summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if(result.IsSuccess)
				result = AppendParentClassColumnsToSchema(ref oTable);
			return result;
		}

		/// <summary> replace existing record data single datafield - For internal use only.</summary>		
    	public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
                    if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _bLDGServiceInspectionTypeIndexBaseData.ADDBY)
						{
						_bLDGServiceInspectionTypeIndexBaseData.SetDirty("ADDBY");
						_bLDGServiceInspectionTypeIndexBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _bLDGServiceInspectionTypeIndexBaseData.ADDBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionTypeIndexBaseData.SetNull("ADDBY");
						}
						else
						{
							_bLDGServiceInspectionTypeIndexBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
                    if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _bLDGServiceInspectionTypeIndexBaseData.ADDDTTM)
						{
						_bLDGServiceInspectionTypeIndexBaseData.SetDirty("ADDDTTM");
						_bLDGServiceInspectionTypeIndexBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _bLDGServiceInspectionTypeIndexBaseData.ADDDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionTypeIndexBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_bLDGServiceInspectionTypeIndexBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "INDEXKEY":
					if (value is System.Int32)
					{
						if ((int)value != _bLDGServiceInspectionTypeIndexBaseData.INDEXKEY)
						{
						_bLDGServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
						IsValid = false;
						IsLoaded = false;
						_bLDGServiceInspectionTypeIndexBaseData.INDEXKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("INDEXKEY", _bLDGServiceInspectionTypeIndexBaseData.INDEXKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						}
						else
						{
							_bLDGServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "INSPTYPEKEY":
					if (value is System.Int32)
					{
						if ((int)value != _bLDGServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
						{
						_bLDGServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
						IsValid = false;
						IsLoaded = false;
						_bLDGServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("INSPTYPEKEY", _bLDGServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_bLDGServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MODBY":
                    if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _bLDGServiceInspectionTypeIndexBaseData.MODBY)
						{
						_bLDGServiceInspectionTypeIndexBaseData.SetDirty("MODBY");
						_bLDGServiceInspectionTypeIndexBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _bLDGServiceInspectionTypeIndexBaseData.MODBY);
						}
						if (Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionTypeIndexBaseData.SetNull("MODBY");
						}
						else
						{
							_bLDGServiceInspectionTypeIndexBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
                    if (CanAutoLoad(name)) 
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _bLDGServiceInspectionTypeIndexBaseData.MODDTTM)
						{
						_bLDGServiceInspectionTypeIndexBaseData.SetDirty("MODDTTM");
						_bLDGServiceInspectionTypeIndexBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _bLDGServiceInspectionTypeIndexBaseData.MODDTTM);
						}
						if (Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionTypeIndexBaseData.SetNull("MODDTTM");
						}
						else
						{
							_bLDGServiceInspectionTypeIndexBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;

				default:
					result = base.SetDataValue(name,value);
					break;
			}
			return result;
		}//SetDataValue

		/// <summary>set the default values - For internal use only.</summary>
		public override void SetDefaultValues()
		{
			_bLDGServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_bLDGServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			_bLDGServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_bLDGServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#region BLDGServiceInspectionTypeIndexBaseData

		/// <summary>The record data of a single row, held in a structure for generic serialization use - for internal use only</summary>
		[GeneratedCode("Example Vendor - Example Product Rev 8.4.0.0", "8.4.0.0")]
        public class BLDGServiceInspectionTypeIndexBaseData: ComponentData<BLDGServiceInspectionTypeIndexBaseData>
        {
			#region Fields
			/// <summary>field that maps to the column ADDBY with a type of string</summary>
			public string ADDBY; 
			/// <summary>field that maps to the column ADDDTTM with a type of DateTime</summary>
			public DateTime ADDDTTM; 
			/// <summary>field that maps to the column INDEXKEY with a type of int</summary>
			public int INDEXKEY; 
			/// <summary>field that maps to the column INSPTYPEKEY with a type of int</summary>
			public int INSPTYPEKEY; 
			/// <summary>field that maps to the column MODBY with a type of string</summary>
			public string MODBY; 
			/// <summary>field that maps to the column MODDTTM with a type of DateTime</summary>
			public DateTime MODDTTM; 
			#endregion

			#region Constructor
            /// <summary>Default constructor.</summary>
            public BLDGServiceInspectionTypeIndexBaseData() : base (6) { }
			#endregion

            #region ComponentData Stuff
             
            /// <summary>Get the zero based position of a column</summary>
			public override int GetColumnIndex(string name)
			{  
				switch (name.ToUpper())
				{  
					case "ADDBY":
					  return 0;
					case "ADDDTTM":
					  return 1;
					case "INDEXKEY":
					  return 2;
					case "INSPTYPEKEY":
					  return 3;
					case "MODBY":
					  return 4;
					case "MODDTTM":
					  return 5;
					default:
						return -1;
				}
			}

            /// <summary>Copy</summary>
			protected override void Copy(BLDGServiceInspectionTypeIndexBaseData from, BLDGServiceInspectionTypeIndexBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.INDEXKEY = from.INDEXKEY;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
            #endregion
        } //BLDGServiceInspectionTypeIndexBaseData
		#endregion

	}//BLDGServiceInspectionTypeIndexBase
	#endregion

}//namespace
