/*
 * Maps one row of the BLDGSERVICEINSP table onto typed properties backed by one private data
 * object; the row is keyed by INSPKEY and linked to a BLDGSERVICEINSPTYPE parent through
 * INSPTYPEKEY. Every property accessor first calls LoadByKey when CanAutoLoad approves that
 * column, so reads and writes alike can trigger a load. Scalar setters mark the column dirty only
 * when the new value differs. When IsEmptyValue accepts the value, they store the type's null
 * default and mark the column null, and they raise InternalOnPropertyChanged only after a real
 * change. Related-object properties keep an integer or string key column in step with a named
 * child component through GetChild, SetChild and RemoveChild.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Data.OleDb;
using Welririx;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Building  
{
	/// <summary>
	/// A base class for <see cref="BLDGServiceInspection"/>.
	/// </summary>
	public abstract partial class BLDGServiceInspectionBase : Component, IBLDGServiceInspectionBase
	{
		/// <summary>
		/// Holds every column value together with the per-column null and dirty flags that all
		/// properties below read and write; the field initializer creates it, so it already exists
		/// when either constructor body calls SetDefaultValues.
		/// </summary>
		private BLDGServiceInspectionBaseData _bLDGServiceInspectionBaseData = new BLDGServiceInspectionBaseData();

		/// <summary>
		/// Create a new <see cref="BLDGServiceInspectionBase"/> object.
		/// </summary>
		public BLDGServiceInspectionBase()
		{
			// The table name must be set first because the key DBRef on the next line is built
			// from m_sTableName.
			m_sTableName = "BLDGSERVICEINSP";
			// INSPKEY is the single key column this class adds to KeyColumns.
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			// Registers INSPTYPEKEY in this table as referring to INSPTYPEKEY in the
			// BLDGSERVICEINSPTYPE parent table.
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "BLDGSERVICEINSPTYPE"));
			// SetDefaultValues runs last, after the table name, key and parent linkage are in
			// place.
			SetDefaultValues();
		}

		/// <summary>
		/// Create a new <see cref="BLDGServiceInspectionBase"/> object
		/// using the specified <see cref="SerializationInfo" /> and <see cref="StreamingContext" />. 
		/// This constructor is required for serialization.
		/// </summary>
		public BLDGServiceInspectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// A constructor that chains to base(info, context) does not run the parameterless
			// constructor, so the same table, key and linkage setup is repeated here for
			// deserialized objects.
			m_sTableName = "BLDGSERVICEINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "BLDGSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// The class in this class library that handles lookups for the schema table.
		/// </summary>
		protected static SchemaTable m_SchemaTable;

		/// <summary>
		/// Exposes the related asset as a child component named "Asset" whose key is mirrored in
		/// COMPKEY; reading can change COMPKEY and raise a change event, and writing replaces or
		/// removes the child.
		/// </summary>
		public virtual IAsset Asset 
		{
			get
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}

				Result result = null;    
				IComponent comp = null;
				// A COMPKEY still holding NullDefault.IntDefault is replaced by 1 and marked not
				// null before the child is fetched, so the getter itself can alter stored state.
				if (_bLDGServiceInspectionBaseData.COMPKEY == NullDefault.IntDefault)
				{
					_bLDGServiceInspectionBaseData.COMPKEY = 1;
					_bLDGServiceInspectionBaseData.SetNotNull("COMPKEY");
				}
				// GetChild fills comp through the ref parameter, and the next line inspects the
				// returned Result to decide which side supplies the key.
				result = GetChild("Welririx.AssetManagement.Asset", "Asset", ref comp, true);
				// When the first result entry carries code 30, the fetched child takes its
				// AssetKey from COMPKEY; otherwise a non-null child pushes its AssetKey back into
				// COMPKEY. Example: COMPKEY 5 with code 30 gives the child asset key 5.
				if (result[0].Code == 30)
					((IAssetBase)(IAsset)comp).AssetKey = _bLDGServiceInspectionBaseData.COMPKEY;
				else if (comp != null)
				{
					_bLDGServiceInspectionBaseData.COMPKEY = ((IAssetBase)(IAsset)comp).AssetKey;
					// This change event is raised whenever a non-null child comes back without
					// code 30, even if the key copied back equals the one already stored.
					InternalOnPropertyChanged("COMPKEY", _bLDGServiceInspectionBaseData.COMPKEY);
				}
				// The cast yields null when GetChild left comp null.
				return (IAsset)comp;
			}
			set
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}

				bool eventFlag = false;
				// The column is dirty when null replaces a key that is not NullDefault.IntDefault,
				// or when a non-null asset's AssetKey differs from COMPKEY. Example: COMPKEY 5 and
				// an asset with key 7 marks it dirty; assigning that same asset again does not.
				if ((value == null && _bLDGServiceInspectionBaseData.COMPKEY != NullDefault.IntDefault) || (value != null && _bLDGServiceInspectionBaseData.COMPKEY != ((IAssetBase)value).AssetKey))
				{
					_bLDGServiceInspectionBaseData.SetDirty("COMPKEY");
					eventFlag = true;
				}
				// A null asset and an asset whose AssetKey is 0 are handled alike: the child is
				// removed and COMPKEY is set to 1, the same value the getter substitutes for a
				// null key.
				if (value == null || ((IAssetBase)value).AssetKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_bLDGServiceInspectionBaseData.COMPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", (IComponent)value);
					_bLDGServiceInspectionBaseData.COMPKEY = ((IAssetBase)value).AssetKey;
				}
				// The column ends up not null on both branches, including the removal branch.
				_bLDGServiceInspectionBaseData.SetNotNull("COMPKEY");
				if (eventFlag)
				{
					// The event fires after the key is stored, so listeners see the final COMPKEY.
					// Example: stored 5 and set null gives dirty, RemoveChild, COMPKEY 1, then one
					// event carrying 1.
					InternalOnPropertyChanged("COMPKEY", _bLDGServiceInspectionBaseData.COMPKEY);
				}
			}
		}

		/// <summary>
		/// Plain numeric column ASSETLEN; its setter shows the dirty, null and event steps shared
		/// by every scalar property in this class.
		/// </summary>
		public virtual double AssetLength 
		{
			get
			{
				if (CanAutoLoad("ASSETLEN"))
				{
					LoadByKey();
				}

				return _bLDGServiceInspectionBaseData.ASSETLEN;
			}
			set
			{
				if (CanAutoLoad("ASSETLEN"))
				{
					LoadByKey();
				}

				bool eventFlag = false;
				// The comparison uses the value as passed, before any empty substitution. Example:
				// stored 2.5 and set 2.5 leaves the column clean and raises no event, though
				// SetNotNull still runs.
				if (_bLDGServiceInspectionBaseData.ASSETLEN != value)
				{
					_bLDGServiceInspectionBaseData.SetDirty("ASSETLEN");
					eventFlag = true;
				}
				// When IsEmptyValue accepts the value, the field stores NullDefault.DoubleDefault
				// and the column is flagged null instead of keeping the passed number.
				if (IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("ASSETLEN");
					_bLDGServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
				}
				else
				{
					_bLDGServiceInspectionBaseData.SetNotNull("ASSETLEN");
					_bLDGServiceInspectionBaseData.ASSETLEN = value;
				}
				// The event carries the stored field, which after an empty value is the null
				// default rather than the value passed in.
				if (eventFlag)
				{
					InternalOnPropertyChanged("ASSETLEN", _bLDGServiceInspectionBaseData.ASSETLEN);
				}
			}
		}

		/// <summary>
		/// String counterpart for ASSETLENUOM; string inequality compares contents, so assigning an
		/// equal string from another source does not mark the column dirty.
		/// </summary>
		public virtual string AssetLengthUOM 
		{
			get
			{
				if (CanAutoLoad("ASSETLENUOM"))
				{
					LoadByKey();
				}

				return _bLDGServiceInspectionBaseData.ASSETLENUOM;
			}
			set
			{
				if (CanAutoLoad("ASSETLENUOM"))
				{
					LoadByKey();
				}

				bool eventFlag = false;
				if (_bLDGServiceInspectionBaseData.ASSETLENUOM != value)
				{
					_bLDGServiceInspectionBaseData.SetDirty("ASSETLENUOM");
					eventFlag = true;
				}
				if (IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("ASSETLENUOM");
					_bLDGServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
				}
				else
				{
					_bLDGServiceInspectionBaseData.SetNotNull("ASSETLENUOM");
					_bLDGServiceInspectionBaseData.ASSETLENUOM = value;
				}
				if (eventFlag)
				{
					InternalOnPropertyChanged("ASSETLENUOM", _bLDGServiceInspectionBaseData.ASSETLENUOM);
				}
			}
		}

		/// <summary>
		/// Same steps as AssetLength, applied to ASSETWID.
		/// </summary>
		public virtual double AssetWidth 
		{
			get
			{
				if (CanAutoLoad("ASSETWID"))
				{
					LoadByKey();
				}

				return _bLDGServiceInspectionBaseData.ASSETWID;
			}
			set
			{
				if (CanAutoLoad("ASSETWID"))
				{
					LoadByKey();
				}

				bool eventFlag = false;
				if (_bLDGServiceInspectionBaseData.ASSETWID != value)
				{
					_bLDGServiceInspectionBaseData.SetDirty("ASSETWID");
					eventFlag = true;
				}
				if (IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("ASSETWID");
					_bLDGServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
				}
				else
				{
					_bLDGServiceInspectionBaseData.SetNotNull("ASSETWID");
					_bLDGServiceInspectionBaseData.ASSETWID = value;
				}
				if (eventFlag)
				{
					InternalOnPropertyChanged("ASSETWID", _bLDGServiceInspectionBaseData.ASSETWID);
				}
			}
		}

		/// <summary>
		/// Same steps as AssetLengthUOM, applied to ASSETWIDUOM.
		/// </summary>
		public virtual string AssetWidthUOM 
		{
			get
			{
				if (CanAutoLoad("ASSETWIDUOM"))
				{
					LoadByKey();
				}

				return _bLDGServiceInspectionBaseData.ASSETWIDUOM;
			}
			set
			{
				if (CanAutoLoad("ASSETWIDUOM"))
				{
					LoadByKey();
				}

				bool eventFlag = false;
				if (_bLDGServiceInspectionBaseData.ASSETWIDUOM != value)
				{
					_bLDGServiceInspectionBaseData.SetDirty("ASSETWIDUOM");
					eventFlag = true;
				}
				if (IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("ASSETWIDUOM");
					_bLDGServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
				}
				else
				{
					_bLDGServiceInspectionBaseData.SetNotNull("ASSETWIDUOM");
					_bLDGServiceInspectionBaseData.ASSETWIDUOM = value;
				}
				if (eventFlag)
				{
					InternalOnPropertyChanged("ASSETWIDUOM", _bLDGServiceInspectionBaseData.ASSETWIDUOM);
				}
			}
		}

		/// <summary>
		/// Employee child named "AssignedTo", mirrored in the string column ASSIGNTO; it follows
		/// the Asset steps, with a single space in place of 1 and an empty EmployeeID in place of
		/// key 0.
		/// </summary>
		public virtual Resources.IEmployee AssignedTo 
		{
			get
			{
				if (CanAutoLoad("ASSIGNTO"))
				{
					LoadByKey();
				}

				Result result = null;    
				IComponent comp = null;
				// A NullDefault.StringDefault value is replaced by a single space before the child
				// is fetched, and the column is marked not null.
				if (_bLDGServiceInspectionBaseData.ASSIGNTO == NullDefault.StringDefault)
				{
					_bLDGServiceInspectionBaseData.ASSIGNTO = " ";
					_bLDGServiceInspectionBaseData.SetNotNull("ASSIGNTO");
				}
				// The child name "AssignedTo" keeps this employee apart from the one stored under
				// "CompletedBy", although both use the Employee type.
				result = GetChild("Welririx.Resources.Employee", "AssignedTo", ref comp, true);
				if (result[0].Code == 30)
					((Resources.IEmployeeBase)(Resources.IEmployee)comp).EmployeeID = _bLDGServiceInspectionBaseData.ASSIGNTO;
				else if (comp != null)
				{
					_bLDGServiceInspectionBaseData.ASSIGNTO = ((Resources.IEmployeeBase)(Resources.IEmployee)comp).EmployeeID;
					InternalOnPropertyChanged("ASSIGNTO", _bLDGServiceInspectionBaseData.ASSIGNTO);
				}
				return (Resources.IEmployee)comp;
			}
			set
			{
				if (CanAutoLoad("ASSIGNTO"))
				{
					LoadByKey();
				}

				bool eventFlag = false;
				if ((value == null && _bLDGServiceInspectionBaseData.ASSIGNTO != NullDefault.StringDefault) || (value != null && _bLDGServiceInspectionBaseData.ASSIGNTO != ((Resources.IEmployeeBase)value).EmployeeID))
				{
					_bLDGServiceInspectionBaseData.SetDirty("ASSIGNTO");
					eventFlag = true;
				}
				// Only an exactly empty EmployeeID triggers removal; removal then stores a single
				// space in ASSIGNTO rather than an empty string.
				if (value == null || ((Resources.IEmployeeBase)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "AssignedTo");
					_bLDGServiceInspectionBaseData.ASSIGNTO = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "AssignedTo", (IComponent)value);
					_bLDGServiceInspectionBaseData.ASSIGNTO = ((Resources.IEmployeeBase)value).EmployeeID;
				}
				_bLDGServiceInspectionBaseData.SetNotNull("ASSIGNTO");
				if (eventFlag)
				{
					InternalOnPropertyChanged("ASSIGNTO", _bLDGServiceInspectionBaseData.ASSIGNTO);
				}
			}
		}

		/// <summary>
		/// Budget number child mirrored in the integer column BUDGETNUMBER, following the Asset
		/// steps: 1 stands in for a null key on read and for a removed child on write.
		/// </summary>
		public virtual Resources.IBudgetNumber BudgetNumber 
		{
			get
			{
				if (CanAutoLoad("BUDGETNUMBER"))
				{
					LoadByKey();
				}

				Result result = null;    
				IComponent comp = null;
				if (_bLDGServiceInspectionBaseData.BUDGETNUMBER == NullDefault.IntDefault)
				{
					_bLDGServiceInspectionBaseData.BUDGETNUMBER = 1;
					_bLDGServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
				}
				result = GetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", ref comp, true);
				// Code 30 on the first result entry sends BUDGETNUMBER into the child's
				// BudgetNumberKey; any other result that returns a child copies that key back and
				// raises a change event.
				if (result[0].Code == 30)
					((Resources.IBudgetNumberBase)(Resources.IBudgetNumber)comp).BudgetNumberKey = _bLDGServiceInspectionBaseData.BUDGETNUMBER;
				else if (comp != null)
				{
					_bLDGServiceInspectionBaseData.BUDGETNUMBER = ((Resources.IBudgetNumberBase)(Resources.IBudgetNumber)comp).BudgetNumberKey;
					InternalOnPropertyChanged("BUDGETNUMBER", _bLDGServiceInspectionBaseData.BUDGETNUMBER);
				}
				return (Resources.IBudgetNumber)comp;
			}
			set
			{
				if (CanAutoLoad("BUDGETNUMBER"))
				{
					LoadByKey();
				}

				bool eventFlag = false;
				if ((value == null && _bLDGServiceInspectionBaseData.BUDGETNUMBER != NullDefault.IntDefault) || (value != null && _bLDGServiceInspectionBaseData.BUDGETNUMBER != ((Resources.IBudgetNumberBase)value).BudgetNumberKey))
				{
					_bLDGServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
					eventFlag = true;
				}
				if (value == null || ((Resources.IBudgetNumberBase)value).BudgetNumberKey == 0)
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "BudgetNumber");
					_bLDGServiceInspectionBaseData.BUDGETNUMBER = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", (IComponent)value);
					_bLDGServiceInspectionBaseData.BUDGETNUMBER = ((Resources.IBudgetNumberBase)value).BudgetNumberKey;
				}
				_bLDGServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
				if (eventFlag)
				{
					InternalOnPropertyChanged("BUDGETNUMBER", _bLDGServiceInspectionBaseData.BUDGETNUMBER);
				}
			}
		}

		/// <summary>
		/// Floor child mirrored in BLDGFLOOR through FloorDetailKey, with the same substitution of
		/// 1 and removal on a null or zero-key value.
		/// </summary>
		public virtual IBuildingFloor BuildingFloor 
		{
			get
			{
				if (CanAutoLoad("BLDGFLOOR"))
				{
					LoadByKey();
				}

				Result result = null;    
				IComponent comp = null;
				if (_bLDGServiceInspectionBaseData.BLDGFLOOR == NullDefault.IntDefault)
				{
					_bLDGServiceInspectionBaseData.BLDGFLOOR = 1;
					_bLDGServiceInspectionBaseData.SetNotNull("BLDGFLOOR");
				}
				result = GetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", ref comp, true);
				if (result[0].Code == 30)
					((IBuildingFloorBase)(IBuildingFloor)comp).FloorDetailKey = _bLDGServiceInspectionBaseData.BLDGFLOOR;
				else if (comp != null)
				{
					_bLDGServiceInspectionBaseData.BLDGFLOOR = ((IBuildingFloorBase)(IBuildingFloor)comp).FloorDetailKey;
					InternalOnPropertyChanged("BLDGFLOOR", _bLDGServiceInspectionBaseData.BLDGFLOOR);
				}
				return (IBuildingFloor)comp;
			}
			set
			{
				if (CanAutoLoad("BLDGFLOOR"))
				{
					LoadByKey();
				}

				bool eventFlag = false;
				if ((value == null && _bLDGServiceInspectionBaseData.BLDGFLOOR != NullDefault.IntDefault) || (value != null && _bLDGServiceInspectionBaseData.BLDGFLOOR != ((IBuildingFloorBase)value).FloorDetailKey))
				{
					_bLDGServiceInspectionBaseData.SetDirty("BLDGFLOOR");
					eventFlag = true;
				}
				if (value == null || ((IBuildingFloorBase)value).FloorDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor");
					_bLDGServiceInspectionBaseData.BLDGFLOOR = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", (IComponent)value);
					_bLDGServiceInspectionBaseData.BLDGFLOOR = ((IBuildingFloorBase)value).FloorDetailKey;
				}
				_bLDGServiceInspectionBaseData.SetNotNull("BLDGFLOOR");
				if (eventFlag)
				{
					InternalOnPropertyChanged("BLDGFLOOR", _bLDGServiceInspectionBaseData.BLDGFLOOR);
				}
			}
		}

		/// <summary>
		/// Room child mirrored in BLDGROOM through RoomDetailKey; floor and room are stored as
		/// independent children, and nothing here checks that they agree.
		/// </summary>
		public virtual IBuildingRoom BuildingRoom 
		{
			get
			{
				if (CanAutoLoad("BLDGROOM"))
				{
					LoadByKey();
				}

				Result result = null;    
				IComponent comp = null;
				if (_bLDGServiceInspectionBaseData.BLDGROOM == NullDefault.IntDefault)
				{
					_bLDGServiceInspectionBaseData.BLDGROOM = 1;
					_bLDGServiceInspectionBaseData.SetNotNull("BLDGROOM");
				}
				result = GetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", ref comp, true);
				if (result[0].Code == 30)
					((IBuildingRoomBase)(IBuildingRoom)comp).RoomDetailKey = _bLDGServiceInspectionBaseData.BLDGROOM;
				else if (comp != null)
				{
					_bLDGServiceInspectionBaseData.BLDGROOM = ((IBuildingRoomBase)(IBuildingRoom)comp).RoomDetailKey;
					InternalOnPropertyChanged("BLDGROOM", _bLDGServiceInspectionBaseData.BLDGROOM);
				}
				return (IBuildingRoom)comp;
			}
			set
			{
				if (CanAutoLoad("BLDGROOM"))
				{
					LoadByKey();
				}

				bool eventFlag = false;
				if ((value == null && _bLDGServiceInspectionBaseData.BLDGROOM != NullDefault.IntDefault) || (value != null && _bLDGServiceInspectionBaseData.BLDGROOM != ((IBuildingRoomBase)value).RoomDetailKey))
				{
					_bLDGServiceInspectionBaseData.SetDirty("BLDGROOM");
					eventFlag = true;
				}
				if (value == null || ((IBuildingRoomBase)value).RoomDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom");
					_bLDGServiceInspectionBaseData.BLDGROOM = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", (IComponent)value);
					_bLDGServiceInspectionBaseData.BLDGROOM = ((IBuildingRoomBase)value).RoomDetailKey;
				}
				_bLDGServiceInspectionBaseData.SetNotNull("BLDGROOM");
				if (eventFlag)
				{
					InternalOnPropertyChanged("BLDGROOM", _bLDGServiceInspectionBaseData.BLDGROOM);
				}
			}
		}

		/// <summary>
		/// Boolean view of CANCELINSP, which is stored as the text "Y" or "N".
		/// </summary>
		public virtual bool CancelInspection 
		{
			get
			{
				if (CanAutoLoad("CANCELINSP"))
				{
					LoadByKey();
				}

				// Any stored text other than exactly "Y" reads as false, including "y" and the
				// null default.
				return _bLDGServiceInspectionBaseData.CANCELINSP == "Y";
			}
			set
			{
				if (CanAutoLoad("CANCELINSP"))
				{
					LoadByKey();
				}

				bool eventFlag = false;
				// The new value is converted to "Y" or "N" before comparing. Example: stored "N"
				// and set true marks the column dirty and raises the event with "Y"; set false
				// leaves it clean.
				if (_bLDGServiceInspectionBaseData.CANCELINSP != (value ? "Y" : "N"))
				{
					_bLDGServiceInspectionBaseData.SetDirty("CANCELINSP");
					eventFlag = true;
				}
				// On an empty value the column is flagged null but still stores "N", so it reads
				// back as false.
				if (IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("CANCELINSP");
					_bLDGServiceInspectionBaseData.CANCELINSP = "N";
				}
				else
				{
					_bLDGServiceInspectionBaseData.SetNotNull("CANCELINSP");
					_bLDGServiceInspectionBaseData.CANCELINSP = value ? "Y" : "N";
				}
				if (eventFlag)
				{
					InternalOnPropertyChanged("CANCELINSP", _bLDGServiceInspectionBaseData.CANCELINSP);
				}
			}
		}

		/// <summary>
		/// Free-text column COMMENTS with the same dirty, null and event steps as the other string
		/// properties.
		/// </summary>
		public virtual string Comments 
		{
			get
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}

				return _bLDGServiceInspectionBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS"))
				{
					LoadByKey();
				}

				bool eventFlag = false;
				if (_bLDGServiceInspectionBaseData.COMMENTS != value)
				{
					_bLDGServiceInspectionBaseData.SetDirty("COMMENTS");
					eventFlag = true;
				}
				if (IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("COMMENTS");
					_bLDGServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_bLDGServiceInspectionBaseData.SetNotNull("COMMENTS");
					_bLDGServiceInspectionBaseData.COMMENTS = value;
				}
				if (eventFlag)
				{
					InternalOnPropertyChanged("COMMENTS", _bLDGServiceInspectionBaseData.COMMENTS);
				}
			}
		}

		/// <summary>
		/// Second employee child, named "CompletedBy" and mirrored in COMPBY, with the same space
		/// placeholder and empty-ID removal as AssignedTo.
		/// </summary>
		public virtual Resources.IEmployee CompletedBy 
		{
			get
			{
				if (CanAutoLoad("COMPBY"))
				{
					LoadByKey();
				}

				Result result = null;    
				IComponent comp = null;
				if (_bLDGServiceInspectionBaseData.COMPBY == NullDefault.StringDefault)
				{
					_bLDGServiceInspectionBaseData.COMPBY = " ";
					_bLDGServiceInspectionBaseData.SetNotNull("COMPBY");
				}
				result = GetChild("Welririx.Resources.Employee", "CompletedBy", ref comp, true);
				if (result[0].Code == 30)
					((Resources.IEmployeeBase)(Resources.IEmployee)comp).EmployeeID = _bLDGServiceInspectionBaseData.COMPBY;
				else if (comp != null)
				{
					_bLDGServiceInspectionBaseData.COMPBY = ((Resources.IEmployeeBase)(Resources.IEmployee)comp).EmployeeID;
					InternalOnPropertyChanged("COMPBY", _bLDGServiceInspectionBaseData.COMPBY);
				}
				return (Resources.IEmployee)comp;
			}
			set
			{
				if (CanAutoLoad("COMPBY"))
				{
					LoadByKey();
				}

				bool eventFlag = false;
				if ((value == null && _bLDGServiceInspectionBaseData.COMPBY != NullDefault.StringDefault) || (value != null && _bLDGServiceInspectionBaseData.COMPBY != ((Resources.IEmployeeBase)value).EmployeeID))
				{
					_bLDGServiceInspectionBaseData.SetDirty("COMPBY");
					eventFlag = true;
				}
				if (value == null || ((Resources.IEmployeeBase)value).EmployeeID == "")
				{
					RemoveChild("Welririx.Resources.Employee", "CompletedBy");
					_bLDGServiceInspectionBaseData.COMPBY = " ";
				}
				else
				{
					SetChild("Welririx.Resources.Employee", "CompletedBy", (IComponent)value);
					_bLDGServiceInspectionBaseData.COMPBY = ((Resources.IEmployeeBase)value).EmployeeID;
				}
				_bLDGServiceInspectionBaseData.SetNotNull("COMPBY");
				if (eventFlag)
				{
					InternalOnPropertyChanged("COMPBY", _bLDGServiceInspectionBaseData.COMPBY);
				}
			}
		}

		/// <summary>
		/// Completion time column COMPDTTM; an empty value is stored as
		/// NullDefault.DateTimeDefault, with the column flagged null.
		/// </summary>
		public virtual DateTime CompletedDateTime 
		{
			get
			{
				if (CanAutoLoad("COMPDTTM"))
				{
					LoadByKey();
				}

				return _bLDGServiceInspectionBaseData.COMPDTTM;
			}
			set
			{
				if (CanAutoLoad("COMPDTTM"))
				{
					LoadByKey();
				}

				bool eventFlag = false;
				// DateTime inequality compares ticks only, so two values with equal ticks but
				// different Kind count as equal and leave the column clean.
				if (_bLDGServiceInspectionBaseData.COMPDTTM != value)
				{
					_bLDGServiceInspectionBaseData.SetDirty("COMPDTTM");
					eventFlag = true;
				}
				if (IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("COMPDTTM");
					_bLDGServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
				}
				else
				{
					_bLDGServiceInspectionBaseData.SetNotNull("COMPDTTM");
					_bLDGServiceInspectionBaseData.COMPDTTM = value;
				}
				if (eventFlag)
				{
					InternalOnPropertyChanged("COMPDTTM", _bLDGServiceInspectionBaseData.COMPDTTM);
				}
			}
		}

		/// <summary>
		/// Expiry date column EXPDATE, handled with the same steps as CompletedDateTime.
		/// </summary>
		public virtual DateTime ExpireDate 
		{
			get
			{
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}

				return _bLDGServiceInspectionBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE"))
				{
					LoadByKey();
				}

				bool eventFlag = false;
				if (_bLDGServiceInspectionBaseData.EXPDATE != value)
				{
					_bLDGServiceInspectionBaseData.SetDirty("EXPDATE");
					eventFlag = true;
				}
				if (IsEmptyValue(value))
				{
					_bLDGServiceInspectionBaseData.SetNull("EXPDATE");
					_bLDGServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_bLDGServiceInspectionBaseData.SetNotNull("EXPDATE");
					_bLDGServiceInspectionBaseData.EXPDATE = value;
				}
				if (eventFlag)
				{
					InternalOnPropertyChanged("EXPDATE", _bLDGServiceInspectionBaseData.EXPDATE);
				}
			}
		}

		/// <summary>
		/// Group inspection child mirrored in GROUPINSPKEY through GroupInspectionKey, following
		/// the Asset steps.
		/// </summary>
		public virtual IGroupInspection GroupInspection 
		{
			get
			{
				if (CanAutoLoad("GROUPINSPKEY"))
				{
					LoadByKey();
				}

				Result result = null;    
				IComponent comp = null;
				if (_bLDGServiceInspectionBaseData.GROUPINSPKEY == NullDefault.IntDefault)
				{
					_bLDGServiceInspectionBaseData.GROUPINSPKEY = 1;
					_bLDGServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
				}
				result = GetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", ref comp, true);
				if (result[0].Code == 30)
					((IGroupInspectionBase)(IGroupInspection)comp).GroupInspectionKey = _bLDGServiceInspectionBaseData.GROUPINSPKEY;
				else if (comp != null)
				{
					_bLDGServiceInspectionBaseData.GROUPINSPKEY = ((IGroupInspectionBase)(IGroupInspection)comp).GroupInspectionKey;
					InternalOnPropertyChanged("GROUPINSPKEY", _bLDGServiceInspectionBaseData.GROUPINSPKEY);
				}
				return (IGroupInspection)comp;
			}
			set
			{
				if (CanAutoLoad("GROUPINSPKEY"))
				{
					LoadByKey();
				}

				bool eventFlag = false;
				if ((value == null && _bLDGServiceInspectionBaseData.GROUPINSPKEY != NullDefault.IntDefault) || (value != null && _bLDGServiceInspectionBaseData.GROUPINSPKEY != ((IGroupInspectionBase)value).GroupInspectionKey))
				{
					_bLDGServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
					eventFlag = true;
				}
				// After clearing, GROUPINSPKEY holds 1, the same value the getter would hand to a
				// child on a code 30 result.
				if (value == null || ((IGroupInspectionBase)value).GroupInspectionKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.GroupInspection", "GroupInspection");
					_bLDGServiceInspectionBaseData.GROUPINSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", (IComponent)value);
					_bLDGServiceInspectionBaseData.GROUPINSPKEY = ((IGroupInspectionBase)value).GroupInspectionKey;
				}
				_bLDGServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
				if (eventFlag)
				{
					// Listeners receive the stored key, which is 1 after a removal and the group's
					// GroupInspectionKey otherwise.
					InternalOnPropertyChanged("GROUPINSPKEY", _bLDGServiceInspectionBaseData.GROUPINSPKEY);
				}
			}
		}
	}
}
