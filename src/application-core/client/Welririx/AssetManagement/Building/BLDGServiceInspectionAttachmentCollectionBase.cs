using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Data.Selection;
using Welririx.Core.Business;
using Welririx.Core.Exceptions;

namespace Welririx.AssetManagement.Building
{
		/// <summary>
		/// Represents a collection of BLDGServiceInspectionAttachment objects.
		/// This object represents the properties and methods of a collection of BLDGServiceInspectionAttachment objects.
		/// </summary>
		/// <remarks>
		/// Inherits from AttachmentLinkCollection.
		/// </remarks>
   	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class BLDGServiceInspectionAttachmentCollectionBase : AttachmentLinkCollection, IBLDGServiceInspectionAttachmentCollectionBase 
	{
		#region Auto-Generated Refactor Persistence Attributes

		/// <summary>
		/// Holds persistent values for the collection.
		/// </summary>
		private BLDGServiceInspectionAttachmentBase.BLDGServiceInspectionAttachmentBaseData _bLDGServiceInspectionAttachmentBaseData = new BLDGServiceInspectionAttachmentBase.BLDGServiceInspectionAttachmentBaseData();

		#endregion // Auto-Generated Persistence Attributes
		#region Constructors
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public BLDGServiceInspectionAttachmentCollectionBase()
			
		{		
			m_sTableName = "BLDGATTCHMTSRVINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));			
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "BLDGSERVICEINSP"));
			SetDefaultValues();
		}
		
		/// <summary>
		/// Specialized Constructor for use only by derived class.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public BLDGServiceInspectionAttachmentCollectionBase (SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "BLDGATTCHMTSRVINSP";
			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "BLDGSERVICEINSP"));
			SetDefaultValues();
		}
		#endregion
		
		#region Properties
        /// <summary>
		/// This property returns a string representing the object type that this collection object contains.
		/// This is the string that has to be used to uniquely identify an object type.
		/// </summary>
        protected override string ChildMoniker
        {
			get { return "Welririx.AssetManagement.Building.BLDGServiceInspectionAttachment"; }
        }
	
		public virtual int Attachment
		{
			get
			{
				return _bLDGServiceInspectionAttachmentBaseData.ATTCHMTKEY;
			}
			set
			{
				bool bDataChanged = false;        
				bool bPropertyChanged = false;        

				// set isdirty flag & notify collection
				if (_bLDGServiceInspectionAttachmentBaseData.ATTCHMTKEY != value)
				{
				    _bLDGServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bPropertyChanged = true;
					base.IsValid = false;
                    base.IsLoaded = false;
					bDataChanged = true;
				}

				// check for empty or null values
				if (Component.IsEmptyValue(value))
				{
    				_bLDGServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
    				_bLDGServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					_bLDGServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					_bLDGServiceInspectionAttachmentBaseData.ATTCHMTKEY = value;
				}

				// generate onproperty changed event
				if (bDataChanged) base.NotifyParent();
				if (bPropertyChanged) base.InternalOnPropertyChanged("ATTCHMTKEY", _bLDGServiceInspectionAttachmentBaseData.ATTCHMTKEY);
			}
		}
		
		public virtual int Inspection
		{
			get
			{
				return _bLDGServiceInspectionAttachmentBaseData.INSPKEY;
			}
			set
			{
				bool bDataChanged = false;        
				bool bPropertyChanged = false;        

				// set isdirty flag & notify collection
				if (_bLDGServiceInspectionAttachmentBaseData.INSPKEY != value)
				{
				    _bLDGServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
					bPropertyChanged = true;
					base.IsValid = false;
                    base.IsLoaded = false;
					bDataChanged = true;
				}

				// check for empty or null values
				if (Component.IsEmptyValue(value))
				{
    				_bLDGServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
    				_bLDGServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_bLDGServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
					_bLDGServiceInspectionAttachmentBaseData.INSPKEY = value;
				}

				// generate onproperty changed event
				if (bDataChanged) base.NotifyParent();
				if (bPropertyChanged) base.InternalOnPropertyChanged("INSPKEY", _bLDGServiceInspectionAttachmentBaseData.INSPKEY);
			}
		}
		
		/// <summary>
		/// System License
		/// </summary>
        public override string SystemLicense
        {
			get
			{
				return "Asset Facilities Management|Asset Building";
			}
        }

		/// <summary>
		/// This method retrieves the underlying data store associated with the current object.
		/// Once retrieved, the underlying data store can be casted to its real type 
		/// for direct manipulation.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Intra)]
		public override IComponentData UnderlyingDataStore
		{			
			get
			{
				return _bLDGServiceInspectionAttachmentBaseData;
			}
		}
		#endregion
		#region Collection Management Methods
	
		/// <summary>
		/// This is generate to be compliant with IDicationaryAccessible.
		/// People can then access any attribute using the attribute/friendlyname/column name.
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public override Object GetDataValue(string name)
		{
			Object oReturnValue = null;
			
			switch(name.ToUpper())			
			{
				case "ATTCHMTKEY":
					oReturnValue = _bLDGServiceInspectionAttachmentBaseData.ATTCHMTKEY;
					break;
				case "INSPKEY":
					oReturnValue = _bLDGServiceInspectionAttachmentBaseData.INSPKEY;
					break;
				default:
					oReturnValue = base.GetDataValue(name);
					break;
			}
			return oReturnValue;
		}

		#region GetSchemaTable
		/// <summary>
		/// Returns the SchemaTable object representing this object's 
		/// underlying database schema, including table, column and property information.
		/// </summary>
		/// <returns></returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
		    return BLDGServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// This method called by applications that have no knowledge of what type they are 
		/// dealing with. This method will inform the caller what type of object they are dealing
		/// with via the SystemType property of the SchemaTable object.
		/// This method is useful in situations where an application deals with database tables 
		/// dynamically by the name.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return BLDGServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
		}
		#endregion


		/// <summary>
		/// This is generate to be compliant with IDicationaryAccessible.
		/// People can then set any attribute using the attribute/friendlyname/column name.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
			{
				#region AUTO-GENERATED CASE STATEMENTS - REFACTOR
				case "ATTCHMTKEY":
					if (value is Int32)
					{
						if ((Int32)value != _bLDGServiceInspectionAttachmentBaseData.ATTCHMTKEY)
						{
							_bLDGServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
							base.IsValid = false;
                            base.IsLoaded = false;
							_bLDGServiceInspectionAttachmentBaseData.ATTCHMTKEY = (Int32) value;
							base.NotifyParent();
							base.InternalOnPropertyChanged("ATTCHMTKEY", _bLDGServiceInspectionAttachmentBaseData.ATTCHMTKEY);
						}
                        if (Component.IsEmptyValue(value))
                        {
                            _bLDGServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");                            
                        }
                        else
                        {
					        _bLDGServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                        }
					}
					else
					{
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, ((object)Int32.MinValue).GetType().ToString(), Convert.ToString(value)}));
					}
					break;
				case "INSPKEY":
					if (value is Int32)
					{
						if ((Int32)value != _bLDGServiceInspectionAttachmentBaseData.INSPKEY)
						{
							_bLDGServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
							base.IsValid = false;
                            base.IsLoaded = false;
							_bLDGServiceInspectionAttachmentBaseData.INSPKEY = (Int32) value;
							base.NotifyParent();
							base.InternalOnPropertyChanged("INSPKEY", _bLDGServiceInspectionAttachmentBaseData.INSPKEY);
						}
                        if (Component.IsEmptyValue(value))
                        {
                            _bLDGServiceInspectionAttachmentBaseData.SetNull("INSPKEY");                            
                        }
                        else
                        {
					        _bLDGServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                        }
					}
					else
					{
                        result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, ((object)Int32.MinValue).GetType().ToString(), Convert.ToString(value)}));
					}
					break;
				#endregion
				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

		#region Reset
		
		/// <summary>
		/// Set default values for the attributes of this object.
		/// This method will internally call base.SetDefaultValues to handle
		/// the default audit information provided by Component.
		/// </summary>
		public override void SetDefaultValues()
		{
			#region AUTO-GENERATED DEFAULTS - REFACTOR

			// No need for isdirty flag since this function is only called by the constructor.
			_bLDGServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_bLDGServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_bLDGServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_bLDGServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_bLDGServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
			_bLDGServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_bLDGServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault; 
			
			#endregion // AUTO-GENERATED

			base.SetDefaultValues();
		}
		#endregion // Reset

		#endregion // Collection Management Methods
	}
}
