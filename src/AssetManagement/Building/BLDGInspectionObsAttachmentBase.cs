using System;
using System.CodeDom.Compiler;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Text;
using Welririx.Core.Configuration;
using Welririx.Core.Attributes;
using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.Building
{
		[GeneratedCode("Example Code Generator Rev 8.4.0.0","8.4.0.0")]
		public abstract class BLDGInspectionObsAttachmentBase : AttachmentLink, IBLDGInspectionObsAttachmentBase
	{
		/// <summary>
		/// Get SchemaTable ( white print ) for building queries.<PreRelease />
		/// </summary>
		protected static SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();
		// Properties to hold the data values
		private BLDGInspectionObsAttachmentBaseData _bLDGInspectionObsAttachmentBaseData = new BLDGInspectionObsAttachmentBaseData();

		// Constructor
		public BLDGInspectionObsAttachmentBase() : base()
		{
			m_sTableName = "BLDGATTCHMTINSPOBS";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "BLDGSERVINSPOB"));
			SetDefaultValues();
		}

		// Constructor
		public BLDGInspectionObsAttachmentBase(SerializationInfo info, StreamingContext context) : base(info,context)
		{
			m_sTableName = "BLDGATTCHMTINSPOBS";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "BLDGSERVINSPOB"));
			SetDefaultValues();
		}

		/// <summary>
		/// Attachment got IBLDGInspectionObsAttachmentBase<br />
		/// CommonID:<br />
		/// Attachment<br />
		/// </summary>
		public virtual Welririx.Core.Attachments.IAttachment Attachment
		{
			get
			{
				Result result = null;
				IComponent child = null;

				if(_bLDGInspectionObsAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault)
				{
					_bLDGInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
					_bLDGInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}

				result = GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref child, true);

				if(result[0].Code == 30) // 30: Success - child does not exist.
				{
					// Default values in the child's key properities with the multiple 
					// values held in this parent.

					((IAttachmentBase)((Welririx.Core.Attachments.IAttachment)child)).AttachmentKey = _bLDGInspectionObsAttachmentBaseData.ATTCHMTKEY;

				}
				else if(child != null)
				{
					_bLDGInspectionObsAttachmentBaseData.ATTCHMTKEY = ((IAttachmentBase)((Welririx.Core.Attachments.IAttachment)child)).AttachmentKey;
					InternalOnPropertyChanged("ATTCHMTKEY", _bLDGInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}

				return  (Welririx.Core.Attachments.IAttachment)(child);
			}
			set
			{
				bool bPropgating = false;
				bool bHasChanged = false;

				if(((value == null) && (_bLDGInspectionObsAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault)) ||
				   ((value != null) && (_bLDGInspectionObsAttachmentBaseData.ATTCHMTKEY != ((IAttachmentBase)value).AttachmentKey)))
				{
					_bLDGInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
					bHasChanged = true;
					IsValid = false;
					IsLoaded = false;
					bPropgating = true;
				}

				if((value == null) || (((IAttachmentBase)value).AttachmentKey == 0))
				{
					RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
					_bLDGInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
				}
				else
				{
					SetChild("Welririx.Core.Attachments.Attachment", "Attachment", (IComponent)value);
					_bLDGInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)((IAttachmentBase)value).AttachmentKey;
				}

				_bLDGInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");

				if(bPropgating)
				{
					NotifyParent();
				}

				if(bHasChanged == true)
				{
					InternalOnPropertyChanged("ATTCHMTKEY", (object)_bLDGInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}

		/// <summary>
		/// IsDefault got IBLDGInspectionObsAttachmentBase<br />
		/// CommonID:<br />
		/// IsDefault<br />
		/// </summary>
		public virtual string IsDefault
		{
			get
			{
				if(CanAutoLoad("DEFATTCHMT"))
				{
					LoadByKey();
				}

				return _bLDGInspectionObsAttachmentBaseData.DEFATTCHMT;
			}
			set
			{
				if(CanAutoLoad("DEFATTCHMT"))
				{
					LoadByKey();
				}

				bool bHasChanged = false;

				if(_bLDGInspectionObsAttachmentBaseData.DEFATTCHMT != value)
				{
					_bLDGInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
					bHasChanged = true;
				}

				if(IsEmptyValue(value))
				{
					_bLDGInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
					_bLDGInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
				}
				else
				{
					_bLDGInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
					_bLDGInspectionObsAttachmentBaseData.DEFATTCHMT = value;
				}

				if(bHasChanged == true)
				{
					InternalOnPropertyChanged("DEFATTCHMT", _bLDGInspectionObsAttachmentBaseData.DEFATTCHMT);
				}
			}
		}

		public virtual IBLDGServiceInspectionObservation Observation
		{
			get
			{
				Result result = null;
				IComponent child = null;

				if(_bLDGInspectionObsAttachmentBaseData.OBSKEY == NullDefault.IntDefault)
				{
					_bLDGInspectionObsAttachmentBaseData.OBSKEY = 1;
					_bLDGInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
				}

				result = GetChild(@"Welririx.AssetManagement.Building.BLDGServiceInspectionObservation", "Observation", ref child, true);

				if(result[0].Code == 30) // 30: Success - child does not exist.
				{
					// Default values in the child's key properities with the multiple 
					// values held in this parent.

					((Welririx.AssetManagement.Building.IBLDGServiceInspectionObservationBase)((IBLDGServiceInspectionObservation)child)).ObservationKey = _bLDGInspectionObsAttachmentBaseData.OBSKEY;

				}
				else if(child != null)
				{
					_bLDGInspectionObsAttachmentBaseData.OBSKEY = ((Welririx.AssetManagement.Building.IBLDGServiceInspectionObservationBase)((IBLDGServiceInspectionObservation)child)).ObservationKey;
					InternalOnPropertyChanged("OBSKEY", _bLDGInspectionObsAttachmentBaseData.OBSKEY);
				}

				return  (IBLDGServiceInspectionObservation)(child);
			}
			set
			{
				bool bPropgating = false;
				bool bHasChanged = false;

				if(((value == null) && (_bLDGInspectionObsAttachmentBaseData.OBSKEY != NullDefault.IntDefault)) ||
				   ((value != null) && (_bLDGInspectionObsAttachmentBaseData.OBSKEY != ((IBLDGServiceInspectionObservationBase)value).ObservationKey)))
				{
					_bLDGInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					bHasChanged = true;
					IsValid = false;
					IsLoaded = false;
					bPropgating = true;
				}

				if((value == null) || (((IBLDGServiceInspectionObservationBase)value).ObservationKey == 0))
				{
					RemoveChild(@"Welririx.AssetManagement.Building.BLDGServiceInspectionObservation", "Observation");
					_bLDGInspectionObsAttachmentBaseData.OBSKEY = 1;
				}
				else
				{
					SetChild(@"Welririx.AssetManagement.Building.BLDGServiceInspectionObservation", "Observation", (IComponent)value);
					_bLDGInspectionObsAttachmentBaseData.OBSKEY = (int)((IBLDGServiceInspectionObservationBase)value).ObservationKey;
				}

				_bLDGInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");

				if(bPropgating)
				{
					NotifyParent();
				}

				if(bHasChanged == true)
				{
					InternalOnPropertyChanged("OBSKEY", (object)_bLDGInspectionObsAttachmentBaseData.OBSKEY);
				}
			}
		}

		/// <summary>
		/// Gets the value identifying system licenses that grant access to this component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Building";
			} 
		}

		#region ClientVisibility

		/// <summary>
		/// Allow clients to have public access to component data.<PreRelease />
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ProtectedInternal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _bLDGInspectionObsAttachmentBaseData;
			}
		}
		#endregion ClientVisibility

		/// <summary>
		/// Makes sure all the field with Required constraints are set to non-null.<br />
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result resultTmp = Result.Success;

			result = base.CheckAllRequired();


			return result;
		}

		/// <summary>
		/// Makes sure all child data in the object hierarchy exist before the object
		/// graph is persisted in the database.<br />
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result resultChild = Result.Success;

			// Chech base class children
			result = base.CheckChildrenInDatabase();

			// Attachment
			if(Attachment != null)
			{
				resultChild = ((IComponent)(Attachment)).CheckInDatabase();
				if(!resultChild.IsSuccess)
				{
					 result = result.Add( new Result((8024001),ResultSeverity.Fatal,base.LoadLocalString("Component_ErrorInvalidRecord",new string[]{ "Attachment"} )));
					result = result.Add(resultChild);
				}
				else if (IsDirty("ATTCHMTKEY") && !((IComponent)(Attachment)).IsEffective && ((IReadOnlyComponent)(Attachment)).IsLoaded)
				{
					result = result.Add( new Result((2029),ResultSeverity.Fatal,base.LoadLocalString("Component_ErrorNotEffective",new string[]{ "Attachment"} )));
				}
				else
				{
					Attachment = Attachment;
				}
			}

			// Observation
			if(Observation != null)
			{
				resultChild = ((IComponent)(Observation)).CheckInDatabase();
				if(!resultChild.IsSuccess)
				{
					 result = result.Add( new Result((8024003),ResultSeverity.Fatal,base.LoadLocalString("Component_ErrorInvalidRecord",new string[]{ "Observation"} )));
					result = result.Add(resultChild);
				}
				else if (IsDirty("OBSKEY") && !((IComponent)(Observation)).IsEffective && ((IReadOnlyComponent)(Observation)).IsLoaded)
				{
					result = result.Add( new Result((2029),ResultSeverity.Fatal,base.LoadLocalString("Component_ErrorNotEffective",new string[]{ "Observation"} )));
				}
				else
				{
					Observation = Observation;
				}
			}
		
			return result;
		} // protected override Result CheckChildrenInDatabase()

		/// <summary>
		/// Get a data field by name<br />
		/// </summary>
		/// <param name="name">The name of the field to return</param>
		/// <returns>The field value</returns>
		public override object GetDataValue(string name)
		{
			object oReturn = null;
			
			switch(name.ToUpper())
			{
			case @"ADDBY":
					if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				oReturn = _bLDGInspectionObsAttachmentBaseData.ADDBY;
				break;
			case @"ADDDTTM":
					if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				oReturn = _bLDGInspectionObsAttachmentBaseData.ADDDTTM;
				break;
			case @"ATTCHMTKEY":
				oReturn = _bLDGInspectionObsAttachmentBaseData.ATTCHMTKEY;
				break;
			case @"DEFATTCHMT":
					if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				oReturn = _bLDGInspectionObsAttachmentBaseData.DEFATTCHMT;
				break;
			case @"MODBY":
					if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				oReturn = _bLDGInspectionObsAttachmentBaseData.MODBY;
				break;
			case @"MODDTTM":
					if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				oReturn = _bLDGInspectionObsAttachmentBaseData.MODDTTM;
				break;
			case @"OBSKEY":
				oReturn = _bLDGInspectionObsAttachmentBaseData.OBSKEY;
				break;

			default:
				oReturn = base.GetDataValue(name);
				break;
			}
			return oReturn;
		}

		// Create the relationships objects that define the relationship between this
		//    object and other component objects.<br />
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			if(!oFKRelationships.ContainsKey("FK_BLDGATTCHMTINSPOBS_16464_11"))
			{
				CRelation oFK_BLDGATTCHMTINSPOBS_16464_11 = new CRelation();
				oFK_BLDGATTCHMTINSPOBS_16464_11.Name = "FK_BLDGATTCHMTINSPOBS_16464_1";
				oFK_BLDGATTCHMTINSPOBS_16464_11.FromProdFamAndTable = "AssetManagement.Building.BLDGATTCHMTINSPOBS";
				oFK_BLDGATTCHMTINSPOBS_16464_11.FromKey = "ATTCHMTKEY";
				oFK_BLDGATTCHMTINSPOBS_16464_11.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
				oFK_BLDGATTCHMTINSPOBS_16464_11.ToKey = "ATTCHMTKEY";
				oFK_BLDGATTCHMTINSPOBS_16464_11.CommonID = "InspectionAttachments";

				#region backward compatiability
				// Backward compatiability.
				oFKRelationships.Add("FK_BLDGATTCHMTINSPOBS_16464_11" , oFK_BLDGATTCHMTINSPOBS_16464_11);
				#endregion
			}
			if(!oFKRelationships.ContainsKey("FK_BLDGATTCHMTINSPOBS_16463_11"))
			{
				CRelation oFK_BLDGATTCHMTINSPOBS_16463_11 = new CRelation();
				oFK_BLDGATTCHMTINSPOBS_16463_11.Name = "FK_BLDGATTCHMTINSPOBS_16463_1";
				oFK_BLDGATTCHMTINSPOBS_16463_11.FromProdFamAndTable = "AssetManagement.Building.BLDGATTCHMTINSPOBS";
				oFK_BLDGATTCHMTINSPOBS_16463_11.FromKey = "OBSKEY";
				oFK_BLDGATTCHMTINSPOBS_16463_11.ToProdFamAndTable = "AssetManagement.Building.BLDGSERVINSPOB";
				oFK_BLDGATTCHMTINSPOBS_16463_11.ToKey = "OBSKEY";
				oFK_BLDGATTCHMTINSPOBS_16463_11.CommonID = "InspectionAttachments";

				#region backward compatiability
				// Backward compatiability.
				oFKRelationships.Add("FK_BLDGATTCHMTINSPOBS_16463_11" , oFK_BLDGATTCHMTINSPOBS_16463_11);
				#endregion
			}
			return result;
		}

		// Create the schema table object that defines the structure for the underlying persistent data for the exact version of the
		//    object.<br />
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			if(m_SchemaTable == null)
			{
				bool __gotLock = false;
				try
				{
					System.Threading.Monitor.Enter(m_SchemaTableSync, ref __gotLock);
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "BLDGATTCHMTINSPOBS";
						oTable.Owner = "AssetManagement_Building";
						oTable.CommonID = "BLDGInspectionObsAttachment";
						oTable.ProductFamily = "AssetManagement.Building";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Building.BLDGInspectionObsAttachment";
						oTable.TableType = TableType.Table | TableType.LinkTable;

						// Add the columns to the table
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
						oTable.Columns.Add(@"ADDBY", oADDBY);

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
						oTable.Columns.Add(@"ADDDTTM", oADDDTTM);

						SchemaColumn oATTCHMTKEY = new SchemaColumn();
						oATTCHMTKEY.Name = "ATTCHMTKEY";
						oATTCHMTKEY.CommonID = "Attachment";
						oATTCHMTKEY.DataType = "I";
						oATTCHMTKEY.ParentObject = oTable;
						oATTCHMTKEY.Length = 0;
						oATTCHMTKEY.UseSearchOrder = 0;
						oATTCHMTKEY.ShowSearchOrder = 0;
						oATTCHMTKEY.DefaultValue = "";
						oATTCHMTKEY.HasCheckConstraint = false;
						oATTCHMTKEY.FKey = "Core.Attachments.ATTCHMT";
						oATTCHMTKEY.FKeyAsCommonID = "Core.Attachments.Attachment";
						oATTCHMTKEY.FKeyColName = "ATTCHMTKEY";
						oATTCHMTKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("ATTCHMTKEY");
						oTable.Columns.Add(@"ATTCHMTKEY", oATTCHMTKEY);

						SchemaColumn oDEFATTCHMT = new SchemaColumn();
						oDEFATTCHMT.Name = "DEFATTCHMT";
						oDEFATTCHMT.CommonID = "IsDefault";
						oDEFATTCHMT.DataType = "V";
						oDEFATTCHMT.ParentObject = oTable;
						oDEFATTCHMT.Length = 1;
						oDEFATTCHMT.UseSearchOrder = 0;
						oDEFATTCHMT.ShowSearchOrder = 0;
						oDEFATTCHMT.DefaultValue = "";
						oDEFATTCHMT.HasCheckConstraint = false;
						oTable.Columns.Add(@"DEFATTCHMT", oDEFATTCHMT);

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
						oTable.Columns.Add(@"MODBY", oMODBY);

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
						oTable.Columns.Add(@"MODDTTM", oMODDTTM);

						SchemaColumn oOBSKEY = new SchemaColumn();
						oOBSKEY.Name = "OBSKEY";
						oOBSKEY.CommonID = "Observation";
						oOBSKEY.DataType = "I";
						oOBSKEY.ParentObject = oTable;
						oOBSKEY.Length = 0;
						oOBSKEY.UseSearchOrder = 0;
						oOBSKEY.ShowSearchOrder = 0;
						oOBSKEY.DefaultValue = "";
						oOBSKEY.HasCheckConstraint = false;
						oOBSKEY.FKey = "AssetManagement.Building.BLDGSERVINSPOB";
						oOBSKEY.FKeyAsCommonID = "AssetManagement.Building.BLDGServiceInspectionObservation";
						oOBSKEY.FKeyColName = "OBSKEY";
						oOBSKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("OBSKEY");
						oTable.Columns.Add(@"OBSKEY", oOBSKEY);

						m_SchemaTable = oTable;
					}
				}
				finally
				{
					if(__gotLock)
					{
						System.Threading.Monitor.Exit(m_SchemaTableSync);
					}
				}
			}

			oTable = m_SchemaTable;

			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}


		#region Internal interface implementations 
		/// <summary>
		/// Build the object's schema table at run-time<br />
		/// </summary>
		/// <param name="oTable">The SchemaTable object passed back to the call</param>
		/// <returns>The Result object passed back to the caller.  It will be checked to see if it is success or fail and appropriate action be carried.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			// oResult is use to catch returning result from function which return result object.
			Result result = Result.Success;
			oTable = null;

			// Get this class's table columns.
			result = GetSchemaTable(out oTable);
			if(result.IsSuccess )
			{
				// Append this class's parent's columns to SchemaTable if needed.
				result = AppendParentClassColumnsToSchema(ref oTable);
			}

			// return t result object to the called.
			return result;
		}
		#endregion public implementations 

		#region "Set" accessors
		/// <summary>
		/// Set a data field by name<br />
		/// </summary>
		/// <param name="name">The name of the field to set</param>
		/// <param name="value">The value to assign the field</param>
		/// <returns>Success or failure</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			
			switch(name.ToUpper())
			{
			case @"ADDBY":
					if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is String)
				{
					if ((String)value != _bLDGInspectionObsAttachmentBaseData.ADDBY)
					{
						_bLDGInspectionObsAttachmentBaseData.SetDirty("ADDBY");
						_bLDGInspectionObsAttachmentBaseData.ADDBY = (String)value;
						InternalOnPropertyChanged("ADDBY", _bLDGInspectionObsAttachmentBaseData.ADDBY);
					}

					if(IsEmptyValue(value))
					{
					_bLDGInspectionObsAttachmentBaseData.SetNull("ADDBY");
					}
					else
					{
						_bLDGInspectionObsAttachmentBaseData.SetNotNull("ADDBY");
					}
				}
				else
				{
					result = new Result((28011),ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
						new string[] { name, typeof(System.String).ToString(), System.Convert.ToString(value) }));
				}
				break;
			case @"ADDDTTM":
					if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != _bLDGInspectionObsAttachmentBaseData.ADDDTTM)
					{
						_bLDGInspectionObsAttachmentBaseData.SetDirty("ADDDTTM");
						_bLDGInspectionObsAttachmentBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _bLDGInspectionObsAttachmentBaseData.ADDDTTM);
					}

					if(IsEmptyValue(value))
					{
					_bLDGInspectionObsAttachmentBaseData.SetNull("ADDDTTM");
					}
					else
					{
						_bLDGInspectionObsAttachmentBaseData.SetNotNull("ADDDTTM");
					}
				}
				else
				{
					result = new Result((28011),ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
						new string[] { name, typeof(System.DateTime).ToString(), System.Convert.ToString(value) }));
				}
				break;
			case @"ATTCHMTKEY":
				if (value is Int32)
				{
					if ((Int32)value != _bLDGInspectionObsAttachmentBaseData.ATTCHMTKEY)
					{
						_bLDGInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
						IsValid = false;
						IsLoaded = false;
						_bLDGInspectionObsAttachmentBaseData.ATTCHMTKEY = (Int32)value;
						NotifyParent();
						InternalOnPropertyChanged("ATTCHMTKEY", _bLDGInspectionObsAttachmentBaseData.ATTCHMTKEY);
					}

					if(IsEmptyValue(value))
					{
					_bLDGInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
					}
					else
					{
						_bLDGInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
					}
				}
				else
				{
					result = new Result((28011),ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
						new string[] { name, typeof(System.Int32).ToString(), System.Convert.ToString(value) }));
				}
				break;
			case @"DEFATTCHMT":
					if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is String)
				{
					if ((String)value != _bLDGInspectionObsAttachmentBaseData.DEFATTCHMT)
					{
						_bLDGInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
						_bLDGInspectionObsAttachmentBaseData.DEFATTCHMT = (String)value;
						InternalOnPropertyChanged("DEFATTCHMT", _bLDGInspectionObsAttachmentBaseData.DEFATTCHMT);
					}

					if(IsEmptyValue(value))
					{
					_bLDGInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
					}
					else
					{
						_bLDGInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
					}
				}
				else
				{
					result = new Result((28011),ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
						new string[] { name, typeof(System.String).ToString(), System.Convert.ToString(value) }));
				}
				break;
			case @"MODBY":
					if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is String)
				{
					if ((String)value != _bLDGInspectionObsAttachmentBaseData.MODBY)
					{
						_bLDGInspectionObsAttachmentBaseData.SetDirty("MODBY");
						_bLDGInspectionObsAttachmentBaseData.MODBY = (String)value;
						InternalOnPropertyChanged("MODBY", _bLDGInspectionObsAttachmentBaseData.MODBY);
					}

					if(IsEmptyValue(value))
					{
					_bLDGInspectionObsAttachmentBaseData.SetNull("MODBY");
					}
					else
					{
						_bLDGInspectionObsAttachmentBaseData.SetNotNull("MODBY");
					}
				}
				else
				{
					result = new Result((28011),ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
						new string[] { name, typeof(System.String).ToString(), System.Convert.ToString(value) }));
				}
				break;
			case @"MODDTTM":
					if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				if (value is DateTime)
				{
					if ((DateTime)value != _bLDGInspectionObsAttachmentBaseData.MODDTTM)
					{
						_bLDGInspectionObsAttachmentBaseData.SetDirty("MODDTTM");
						_bLDGInspectionObsAttachmentBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _bLDGInspectionObsAttachmentBaseData.MODDTTM);
					}

					if(IsEmptyValue(value))
					{
					_bLDGInspectionObsAttachmentBaseData.SetNull("MODDTTM");
					}
					else
					{
						_bLDGInspectionObsAttachmentBaseData.SetNotNull("MODDTTM");
					}
				}
				else
				{
					result = new Result((28011),ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
						new string[] { name, typeof(System.DateTime).ToString(), System.Convert.ToString(value) }));
				}
				break;
			case @"OBSKEY":
				if (value is Int32)
				{
					if ((Int32)value != _bLDGInspectionObsAttachmentBaseData.OBSKEY)
					{
						_bLDGInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
						IsValid = false;
						IsLoaded = false;
						_bLDGInspectionObsAttachmentBaseData.OBSKEY = (Int32)value;
						NotifyParent();
						InternalOnPropertyChanged("OBSKEY", _bLDGInspectionObsAttachmentBaseData.OBSKEY);
					}

					if(IsEmptyValue(value))
					{
					_bLDGInspectionObsAttachmentBaseData.SetNull("OBSKEY");
					}
					else
					{
						_bLDGInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
					}
				}
				else
				{
					result = new Result((28011),ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
						new string[] { name, typeof(System.Int32).ToString(), System.Convert.ToString(value) }));
				}
				break;

			default:
				result = base.SetDataValue(name, value);
				break;
			}
			return result;
		}
		#endregion "Set" accessors

		#region "Set" properties to default value
		public override void SetDefaultValues()
		{
			_bLDGInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_bLDGInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_bLDGInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_bLDGInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_bLDGInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_bLDGInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_bLDGInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;

			base.SetDefaultValues();
		}
		#endregion "Set" properties to default value

		#region internal data
		
		[GeneratedCode("Example Code Generator Rev 8.4.0.0","8.4.0.0")]
		public class BLDGInspectionObsAttachmentBaseData : ComponentData<BLDGInspectionObsAttachmentBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int ATTCHMTKEY;
			public string DEFATTCHMT;
			public string MODBY;
			public DateTime MODDTTM;
			public int OBSKEY;

			public BLDGInspectionObsAttachmentBaseData() : base(7) { }

			public override int GetColumnIndex(string name)
			{
				int nIndex = -1;
				switch (name.ToUpper())
				{
					case @"ADDBY":
						nIndex = 0;
						break;
					case @"ADDDTTM":
						nIndex = 1;
						break;
					case @"ATTCHMTKEY":
						nIndex = 2;
						break;
					case @"DEFATTCHMT":
						nIndex = 3;
						break;
					case @"MODBY":
						nIndex = 4;
						break;
					case @"MODDTTM":
						nIndex = 5;
						break;
					case @"OBSKEY":
						nIndex = 6;
						break;
				}
				return nIndex;
			}

			protected override void Copy(BLDGInspectionObsAttachmentBaseData from, BLDGInspectionObsAttachmentBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.DEFATTCHMT = from.DEFATTCHMT;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBSKEY = from.OBSKEY;
			}
		}
		#endregion internal data
	}
}
