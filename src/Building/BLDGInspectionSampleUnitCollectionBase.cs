using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// <p>BLDGInspectionSampleUnit Business Component Collection.</p><p>MetaData comments: </p><p>Identifies a sample unit (room, corridor, etc.) within 
    /// an inspection and may be associated with a specific location on the site.</p>
	/// </summary>
	[GeneratedCode("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class BLDGInspectionSampleUnitCollectionBase : ComponentCollection, IBLDGInspectionSampleUnitCollectionBase
	{
		private BLDGInspectionSampleUnitBase.BLDGInspectionSampleUnitBaseData _bLDGInspectionSampleUnitBaseData = new BLDGInspectionSampleUnitBase.BLDGInspectionSampleUnitBaseData();

		#region Public Properties
        /// <summary>Gets the inspection key.</summary>
        /// <value>Returns inspection key.</value>
		public virtual int InspectionKey
		{
			get
			{
				// Autoload rule for InspectionKey
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey(); 
				}
				return _bLDGInspectionSampleUnitBaseData.INSPKEY;
			}
			set
			{                
				// Autoload rule for InspectionKey
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}
                bool doNotify = false;
                
                if (_bLDGInspectionSampleUnitBaseData.INSPKEY != value)
				{
					// Mark the INSPKEY property to dirty
					_bLDGInspectionSampleUnitBaseData.SetDirty("INSPKEY");
                    doNotify = true;
					IsValid = false;
                    // Cascade Delete On Foreign Key and Primary Key Empty Value
                    if (Core.Business.Component.IsEmptyValue(value))
                    {
                        InspectionSampleUnitKey = NullDefault.IntDefault;
                    }
				}
                if (Core.Business.Component.IsEmptyValue(value))
                {
                    _bLDGInspectionSampleUnitBaseData.SetNull("INSPKEY");
                    _bLDGInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _bLDGInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
                    _bLDGInspectionSampleUnitBaseData.INSPKEY = value;   
                }
                
                if (doNotify)
                    InternalOnPropertyChanged("INSPKEY", _bLDGInspectionSampleUnitBaseData.INSPKEY);
				
			}
        
		}
        /// <summary>Gets the inspection sample unit key.</summary>
        /// <value>Returns inspection sample unit key.</value>
		public virtual int InspectionSampleUnitKey
		{
			get
			{	
				return _bLDGInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{               
				bool doNotify = false;
                bool doPropertyChanged = false;
                if (_bLDGInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					// Mark the CONDSAMPLEUNITKEY property to dirty
					_bLDGInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
                    doPropertyChanged = true;
                    IsValid = false;
					IsLoaded = false;
				    doNotify = true;
				}
                if (Welririx.Core.Business.Component.IsEmptyValue(value))
                {
                    _bLDGInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
                    _bLDGInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
                }
                else
                {
                    _bLDGInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
                    _bLDGInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
                }

                if (doNotify)
                    NotifyParent();

                if (doPropertyChanged)
                    InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _bLDGInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);		
			}
		}	        

		/// <summary>Gets the system license.</summary>
		/// <value>Returns the license string</value>
		public override string SystemLicense
		{
			get
			{
                return "Asset Facilities Management|Asset Building";
			}
		}

        /// <summary>Gets the underlying data store of this collection.</summary>
        /// <value>Returns collection data store.</value>
        [ClientVisibility(ClientVisibility.VisibilityLevel.CLIENT_NONE)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _bLDGInspectionSampleUnitBaseData; }
        }
		#endregion			
		#region Public Methods
        /// <summary>Gets the data value corresponding to the property name requested.</summary>
        /// <param name="name">Name of the data property requested.</param>
        /// <returns>Value of the data in the order it was requested.</returns>
		public override object GetDataValue(string name)
		{	
            object retValue = null;
            switch(name.ToUpper())
			{
                case "CONDSAMPLEUNITKEY":
                    retValue = _bLDGInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
                    break;
                case "INSPKEY":
                    // Autoload rule for InspectionKey
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                       
                    }	
                    retValue = _bLDGInspectionSampleUnitBaseData.INSPKEY;
                    break;
				default:
                    retValue = base.GetDataValue(name);
					break;
			}	
            return retValue;
		}

        #region schema
        /// <summary>
        /// Get the attributes of the data in the underlying data store
        /// </summary>
        /// <param name="oTable">SchemaTable that contains metadata information about the table</param>
        /// <returns>DataCatalogResult for attributes</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
            return BLDGInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}
        #endregion
     
		/// <summary>Helper Method to GetSchemaTable and return it for any use that DataCatalog doesn't solve.</summary>
		/// <param name="oTable">Schema table.</param>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
            oTable = null;
			return BLDGInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}
        
		/// <summary>Sets the data value corresponding to the property name requested.</summary>
		/// <param name="name">Name of the data property requested.</param>
		/// <param name="value">New Value for the Property.</param>
		/// <returns>Success if data is set with no problems, or failure otherwise.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result rslt = Result.Success;			
            switch(name.ToUpper())
			{
                case "CONDSAMPLEUNITKEY":
						if (value is System.Int32)
						{							
							if ((int)value != _bLDGInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
							{
								// Mark the CONDSAMPLEUNITKEY property to dirty
								_bLDGInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
								IsValid = false;
								IsLoaded = false;
								_bLDGInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
								NotifyParent();
                                InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _bLDGInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
							}
							// Set the value of CONDSAMPLEUNITKEY property
                            if (Core.Business.Component.IsEmptyValue(value))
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
							rslt = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, _bLDGInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY.GetType().ToString(), Convert.ToString(value)));
						}									
					break;
                case "INSPKEY":
                    // Autoload rule for InspectionKey
                    if (CanAutoLoad(name))
                    {
                        LoadByKey();
                    }	
						if (value is System.Int32)
						{							
							if ((int)value != _bLDGInspectionSampleUnitBaseData.INSPKEY)
							{
								// Mark the INSPKEY property to dirty
								_bLDGInspectionSampleUnitBaseData.SetDirty("INSPKEY");
								IsValid = false;
								_bLDGInspectionSampleUnitBaseData.INSPKEY = (int)value;
                                InternalOnPropertyChanged("INSPKEY", _bLDGInspectionSampleUnitBaseData.INSPKEY);
                                // Cascade Delete On Foreign Key and Primary Key Empty Value
                                if (Core.Business.Component.IsEmptyValue(value))
                                {
                                    SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
                                }
							}
							// Set the value of INSPKEY property
                            if (Core.Business.Component.IsEmptyValue(value))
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
							rslt = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, _bLDGInspectionSampleUnitBaseData.INSPKEY.GetType().ToString(), Convert.ToString(value)));
						}		
					break;
				default:
					rslt = base.SetDataValue(name, value);
					break;
			}
			return rslt;
		}

        /// <summary>
        /// This method sets the default values for all members
        /// </summary>
		public override void SetDefaultValues()
		{
			// Set default value for ADDBY
			_bLDGInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
			// Set default value for ADDDTTM
			_bLDGInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			// Set default value for AREAFT
			_bLDGInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
			// Set default value for AREAMM
			_bLDGInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
			// Set default value for CONDSAMPLEUNITKEY
			_bLDGInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
			// Set default value for INSPKEY
			_bLDGInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
			// Set default value for LENGTHFT
			_bLDGInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
			// Set default value for LENGTHMM
			_bLDGInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
			// Set default value for MODBY
			_bLDGInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
			// Set default value for MODDTTM
			_bLDGInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
			// Set default value for SAMPLEDESC
			_bLDGInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
			// Set default value for UNITNUMBER
			_bLDGInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
			// Set default value for WIDTHFT
			_bLDGInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
			// Set default value for WIDTHMM
			_bLDGInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
            

            base.SetDefaultValues();	
		}
		#endregion
		#region Constructor
        /// <summary>Creates a new instance of BLDGInspectionSampleUnitCollectionBase.</summary>
        public BLDGInspectionSampleUnitCollectionBase() : base()
		{
			m_sTableName = "BLDGSAMPLEUNIT";
			// Define Primary Key
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			// Define ID Columns
            IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));    
            IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
            // Define Parent Linkage
            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "BLDGSERVICEINSP"));		
			SetDefaultValues();
		}

		/// <summary>Constructor to create BLDGInspectionSampleUnitCollectionBase from serialization information</summary>
		/// <param name="info">Serialization info.</param>
		/// <param name="context">Streaming context.</param>
		public BLDGInspectionSampleUnitCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "BLDGSAMPLEUNIT";
			// Define Primary Key
			KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			// Define ID Columns
            IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));    
            IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
            // Define Parent Linkage
            ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "BLDGSERVICEINSP"));		
			SetDefaultValues();
		}
		#endregion
		#region property Moniker
        /// <summary>Gets the ChildMoniker.</summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.Building.BLDGInspectionSampleUnit"; }
        }
		#endregion
	}
}
