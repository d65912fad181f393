using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Welririx.Locales;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// A collection of BLDGServiceInspectionTypeObservationBase objects.
	/// </summary>		
	[GeneratedCode("Sample Entity Generator Rev 8.4.0.0", "8.4.0.0")]
	public class BLDGServiceInspectionTypeObservationCollectionBase : ComponentCollection, IBLDGServiceInspectionTypeObservationCollectionBase
	{						
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the BLDGServiceInspectionTypeObservationCollectionBase class.
		/// </summary>
		public BLDGServiceInspectionTypeObservationCollectionBase()
		{			
			m_sTableName = "BLDGSERVINSPTYPEOB";
			
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			
			  ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "BLDGSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Initializes a new instance of the BLDGServiceInspectionTypeObservationCollectionBase class by deserializing a formatted data stream.
		/// </summary>
		/// <param name="info">The serialization information used for deserialization.</param> 
		/// <param name="context">The streaming context used for deserialization.</param> 		
		public BLDGServiceInspectionTypeObservationCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{			
			m_sTableName = "BLDGSERVINSPTYPEOB";
			
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			
			  ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "BLDGSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Retrieves the types of child members in the collection.
		/// </summary>
		protected override string ChildMoniker
		{
            get { return typeof(BLDGServiceInspectionTypeObservation).ToString(); }
		}
		
		/// <summary>		
		/// The INSPTYPEKEY property, exposed through the BLDGServiceInspectionTypeObservationCollectionBaseData member, linked to column: INSPTYPEKEY, type is INTEGER				
		/// </summary>		
		public virtual Int32 InspectionType 
		{
			get
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}				
				return _bLDGServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
			}
			
			set
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}				
				bool bFireOnPropertyChanged = false;
			
				if (_bLDGServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value)
				{				
					_bLDGServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
                    bFireOnPropertyChanged = true;
                    IsValid = false;					
                    //if the value is null or empty set it to a default. 


                    if (Component.IsEmptyValue(value))
                    {							
	                     ObservationDefinitionKey = NullDefault.IntDefault;
                    }
                   
				}

				if (Component.IsEmptyValue(value))
				{
					_bLDGServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
				 	_bLDGServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
		        {
				    _bLDGServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");					                
				    _bLDGServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value;
				}    

				if (bFireOnPropertyChanged)
                {
                    InternalOnPropertyChanged("INSPTYPEKEY", _bLDGServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
                }
			}
		}

		/// <summary>		
		/// The OBKEY property, exposed through the BLDGServiceInspectionTypeObservationCollectionBaseData member, linked to column: OBKEY, type is INTEGER				
		/// </summary>		
		public virtual Int32 ObservationDefinitionKey 
		{
			get
			{
				return _bLDGServiceInspectionTypeObservationBaseData.OBKEY;
			}
			
			set
			{
				
				bool bFireOnPropertyChanged = false;
				bool bChildOnPropertyChanged = false; 
		
				if (_bLDGServiceInspectionTypeObservationBaseData.OBKEY != value)
				{				
					_bLDGServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
                    bFireOnPropertyChanged = true;
                    IsValid = false;					
                    IsLoaded = false;					
                    bChildOnPropertyChanged = true;					
                   
				}

				if (Component.IsEmptyValue(value))
				{				    
					_bLDGServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
				 	_bLDGServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
		        {
				    _bLDGServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");					
				    _bLDGServiceInspectionTypeObservationBaseData.OBKEY = value;
				}    
				 if (bChildOnPropertyChanged) 
				 {
				     NotifyParent();
				 }
				
        		if (bFireOnPropertyChanged)
                {
                    InternalOnPropertyChanged("OBKEY", _bLDGServiceInspectionTypeObservationBaseData.OBKEY);
                }
			}
		}

		/// <summary>		
		/// The OBSERVATIONGROUP property, exposed through the BLDGServiceInspectionTypeObservationCollectionBaseData member, linked to column: OBSERVATIONGROUP, type is VARCHAR				
		/// </summary>		
		public virtual String ObservationGroup 
		{
			get
			{
				if (CanAutoLoad("OBSERVATIONGROUP"))
				{
					LoadByKey();
				}				
				return _bLDGServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
			}
			
			set
			{
				if (CanAutoLoad("OBSERVATIONGROUP"))
				{
					LoadByKey();
				}				
				bool bFireOnPropertyChanged = false;
			
				if (_bLDGServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP != value)
				{				
					_bLDGServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
                    bFireOnPropertyChanged = true;
                   
				}

				if (Component.IsEmptyValue(value))
				{
					_bLDGServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
				 	_bLDGServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
				}
				else
		        {
				    _bLDGServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");					                
				    _bLDGServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value;
				}    

				if (bFireOnPropertyChanged)
                {
                    InternalOnPropertyChanged("OBSERVATIONGROUP", _bLDGServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
                }
			}
		}

		/// <summary>		
		/// The OBUM property, exposed through the BLDGServiceInspectionTypeObservationCollectionBaseData member, linked to column: OBUM, type is VARCHAR				
		/// </summary>		
		public virtual String UnitOfMeasure 
		{
			get
			{
				if (CanAutoLoad("OBUM"))
				{
					LoadByKey();
				}				
				return _bLDGServiceInspectionTypeObservationBaseData.OBUM;
			}
			
			set
			{
				if (CanAutoLoad("OBUM"))
				{
					LoadByKey();
				}				
				bool bFireOnPropertyChanged = false;
			
				if (_bLDGServiceInspectionTypeObservationBaseData.OBUM != value)
				{				
					_bLDGServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
                    bFireOnPropertyChanged = true;
                   
				}

				if (Component.IsEmptyValue(value))
				{
					_bLDGServiceInspectionTypeObservationBaseData.SetNull("OBUM");
				 	_bLDGServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
				}
				else
		        {
				    _bLDGServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");					                
				    _bLDGServiceInspectionTypeObservationBaseData.OBUM = value;
				}    

				if (bFireOnPropertyChanged)
                {
                    InternalOnPropertyChanged("OBUM", _bLDGServiceInspectionTypeObservationBaseData.OBUM);
                }
			}
		}

		/// <summary>
		/// Retrieves the licensed system(s) in which this ComponentBase is used.
		/// </summary>
		public override string SystemLicense
		{
            get { return "Asset Facilities Management|Asset Building"; }
		}

		/// <summary>
		/// DO NOT USE.  This method is not considered part of the public API, and may be removed or changed at any time.  This method
		/// retrieves the underlying data store for the ComponentCollection.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore 
		{
			get
			{
				return _bLDGServiceInspectionTypeObservationBaseData;
			}	
		}

		#endregion		
		
		#region Methods
		
		/// <summary>
		/// DO NOT USE.  This method is not considered part of the public API, and may be removed or changed at any time.  This method retrieves the value of the specified data value.
		/// </summary>
		/// <param name="name">The name of the data value to retrieve.</param>
		public override object GetDataValue(string name)
		{
			object	oReturn = null;
			
			switch( name.ToUpper() )
			{
				case "INSPTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}					
					oReturn = _bLDGServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;
					
				case "OBKEY":
					oReturn = _bLDGServiceInspectionTypeObservationBaseData.OBKEY;
					break;
					
				case "OBSERVATIONGROUP":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}					
					oReturn = _bLDGServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;
					
				case "OBUM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}					
					oReturn = _bLDGServiceInspectionTypeObservationBaseData.OBUM;
					break;
					
				default:
					oReturn = base.GetDataValue(name);
					break;
			}
			return oReturn;
		}
		
		/// <summary>
		/// Gets the schema associated with this ComponentCollection.
		/// </summary>
		/// <param name="oTable">The SchemaTable object to use as a return parameter.</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return BLDGServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the schema associated with this ComponentCollection.
		/// </summary>
		/// <param name="oTable">The SchemaTable object to use as a return parameter.</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			
			return BLDGServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// DO NOT USE.  This method is not considered part of the public API, and may be removed or changed at any time.  This method sets the specified value as the data value given the column name.
		/// </summary>
		/// <param name="name">The name of the data value to retrieve.</param>
		/// <param name="value">The value to set for the given column name.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result oReturn = Result.Success;
			
			switch( name.ToUpper() )
			{
				case "INSPTYPEKEY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}					
					if(value is Int32)
					{						
						if ((Int32)value != _bLDGServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
						{
						    _bLDGServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");						    
                            IsValid = false;                            
						    _bLDGServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (Int32)value;
						    InternalOnPropertyChanged("INSPTYPEKEY", _bLDGServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
						    if (Component.IsEmptyValue(value))
						    {
							    SetDataValue("OBKEY", NullDefault.IntDefault);
						    }
						
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_bLDGServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						oReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name,  "System.Int32",  Convert.ToString(value) }));					
					}
					break;
					
				case "OBKEY":
					if(value is Int32)
					{						
						if ((Int32)value != _bLDGServiceInspectionTypeObservationBaseData.OBKEY)
						{
						    _bLDGServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");						    
                            IsValid = false;                            
						    IsLoaded = false;
						    _bLDGServiceInspectionTypeObservationBaseData.OBKEY = (Int32)value;
						    NotifyParent();
						    InternalOnPropertyChanged("OBKEY", _bLDGServiceInspectionTypeObservationBaseData.OBKEY);
						
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							_bLDGServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						oReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name,  "System.Int32",  Convert.ToString(value) }));					
					}
					break;
					
				case "OBSERVATIONGROUP":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}					
					if(value is String)
					{						
						if ((String)value != _bLDGServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
						{
						    _bLDGServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");						    
						    _bLDGServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
						    InternalOnPropertyChanged("OBSERVATIONGROUP", _bLDGServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
						
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
						}
						else
						{
							_bLDGServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
						}
					}
					else
					{
						oReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name,  "System.String",  Convert.ToString(value) }));					
					}
					break;
					
				case "OBUM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}					
					if(value is String)
					{						
						if ((String)value != _bLDGServiceInspectionTypeObservationBaseData.OBUM)
						{
						    _bLDGServiceInspectionTypeObservationBaseData.SetDirty("OBUM");						    
						    _bLDGServiceInspectionTypeObservationBaseData.OBUM = (string)value;
						    InternalOnPropertyChanged("OBUM", _bLDGServiceInspectionTypeObservationBaseData.OBUM);
						
						}
						
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_bLDGServiceInspectionTypeObservationBaseData.SetNull("OBUM");
						}
						else
						{
							_bLDGServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
						}
					}
					else
					{
						oReturn = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name,  "System.String",  Convert.ToString(value) }));					
					}
					break;
				
				default:
					oReturn = base.SetDataValue(name, value);
					break;
			}
			
			return oReturn;
		}

		/// <summary>
		/// Sets the default values for this object.  This method is used internally and should not be called by user code.
		/// </summary>
		public override void SetDefaultValues()
		{
			_bLDGServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_bLDGServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_bLDGServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_bLDGServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_bLDGServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			_bLDGServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;

			base.SetDefaultValues();
		}		
		#endregion
		
		#region Data 
        private BLDGServiceInspectionTypeObservationBase.BLDGServiceInspectionTypeObservationBaseData _bLDGServiceInspectionTypeObservationBaseData = new BLDGServiceInspectionTypeObservationBase.BLDGServiceInspectionTypeObservationBaseData();
		#endregion
	}
}
