using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Attributes.Spatial;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Messaging;
using Welririx.Core.Security;
using System;
using System.Runtime.Serialization;
using System.Threading;
namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// Link record joining a BLDGCOMPTYPE code to a BLDGSERVICEINSPTYPE key. The two columns
	/// together form the primary key, and each column is also the foreign key to one parent table.
	/// </summary>
	[
global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")
	]
	public abstract class BLDGServiceInspectionTypeCompBase : LinkComponent, IBLDGServiceInspectionTypeCompBase
	{
		#pragma warning disable 1591

		[
global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")
		]
		public class BLDGServiceInspectionTypeCompBaseData : ComponentData<BLDGServiceInspectionTypeCompBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string COMPTYPE;
			public int INSPTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;
			/// <summary>
			/// The 6 must equal the number of fields here and the indexes 0 to 5 in GetColumnIndex.
			/// Adding a column means updating this count, that switch and Copy together.
			/// </summary>
			public BLDGServiceInspectionTypeCompBaseData() : base(6)
			{
			}
			/// <summary>
			/// The match ignores case because the name is upper-cased first. An unknown name gives
			/// -1, and a null name throws.
			/// </summary>
			public override int GetColumnIndex(String name)
			{
				int nResult = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":
						nResult = 0;
						break;
					case "ADDDTTM":
						nResult = 1;
						break;
					case "COMPTYPE":
						nResult = 2;
						break;
					case "INSPTYPEKEY":
						nResult = 3;
						break;
					case "MODBY":
						nResult = 4;
						break;
					case "MODDTTM":
						nResult = 5;
						break;
					default:
						break;
				}
				return nResult;
			}
			protected override void Copy(BLDGServiceInspectionTypeCompBaseData from, BLDGServiceInspectionTypeCompBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPTYPE = from.COMPTYPE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
		#pragma warning restore 1591

		/// <summary>
		/// One shared table for every instance. It is built once, on first use, by GetSchemaTable.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		///<summary>
		/// Create a new instance of <see cref="BLDGServiceInspectionTypeCompBase"/> class
		///</summary>
		public BLDGServiceInspectionTypeCompBase()
		{
			// Key columns are added in the same order as PrimaryKeyColl in GetSchemaTable:
			// COMPTYPE, then INSPTYPEKEY.
			m_sTableName = "BLDGSERVINSPTYPECOMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMPTYPE","CODE","BLDGCOMPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","BLDGSERVICEINSPTYPE"));

			// The data field initializer has already run, so the virtual SetDefaultValues can
			// write to it. All fields start at their NullDefault values.
			SetDefaultValues();
		}


		///<summary>
		/// Create a new instance of <see cref="BLDGServiceInspectionTypeCompBase"/> class with the passed <paramref name="info"/> and <paramref name="context"/> </summary>
		///<param name="info">The <see cref="System.Runtime.Serialization.SerializationInfo"/> to populate with data.</param>
		///<param name="context">The destination for this serialization</param>
		public BLDGServiceInspectionTypeCompBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This repeats the default constructor's setup and must stay in step with it.
			// SetDefaultValues runs after the base class has read the serialized state.
			m_sTableName = "BLDGSERVINSPTYPECOMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("COMPTYPE","CODE","BLDGCOMPTYPE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY","INSPTYPEKEY","BLDGSERVICEINSPTYPE"));

			SetDefaultValues();
		}


		BLDGServiceInspectionTypeCompBaseData _bLDGServiceInspectionTypeCompBaseData = new BLDGServiceInspectionTypeCompBaseData();

		public virtual Welririx.AssetManagement.Building.IBLDGComponentType ComponentType
		{
			get
			{
				Result lockResult = null;
				IComponent c = null;
				// This is a required field and cannot be null. Set it to the default.
				if (_bLDGServiceInspectionTypeCompBaseData.COMPTYPE == NullDefault.StringDefault)
				{
					_bLDGServiceInspectionTypeCompBaseData.COMPTYPE = " ";
					_bLDGServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
				}
				lockResult = GetChild("Welririx.AssetManagement.Building.BLDGComponentType", "ComponentType", ref c, true);
				// When the first result code is 30, the child takes its code from this record.
				// Otherwise a child that was found supplies the code, and the record is synced to
				// it.
				if (lockResult[0].Code == 30)
				{
					((IComponentCode)(IBLDGComponentType)c).Code = _bLDGServiceInspectionTypeCompBaseData.COMPTYPE;
				}
				else if (c != null)
				{
					_bLDGServiceInspectionTypeCompBaseData.COMPTYPE = ((IComponentCode)(IBLDGComponentType)c).Code;
					InternalOnPropertyChanged("COMPTYPE", _bLDGServiceInspectionTypeCompBaseData.COMPTYPE);
				}
				return (IBLDGComponentType) c;
			}
			set
			{
				bool set = false;
				bool setProperty = false;

				// This runs before the key is overwritten, because it compares against the old
				// value. Passing the same code again marks nothing dirty and raises no events.
				if (((value==null) && (_bLDGServiceInspectionTypeCompBaseData.COMPTYPE != NullDefault.StringDefault)) ||
				    ((value != null) && (_bLDGServiceInspectionTypeCompBaseData.COMPTYPE != ((IComponentCode)value).Code)))
				{
					_bLDGServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
					setProperty = true;
					IsValid = false;
					IsLoaded = false;
					set = true;
				}
				// If null was passed in, or the code on whatever was passed in was an empty string, then
				// we need to clear the child by removing it AND setting the key to its default value.
				if ((value == null)||(((IComponentCode)value).Code == ""))
				{
					RemoveChild("Welririx.AssetManagement.Building.BLDGComponentType", "ComponentType");
					_bLDGServiceInspectionTypeCompBaseData.COMPTYPE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BLDGComponentType", "ComponentType", value);
					_bLDGServiceInspectionTypeCompBaseData.COMPTYPE = ((IComponentCode)value).Code;
				}

				// This is a required field and cannot be null. We set it to the default above, in the null case.
				_bLDGServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");

				// NotifyParent runs only after the new key is stored, so the parent sees the
				// updated value.
				if(set)
				{
					NotifyParent();
				}
				if(setProperty)
				{
					InternalOnPropertyChanged("COMPTYPE", _bLDGServiceInspectionTypeCompBaseData.COMPTYPE);
				}
			}
		}


		public virtual Welririx.AssetManagement.Building.IBLDGServiceInspectionType InspectionType
		{
			get
			{
				Result lockResult = null;
				IComponent c = null;
				// This is a required field and cannot be null. Set it to the default.
				if (_bLDGServiceInspectionTypeCompBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_bLDGServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
					_bLDGServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
				}
				lockResult = GetChild("Welririx.AssetManagement.Building.BLDGServiceInspectionType", "InspectionType", ref c, true);
				// Same rule as ComponentType: on code 30 the key flows to the child; otherwise it
				// flows from the loaded child.
				if (lockResult[0].Code == 30)
				{
					((IBLDGServiceInspectionTypeBase)(IBLDGServiceInspectionType)c).InspectionTypeKey = _bLDGServiceInspectionTypeCompBaseData.INSPTYPEKEY;
				}
				else if (c != null)
				{
					_bLDGServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((IBLDGServiceInspectionTypeBase)(IBLDGServiceInspectionType)c).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _bLDGServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
				return (IBLDGServiceInspectionType) c;
			}
			set
			{
				bool set = false;
				bool setProperty = false;

				if (((value==null) && (_bLDGServiceInspectionTypeCompBaseData.INSPTYPEKEY != NullDefault.IntDefault)) ||
				    ((value != null) && (_bLDGServiceInspectionTypeCompBaseData.INSPTYPEKEY != ((IBLDGServiceInspectionTypeBase)value).InspectionTypeKey)))
				{
					_bLDGServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
					setProperty = true;
					IsValid = false;
					IsLoaded = false;
					set = true;
				}
				// If null was passed in, or the key on whatever was passed in was zero, then
				// we need to clear the child by removing it AND setting the key to its default value.
				if ((value == null)||(((IBLDGServiceInspectionTypeBase)value).InspectionTypeKey == 0))
				{
					RemoveChild("Welririx.AssetManagement.Building.BLDGServiceInspectionType", "InspectionType");
					_bLDGServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BLDGServiceInspectionType", "InspectionType", value);
					_bLDGServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((IBLDGServiceInspectionTypeBase)value).InspectionTypeKey;
				}

				// This is a required field and cannot be null. We set it to the default above, in the null case.
				_bLDGServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");

				if(set)
				{
					NotifyParent();
				}
				if(setProperty)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _bLDGServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
			}
		}


		/// <summary>
		/// Used by services to manage what components a license is
		/// needed for.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				#pragma warning disable 429
				// A pipe-separated list of the licenses that cover this component.
				return "Asset Facilities Management" + "|" + "Asset Building";
				#pragma warning restore 429
			}
		}


		/// <summary>
		/// For internal use only.
		///
		/// <p>Gets the <see cref="ComponentData" /> implementation instance that
		/// encapsulates all the data associated with the current data
		/// store instance.</p>
		/// </summary>
		[
		ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.INTERNAL)
		]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _bLDGServiceInspectionTypeCompBaseData;
			}
		}


		/// <summary>
		/// Checks to determine that all  members have been supplied with
		/// valid values.
		/// </summary>
		/// <returns>A <see cref="Result" /> indicating failure if any  members
		/// are null (unset) or have been supplied with invalid values.</returns>
		protected override Result CheckAllRequired()
		{
			Result finalResult = Result.Success;
			Result tempResult = Result.Success;
			finalResult = base.CheckAllRequired();
			return finalResult;
		}


		/// <summary>
		/// Checks that all child components are correctly set in the
		/// database.  Only used when child components are dirty and
		/// saving will occur.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			// Results accumulate, so both children are checked even if the first one fails.
			Result finalResult = Result.Success;
			Result tempResult = Result.Success;
			finalResult = base.CheckChildrenInDatabase();
			if (ComponentType != null)
			{
				// An invalid record adds a code specific to this child (8030001), followed by the
				// child's own result.
				tempResult = ComponentType.CheckInDatabase();
				if (!tempResult.IsSuccess)
				{
					finalResult = finalResult.Add(new Result(8030001, (ResultSeverity)(ResultSeverity.ERROR | ResultSeverity.NON_COMPLIANCE), LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
					finalResult = finalResult.Add(tempResult);
				}
				else if(IsDirty("COMPTYPE") && !ComponentType.IsEffective && ((IReadOnlyComponent)ComponentType).IsLoaded)
				{
					finalResult = finalResult.Add(new Result(2029, (ResultSeverity)(ResultSeverity.ERROR | ResultSeverity.NON_COMPLIANCE), LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
				}
				else
				{
					#pragma warning disable 429
					// Assigning the property back to itself re-attaches the child through the
					// setter and resyncs COMPTYPE from its code. With the code unchanged, nothing
					// is marked dirty.
					ComponentType = ComponentType;
					#pragma warning restore 429
				}
			}
			if (InspectionType != null)
			{
				tempResult = InspectionType.CheckInDatabase();
				if (!tempResult.IsSuccess)
				{
					// This uses its own code (8030003) for an invalid inspection type. Code 2029
					// for "not effective" is shared by both children.
					finalResult = finalResult.Add(new Result(8030003, (ResultSeverity)(ResultSeverity.ERROR | ResultSeverity.NON_COMPLIANCE), LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					finalResult = finalResult.Add(tempResult);
				}
				else if(IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && ((IReadOnlyComponent)InspectionType).IsLoaded)
				{
					finalResult = finalResult.Add(new Result(2029, (ResultSeverity)(ResultSeverity.ERROR | ResultSeverity.NON_COMPLIANCE), LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else
				{
					#pragma warning disable 429
					InspectionType = InspectionType;
					#pragma warning restore 429
				}
			}
			return finalResult;
		}


		/// <summary>
		/// Gets a property of the data  instance, where the <paramref
		/// name="name"/> specifies the field on the underlying table
		/// definition corresponding to the property.
		/// </summary>
		/// <param name="name">The name of the property to return.</param>
		/// <returns>The value of the property or null if the property is
		/// not foundon this instance.</returns>

		public override Object GetDataValue(string name)
		{
			Object obj = null;
			switch(name.ToUpper())
			{
				// Audit columns may trigger LoadByKey first. The two key columns below are
				// returned as held, without loading.
				case "ADDBY":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = _bLDGServiceInspectionTypeCompBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = _bLDGServiceInspectionTypeCompBaseData.ADDDTTM;
					break;
				case "COMPTYPE":
					obj = _bLDGServiceInspectionTypeCompBaseData.COMPTYPE;
					break;
				case "INSPTYPEKEY":
					obj = _bLDGServiceInspectionTypeCompBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = _bLDGServiceInspectionTypeCompBaseData.MODBY;
					break;
				case "MODDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					obj = _bLDGServiceInspectionTypeCompBaseData.MODDTTM;
					break;
				default:
					// Unknown names fall through to the base class.
					obj = base.GetDataValue(name);
					break;
			}
			return obj;
		}


		/// <summary>
		/// Returns the schema information about this Components relationship to other components.
		/// </summary>
		/// <param name="oFKRelationships">Collection being filled with relationships.</param>
		/// <returns>A <see cref="Result"/> indicating failure any errors occurred.</returns>
		public static new Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			// FK_BLDGSERVINSPTYPECOMP_TYPE
			if(!oFKRelationships.ContainsKey("FK_BLDGSERVINSPTYPECOMP_TYPE1"))
			{
				CRelation fkrelation = new CRelation();
				fkrelation.Name = "FK_BLDGSERVINSPTYPECOMP_TYPE";
				fkrelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVINSPTYPECOMP";
				fkrelation.FromKey = "COMPTYPE";
				fkrelation.ToProdFamAndTable = "AssetManagement.Building.BLDGCOMPTYPE";
				fkrelation.ToKey = "CODE";
				fkrelation.CommonID = "ServiceInspectionTypeComp";
				oFKRelationships.Add("FK_BLDGSERVINSPTYPECOMP_TYPE1", fkrelation);
			}

			// FK_BLDGSERVINSPTYPECOMP_INSP
			if(!oFKRelationships.ContainsKey("FK_BLDGSERVINSPTYPECOMP_INSP1"))
			{
				CRelation fkrelation = new CRelation();
				fkrelation.Name = "FK_BLDGSERVINSPTYPECOMP_INSP";
				fkrelation.FromProdFamAndTable = "AssetManagement.Building.BLDGSERVINSPTYPECOMP";
				fkrelation.FromKey = "INSPTYPEKEY";
				fkrelation.ToProdFamAndTable = "AssetManagement.Building.BLDGSERVICEINSPTYPE";
				fkrelation.ToKey = "INSPTYPEKEY";
				fkrelation.CommonID = "ServiceInspectionTypeComp";
				oFKRelationships.Add("FK_BLDGSERVINSPTYPECOMP_INSP1", fkrelation);
			}

			return result;
		}


		static object m_SchemaTableSync = new object();

		/// <summary>
		/// Returns the schema information about the underlying database table.
		/// </summary>
		/// <param name="oTable">The schema table.</param>
		/// <returns>A <see cref="Result"/> indicating failure if any errors occurred.</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			// Double-checked locking. The outer test avoids the lock once the table exists, and
			// the inner test ensures only one thread builds it.
			if(m_SchemaTable == null)
			{
				bool __lockTaken = false;
				try
				{
					// The ref flag makes Exit run only if Enter actually took the lock.
					Monitor.Enter(m_SchemaTableSync, ref __lockTaken);
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "BLDGSERVINSPTYPECOMP";
						oTable.Owner = "AssetManagement_Building";
						oTable.CommonID = "BLDGServiceInspectionTypeComp";
						oTable.ProductFamily = "AssetManagement.Building";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Building.BLDGServiceInspectionTypeComp";
						// Flags combined: the table is both custom and a linkage table.
						oTable.TableType = (TableType)(TableType.CUSTOM_TABLE | TableType.LINKAGE_TABLE);

						SchemaColumn __ADDBY = new SchemaColumn();
						__ADDBY.Name = "ADDBY";
						__ADDBY.CommonID = "AddedBy";
						__ADDBY.DataType = "V";
						__ADDBY.ParentObject = oTable;
						__ADDBY.Length = (short)30;
						__ADDBY.UseSearchOrder = (short)0;
						__ADDBY.ShowSearchOrder = (short)0;
						__ADDBY.DefaultValue = "";
						__ADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", __ADDBY);

						SchemaColumn __ADDDTTM = new SchemaColumn();
						__ADDDTTM.Name = "ADDDTTM";
						__ADDDTTM.CommonID = "AddedDateTime";
						__ADDDTTM.DataType = "T";
						__ADDDTTM.ParentObject = oTable;
						__ADDDTTM.Length = (short)0;
						__ADDDTTM.UseSearchOrder = (short)0;
						__ADDDTTM.ShowSearchOrder = (short)0;
						// The default is passed as an expression string, not as a literal date.
						__ADDDTTM.DefaultValue = "GETDATE()";
						__ADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", __ADDDTTM);

						SchemaColumn __COMPTYPE = new SchemaColumn();
						__COMPTYPE.Name = "COMPTYPE";
						__COMPTYPE.CommonID = "ComponentType";
						__COMPTYPE.DataType = "V";
						__COMPTYPE.ParentObject = oTable;
						// The length matches the COMPTYPE code this column references in
						// BLDGCOMPTYPE.CODE.
						__COMPTYPE.Length = (short)10;
						__COMPTYPE.UseSearchOrder = (short)0;
						__COMPTYPE.ShowSearchOrder = (short)0;
						__COMPTYPE.DefaultValue = "";
						__COMPTYPE.HasCheckConstraint = false;
						__COMPTYPE.FKey = "AssetManagement.Building.BLDGCOMPTYPE";
						__COMPTYPE.FKeyAsCommonID = "AssetManagement.Building.BLDGComponentType";
						__COMPTYPE.FKeyColName = "CODE";
						__COMPTYPE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("COMPTYPE");
						oTable.Columns.Add("COMPTYPE", __COMPTYPE);

						SchemaColumn __INSPTYPEKEY = new SchemaColumn();
						__INSPTYPEKEY.Name = "INSPTYPEKEY";
						__INSPTYPEKEY.CommonID = "InspectionType";
						__INSPTYPEKEY.DataType = "I";
						__INSPTYPEKEY.ParentObject = oTable;
						__INSPTYPEKEY.Length = (short)0;
						__INSPTYPEKEY.UseSearchOrder = (short)0;
						__INSPTYPEKEY.ShowSearchOrder = (short)0;
						__INSPTYPEKEY.DefaultValue = "";
						__INSPTYPEKEY.HasCheckConstraint = false;
						__INSPTYPEKEY.FKey = "AssetManagement.Building.BLDGSERVICEINSPTYPE";
						__INSPTYPEKEY.FKeyAsCommonID = "AssetManagement.Building.BLDGServiceInspectionType";
						__INSPTYPEKEY.FKeyColName = "INSPTYPEKEY";
						__INSPTYPEKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", __INSPTYPEKEY);

						SchemaColumn __MODBY = new SchemaColumn();
						__MODBY.Name = "MODBY";
						__MODBY.CommonID = "LastModifiedBy";
						__MODBY.DataType = "V";
						__MODBY.ParentObject = oTable;
						__MODBY.Length = (short)30;
						__MODBY.UseSearchOrder = (short)0;
						__MODBY.ShowSearchOrder = (short)0;
						__MODBY.DefaultValue = "";
						__MODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", __MODBY);

						SchemaColumn __MODDTTM = new SchemaColumn();
						__MODDTTM.Name = "MODDTTM";
						__MODDTTM.CommonID = "LastModifiedDateTime";
						__MODDTTM.DataType = "T";
						__MODDTTM.ParentObject = oTable;
						__MODDTTM.Length = (short)0;
						__MODDTTM.UseSearchOrder = (short)0;
						__MODDTTM.ShowSearchOrder = (short)0;
						__MODDTTM.DefaultValue = "";
						__MODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", __MODDTTM);

						// The shared reference is published only after every column is added.
						m_SchemaTable = oTable;
					}
				}
				finally
				{
					if (__lockTaken) Monitor.Exit(m_SchemaTableSync);
				}
			}
			// On every path the out value is the shared instance, not a copy.
			oTable = m_SchemaTable;
			return result;
		}

		// Helper methods to find child collections.
		///<summary>
		/// For internal use only, do not call.
		///</summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			// Always null: no child collection is mapped from this class.
			return null;
		}


		/// <summary>
		/// Returns the schema information about the table this object depends
		/// on.  If the underlying table is present then it will be returned
		/// immediately otherwise it will be created and filled out.
		/// </summary>
		/// <param name="oTable">The schema table to return.</param>
		/// <returns>A <see cref="Result"/> indicating failure if any errors occurred.</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;

			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				// Parent-class columns are appended only when the base schema was obtained
				// successfully.
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		}


		/// <summary>
		/// Sets a property of the data  instance, where the <paramref
		/// name="name"/> specifies the field on the underlying table
		/// definition corresponding to the property.
		/// </summary>
		/// <param name="name">The name of the property to set</param>
		/// <param name="value">The new value of the property</param>
		/// <returns>
		/// <para>A <see cref="Result"/> indicating failure:</para>
		/// <list type="bullet">
		/// <item><description>28011 value of the supplied field
		///	  is not of the field type</description></item>
		/// </list>
		/// </returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch(name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name))
						LoadByKey();
					// A null value fails this type test and returns 28011, leaving the field
					// unchanged. The same holds for every column here.
					if(value is string)
					{
						if((string)value != _bLDGServiceInspectionTypeCompBaseData.ADDBY)
						{
							_bLDGServiceInspectionTypeCompBaseData.SetDirty("ADDBY");
							_bLDGServiceInspectionTypeCompBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _bLDGServiceInspectionTypeCompBaseData.ADDBY);
						}
						// Null or not-null is set on every successful call, even when the value is
						// unchanged.
						if(Component.IsEmptyValue(value))
							_bLDGServiceInspectionTypeCompBaseData.SetNull("ADDBY");
						else
							_bLDGServiceInspectionTypeCompBaseData.SetNotNull("ADDBY");
					}
					else
					{
						result = new Result(28011, (ResultSeverity)(ResultSeverity.ERROR | ResultSeverity.SYSTEM), LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is DateTime)
					{
						if((DateTime)value != _bLDGServiceInspectionTypeCompBaseData.ADDDTTM)
						{
							_bLDGServiceInspectionTypeCompBaseData.SetDirty("ADDDTTM");
							_bLDGServiceInspectionTypeCompBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _bLDGServiceInspectionTypeCompBaseData.ADDDTTM);
						}
						if(Component.IsEmptyValue(value))
							_bLDGServiceInspectionTypeCompBaseData.SetNull("ADDDTTM");
						else
							_bLDGServiceInspectionTypeCompBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						result = new Result(28011, (ResultSeverity)(ResultSeverity.ERROR | ResultSeverity.SYSTEM), LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				// Unlike the ComponentType setter, this changes only the stored code. An attached
				// child is not replaced or removed, and no default is applied for an empty value.
				case "COMPTYPE":
					if(value is string)
					{
						if((string)value != _bLDGServiceInspectionTypeCompBaseData.COMPTYPE)
						{
							_bLDGServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
							// Changing a key column invalidates the loaded state and notifies the
							// parent. Audit columns do neither.
							IsValid = false;
							IsLoaded = false;
							_bLDGServiceInspectionTypeCompBaseData.COMPTYPE = (string) value;
							NotifyParent();
							InternalOnPropertyChanged("COMPTYPE", _bLDGServiceInspectionTypeCompBaseData.COMPTYPE);
						}
						if(Component.IsEmptyValue(value))
							_bLDGServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
						else
							_bLDGServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
					}
					else
					{
						result = new Result(28011, (ResultSeverity)(ResultSeverity.ERROR | ResultSeverity.SYSTEM), LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "INSPTYPEKEY":
					// Only a boxed int is accepted. A long or short holding the same number
					// returns 28011.
					if(value is int)
					{
						if((int)value != _bLDGServiceInspectionTypeCompBaseData.INSPTYPEKEY)
						{
							_bLDGServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_bLDGServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _bLDGServiceInspectionTypeCompBaseData.INSPTYPEKEY);
						}
						if(Component.IsEmptyValue(value))
							_bLDGServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
						else
							_bLDGServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
					}
					else
					{
						result = new Result(28011, (ResultSeverity)(ResultSeverity.ERROR | ResultSeverity.SYSTEM), LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is string)
					{
						if((string)value != _bLDGServiceInspectionTypeCompBaseData.MODBY)
						{
							_bLDGServiceInspectionTypeCompBaseData.SetDirty("MODBY");
							_bLDGServiceInspectionTypeCompBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _bLDGServiceInspectionTypeCompBaseData.MODBY);
						}
						if(Component.IsEmptyValue(value))
							_bLDGServiceInspectionTypeCompBaseData.SetNull("MODBY");
						else
							_bLDGServiceInspectionTypeCompBaseData.SetNotNull("MODBY");
					}
					else
					{
						result = new Result(28011, (ResultSeverity)(ResultSeverity.ERROR | ResultSeverity.SYSTEM), LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if(CanAutoLoad(name))
						LoadByKey();
					if(value is DateTime)
					{
						if((DateTime)value != _bLDGServiceInspectionTypeCompBaseData.MODDTTM)
						{
							_bLDGServiceInspectionTypeCompBaseData.SetDirty("MODDTTM");
							_bLDGServiceInspectionTypeCompBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _bLDGServiceInspectionTypeCompBaseData.MODDTTM);
						}
						if(Component.IsEmptyValue(value))
							_bLDGServiceInspectionTypeCompBaseData.SetNull("MODDTTM");
						else
							_bLDGServiceInspectionTypeCompBaseData.SetNotNull("MODDTTM");
					}
					else
					{
						result = new Result(28011, (ResultSeverity)(ResultSeverity.ERROR | ResultSeverity.SYSTEM), LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}


		/// <summary>
		/// Set the  instance to the state it should be in before any
		/// call to SetData() and prior to any defaults being set.
		/// </summary>
		public override void SetDefaultValues()
		{
			// Every field is reset to its NullDefault before the base class resets its own fields.
			_bLDGServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_bLDGServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_bLDGServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
