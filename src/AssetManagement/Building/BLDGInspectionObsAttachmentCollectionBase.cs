using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data; using Welririx.Core.Data.Paging; using Welririx.Core.Logging; using Welririx.Security.SecurityPrincipal; using Welririx.Core.Data.Connections; using Welririx.Core.Caching; using Welririx.Core.Mapping; using Welririx.Core.Registry;
using System;
using Welririx.Core.Attributes;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// The base class for <see cref="BLDGInspectionObsAttachmentCollection"/> that represents a collection of BLDGInspectionObsAttachment objects.
	/// </summary>
	/// <remarks>
	/// <para>This class is the base class for the <c>BLDGInspectionObsAttachmentCollection</c> collection.</para>
	/// <para>This is a collection of <see cref="BLDGInspectionObsAttachment"/> objects.</para>
	/// <para>The table is defined as:
	/// <list type="table">
	/// <x-listheader><term>Column</term><term>Data Type</term><term>Length</term><term>Key</term><term>Default Value</term><term>Mandatory</term><term>Description</term><term>Lookup Meaning</term><term>Lookup Table</term></x-listheader>
	/// <item><term>ADDBY</term><term>Integer</term><term>5</term><term>No</term><term></term><term>No</term><term>Added By</term><term></term><term></term></item>
	/// <item><term>ADDDTTM</term><term>DateTime</term><term>8</term><term>No</term><term></term><term>No</term><term>Added On</term><term></term><term></term></item>
	/// <item><term>ATTCHMTKEY</term><term>Integer</term><term>5</term><term>Yes</term><term></term><term>Yes</term><term>Attachment Key</term><term></term><term></term></item>
	/// <item><term>DEFATTCHMT</term><term>CharacterLarge</term><term>8</term><term>No</term><term></term><term>Yes</term><term>Default Attachment</term><term>YESNO</term><term>USYSLOOKUPTBLVAL</term></item>
	/// <item><term>MODBY</term><term>Integer</term><term>5</term><term>No</term><term></term><term>No</term><term>Modified By</term><term></term><term></term></item>
	/// <item><term>MODDTTM</term><term>DateTime</term><term>8</term><term>No</term><term></term><term>No</term><term>Modified On</term><term></term><term></term></item>
	/// <item><term>OBSKEY</term><term>Integer</term><term>5</term><term>Yes</term><term></term><term>No</term><term>INSPOBS FK</term><term></term><term></term></item>
	/// </list></para>
	/// <para><b>Item Type:</b><br/>The <see cref="BLDGInspectionObsAttachment"/> type.</para>
	/// <para><b>Children:</b></para>
	/// <list type="bullet">
	/// <item><description>None</description></item>
	/// </list>
	/// </remarks>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class BLDGInspectionObsAttachmentCollectionBase : AttachmentLinkCollection, IBLDGInspectionObsAttachmentCollectionBase
	{
		//data storage class for item instances in the collection
		private BLDGInspectionObsAttachmentBase.BLDGInspectionObsAttachmentBaseData _bLDGInspectionObsAttachmentBaseData = new BLDGInspectionObsAttachmentBase.BLDGInspectionObsAttachmentBaseData();

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="BLDGInspectionObsAttachmentCollectionBase"/> class.
		/// </summary>
		public BLDGInspectionObsAttachmentCollectionBase()
		{
			m_sTableName = "BLDGATTCHMTINSPOBS";

			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));

			ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "BLDGSERVINSPOB"));

			SetDefaultValues();
		} // End of BLDGInspectionObsAttachmentCollectionBase constructor.

		/// <summary>
		/// Initializes a new instance of the <see cref="BLDGInspectionObsAttachmentCollectionBase"/> class.
		/// </summary>
		public BLDGInspectionObsAttachmentCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
		{
			m_sTableName = "BLDGATTCHMTINSPOBS";

			this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));

			ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "BLDGSERVINSPOB"));

			SetDefaultValues();
		} // End of BLDGInspectionObsAttachmentCollectionBase serialization constructor.
		#endregion
		
		#region Properties
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Building.BLDGInspectionObsAttachment"; }
		} // End of ChildMoniker property.

		/// <summary>
		/// Gets or sets the value of the Attachment property.
		/// </summary>
		/// <remarks>
		/// <para><b>Description:</b> Unique database attachment key.</para>
		/// <para><b>Data Type:</b> Integer.</para> 
		/// <para><b>Column Name:</b> ATTCHMTKEY.</para> 
		/// <para><b>Table Name:</b> BLDGATTCHMTINSPOBS.</para> 
		/// <para><b>Key Value:</b> Yes.</para> 
		/// <para><b>Mandatory:</b> Yes.</para> 
		/// <para><b>Length:</b> 5.</para>
		/// </remarks>
		public virtual int Attachment
		{
			set
			{
				bool callParent = false;
				bool raiseEvent = false;

				if (this._bLDGInspectionObsAttachmentBaseData.ATTCHMTKEY != value)
				{
					this._bLDGInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");

					raiseEvent = true;

					this.IsValid = false;
					this.IsLoaded = false;

					callParent = true;
				}

				if (IsEmptyValue(value))
				{
					this._bLDGInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
					this._bLDGInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
				}
				else
				{
					this._bLDGInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					this._bLDGInspectionObsAttachmentBaseData.ATTCHMTKEY = value;
				}

				if(callParent)
				{
					this.NotifyParent();
				}

				if(raiseEvent)
				{
					this.InternalOnPropertyChanged("ATTCHMTKEY", this._bLDGInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}
			}
			get { return this._bLDGInspectionObsAttachmentBaseData.ATTCHMTKEY; }
		} // End of Attachment Property (Integer).

		/// <summary>
		/// Gets or sets the value of the Observation property.
		/// </summary>
		/// <remarks>
		/// <para><b>Description:</b> INSPOBS FK.</para>
		/// <para><b>Data Type:</b> Integer.</para> 
		/// <para><b>Column Name:</b> OBSKEY.</para> 
		/// <para><b>Table Name:</b> BLDGATTCHMTINSPOBS.</para> 
		/// <para><b>Key Value:</b> Yes.</para> 
		/// <para><b>Mandatory:</b> No.</para> 
		/// <para><b>Length:</b> 5.</para>
		/// </remarks>
		public virtual int Observation
		{
			set
			{
				bool callParent = false;
				bool raiseEvent = false;

				if (this._bLDGInspectionObsAttachmentBaseData.OBSKEY != value)
				{
					this._bLDGInspectionObsAttachmentBaseData.SetDirty("OBSKEY");

					raiseEvent = true;

					this.IsValid = false;
					this.IsLoaded = false;

					callParent = true;
				}

				if (IsEmptyValue(value))
				{
					this._bLDGInspectionObsAttachmentBaseData.SetNull("OBSKEY");
					this._bLDGInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					this._bLDGInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
					this._bLDGInspectionObsAttachmentBaseData.OBSKEY = value;
				}

				if(callParent)
				{
					this.NotifyParent();
				}

				if(raiseEvent)
				{
					this.InternalOnPropertyChanged("OBSKEY", this._bLDGInspectionObsAttachmentBaseData.OBSKEY);
				}
			}
			get { return this._bLDGInspectionObsAttachmentBaseData.OBSKEY; }
		} // End of Observation Property (Integer).

		/// <summary>
		/// Gets the System License.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Facilities Management|Asset Building"; }
		} // End of SystemLicense.

		/// <summary>
		/// Provides access to the back end data store class.
		/// Required to support the TransactionalManager for this component class.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.BaseClass)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get { return _bLDGInspectionObsAttachmentBaseData; }
		} // End of UnderlyingDataStore property.
		#endregion

		#region Methods: Public
		/// <summary>
		/// Retrieves data for a named column.
		/// </summary>
		/// <param name="name">The name of the column (property), eg "MYCOLUMN".</param>
		/// <returns>The value requested as an object.</returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null;

			switch(name.ToUpper())
			{
				case "ATTCHMTKEY":
				{
					returnValue = _bLDGInspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;
				}
				case "OBSKEY":
				{
					returnValue = _bLDGInspectionObsAttachmentBaseData.OBSKEY;
					break;
				}
				default:
				{
					returnValue = base.GetDataValue(name);
					break;
				}
			}
			return returnValue;
		} // End of GetDataValue method.

		public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return BLDGInspectionObsAttachmentBase.GetSchemaTable(out oTable);
		} // End of GetSchemaTable method.

		protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;

			return BLDGInspectionObsAttachmentBase.GetSchemaTable(out oTable);
		} // End of GetTheSchemaTable method.

		/// <summary>
		/// Sets the value of a named column.
		/// </summary>
		/// <param name="name">The name of the column (property), eg "MYCOLUMN".</param>
		/// <param name="value">The value to set as a Variant.</param>
		/// <returns>A Result indicating the success or failure of the processing.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{
				/// <summary>
				/// Set the value of the Attachment property.
				/// </summary>
				case "ATTCHMTKEY":
				{
					if(value is int)
					{
						if((int)value != this._bLDGInspectionObsAttachmentBaseData.ATTCHMTKEY)
						{
							this._bLDGInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");

							this.IsValid = false;
							this.IsLoaded = false;

							this._bLDGInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;

							this.NotifyParent();

							this.InternalOnPropertyChanged("ATTCHMTKEY", this._bLDGInspectionObsAttachmentBaseData.ATTCHMTKEY);
						}
						if(IsEmptyValue(value))
						{
							this._bLDGInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
						}
						else
						{
							this._bLDGInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					} // if (value is int).
					else
					{
						result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString( value ) }));
					}
					break;
				} // End of ATTCHMTKEY case.

				/// <summary>
				/// Set the value of the Observation property.
				/// </summary>
				case "OBSKEY":
				{
					if(value is int)
					{
						if((int)value != this._bLDGInspectionObsAttachmentBaseData.OBSKEY)
						{
							this._bLDGInspectionObsAttachmentBaseData.SetDirty("OBSKEY");

							this.IsValid = false;
							this.IsLoaded = false;

							this._bLDGInspectionObsAttachmentBaseData.OBSKEY = (int)value;

							this.NotifyParent();

							this.InternalOnPropertyChanged("OBSKEY", this._bLDGInspectionObsAttachmentBaseData.OBSKEY);
						}
						if(IsEmptyValue(value))
						{
							this._bLDGInspectionObsAttachmentBaseData.SetNull("OBSKEY");
						}
						else
						{
							this._bLDGInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
						}
					} // if (value is int).
					else
					{
						result = new Result(28011, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString( value ) }));
					}
					break;
				} // End of OBSKEY case.
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			return result;
		} // End of SetDataValue method.

		/// <summary>
		/// Sets the default values of the class.
		/// </summary>
		public override void SetDefaultValues()
		{
			this._bLDGInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			this._bLDGInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._bLDGInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			this._bLDGInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			this._bLDGInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
			this._bLDGInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._bLDGInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
		#endregion
	} // End of BLDGInspectionObsAttachmentCollectionBase class definition.
} // End of namespace
