using System;
using System.Runtime.Serialization;
using System.ComponentModel; 
using System.CodeDom.Compiler;
using Welririx.Foundation;
using Welririx.Foundation.Data;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// Serializable object that represents a collection of BuildingRoomBase 
	/// </summary>	
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class BuildingRoomCollectionBase : ComponentCollection, IBuildingRoomCollectionBase
	{
		/// <summary>
		/// Underlying data store
		/// Instance of an internal class that implements the IComponentData that represents BuildingRoom 
		/// </summary>
		private Welririx.AssetManagement.Building.BuildingRoomBase.BuildingRoomBaseData _buildingRoomBaseData = new Welririx.AssetManagement.Building.BuildingRoomBase.BuildingRoomBaseData();

		/// <summary>
		/// Constructor
		/// </summary>
		public BuildingRoomCollectionBase()
		{
			m_sTableName = "BLDGROOM";
			// Setup Keys
			KeyColumns.Add(new DBRef(m_sTableName, "BLDGDTLKEY"));
			// Setup ParentLinkages
			ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
			SetDefaultValues();
		}

		/// <summary>
		/// Used for serialization
		/// </summary>
		public BuildingRoomCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
			: base(info, context)
		{
			m_sTableName = "BLDGROOM";
			// Setup Keys
			KeyColumns.Add(new DBRef(m_sTableName, "BLDGDTLKEY"));
			// Setup ParentLinkages
			ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
			SetDefaultValues();
		}

		/// <summary>
		/// The type of object contained in the collection
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Building.BuildingRoom";
			}
		}

		/// <summary>
		/// Represents the AreaSizeUnitOfMeasure property of BuildingRoomBase.
		/// </summary>
		public virtual string AreaSizeUnitOfMeasure
		{
			get
			{
				if (CanAutoLoad("AREAUM"))
				{
					LoadByKey();
				}
				return _buildingRoomBaseData.AREAUM;
			}
			set
			{
				if (CanAutoLoad("AREAUM"))
				{
					LoadByKey();
				}

				bool flag = false;
				if (_buildingRoomBaseData.AREAUM != value)
				{
					_buildingRoomBaseData.SetDirty("AREAUM");
					flag = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_buildingRoomBaseData.SetNull("AREAUM");
					_buildingRoomBaseData.AREAUM = NullDefault.StringDefault;
				}
				else
				{
					_buildingRoomBaseData.SetNotNull("AREAUM");
					_buildingRoomBaseData.AREAUM = value;
				}

				if (flag)
				{
					InternalOnPropertyChanged("AREAUM", _buildingRoomBaseData.AREAUM);
				}
			}
		}

		/// <summary>
		/// Represents the Building property of BuildingRoomBase.
		/// Building is COMPKEY.
		/// Key of the parent Building
		/// </summary>
		public virtual int Building
		{
			get
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				return _buildingRoomBaseData.COMPKEY;
			}
			set
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}

				bool flag = false;
				if (_buildingRoomBaseData.COMPKEY != value)
				{
					_buildingRoomBaseData.SetDirty("COMPKEY");
					flag = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_buildingRoomBaseData.SetNull("COMPKEY");
					_buildingRoomBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_buildingRoomBaseData.SetNotNull("COMPKEY");
					_buildingRoomBaseData.COMPKEY = value;
				}

				if (flag)
				{
					InternalOnPropertyChanged("COMPKEY", _buildingRoomBaseData.COMPKEY);
				}
			}
		}

		/// <summary>
		/// Represents the BuildingUse property of BuildingRoomBase.
		/// </summary>
		public virtual string BuildingUse
		{
			get
			{
				if (CanAutoLoad("BLDGUSE"))
				{
					LoadByKey();
				}
				return _buildingRoomBaseData.BLDGUSE;
			}
			set
			{
				if (CanAutoLoad("BLDGUSE"))
				{
					LoadByKey();
				}

				bool flag = false;
				if (_buildingRoomBaseData.BLDGUSE != value)
				{
					_buildingRoomBaseData.SetDirty("BLDGUSE");
					flag = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_buildingRoomBaseData.SetNull("BLDGUSE");
					_buildingRoomBaseData.BLDGUSE = NullDefault.StringDefault;
				}
				else
				{
					_buildingRoomBaseData.SetNotNull("BLDGUSE");
					_buildingRoomBaseData.BLDGUSE = value;
				}

				if (flag)
				{
					InternalOnPropertyChanged("BLDGUSE", _buildingRoomBaseData.BLDGUSE);
				}
			}
		}

		/// <summary>
		/// Represents the CeilingType property of BuildingRoomBase.
		/// </summary>
		public virtual string CeilingType
		{
			get
			{
				if (CanAutoLoad("CEILNGTYPE"))
				{
					LoadByKey();
				}
				return _buildingRoomBaseData.CEILNGTYPE;
			}
			set
			{
				if (CanAutoLoad("CEILNGTYPE"))
				{
					LoadByKey();
				}

				bool flag = false;
				if (_buildingRoomBaseData.CEILNGTYPE != value)
				{
					_buildingRoomBaseData.SetDirty("CEILNGTYPE");
					flag = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_buildingRoomBaseData.SetNull("CEILNGTYPE");
					_buildingRoomBaseData.CEILNGTYPE = NullDefault.StringDefault;
				}
				else
				{
					_buildingRoomBaseData.SetNotNull("CEILNGTYPE");
					_buildingRoomBaseData.CEILNGTYPE = value;
				}

				if (flag)
				{
					InternalOnPropertyChanged("CEILNGTYPE", _buildingRoomBaseData.CEILNGTYPE);
				}
			}
		}

		/// <summary>
		/// Represents the ConstructionType property of BuildingRoomBase.
		/// </summary>
		public virtual string ConstructionType
		{
			get
			{
				if (CanAutoLoad("CONSTYPE"))
				{
					LoadByKey();
				}
				return _buildingRoomBaseData.CONSTYPE;
			}
			set
			{
				if (CanAutoLoad("CONSTYPE"))
				{
					LoadByKey();
				}

				bool flag = false;
				if (_buildingRoomBaseData.CONSTYPE != value)
				{
					_buildingRoomBaseData.SetDirty("CONSTYPE");
					flag = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_buildingRoomBaseData.SetNull("CONSTYPE");
					_buildingRoomBaseData.CONSTYPE = NullDefault.StringDefault;
				}
				else
				{
					_buildingRoomBaseData.SetNotNull("CONSTYPE");
					_buildingRoomBaseData.CONSTYPE = value;
				}

				if (flag)
				{
					InternalOnPropertyChanged("CONSTYPE", _buildingRoomBaseData.CONSTYPE);
				}
			}
		}

		/// <summary>
		/// Represents the Floor property of BuildingRoomBase.
		/// Floor is FLOORKEY.
		/// Floor Number
		/// </summary>
		public virtual int Floor
		{
			get
			{
				if (CanAutoLoad("FLOORKEY"))
				{
					LoadByKey();
				}
				return _buildingRoomBaseData.FLOORKEY;
			}
			set
			{
				if (CanAutoLoad("FLOORKEY"))
				{
					LoadByKey();
				}

				bool flag = false;
				if (_buildingRoomBaseData.FLOORKEY != value)
				{
					_buildingRoomBaseData.SetDirty("FLOORKEY");
					flag = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_buildingRoomBaseData.SetNull("FLOORKEY");
					_buildingRoomBaseData.FLOORKEY = NullDefault.IntDefault;
				}
				else
				{
					_buildingRoomBaseData.SetNotNull("FLOORKEY");
					_buildingRoomBaseData.FLOORKEY = value;
				}

				if (flag)
				{
					InternalOnPropertyChanged("FLOORKEY", _buildingRoomBaseData.FLOORKEY);
				}
			}
		}

		/// <summary>
		/// Represents the FlooringType property of BuildingRoomBase.
		/// </summary>
		public virtual string FlooringType
		{
			get
			{
				if (CanAutoLoad("FLRNGTYPE"))
				{
					LoadByKey();
				}
				return _buildingRoomBaseData.FLRNGTYPE;
			}
			set
			{
				if (CanAutoLoad("FLRNGTYPE"))
				{
					LoadByKey();
				}

				bool flag = false;
				if (_buildingRoomBaseData.FLRNGTYPE != value)
				{
					_buildingRoomBaseData.SetDirty("FLRNGTYPE");
					flag = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_buildingRoomBaseData.SetNull("FLRNGTYPE");
					_buildingRoomBaseData.FLRNGTYPE = NullDefault.StringDefault;
				}
				else
				{
					_buildingRoomBaseData.SetNotNull("FLRNGTYPE");
					_buildingRoomBaseData.FLRNGTYPE = value;
				}

				if (flag)
				{
					InternalOnPropertyChanged("FLRNGTYPE", _buildingRoomBaseData.FLRNGTYPE);
				}
			}
		}

		/// <summary>
		/// Represents the RoomDetailKey property of BuildingRoomBase.
		/// </summary>
		public virtual int RoomDetailKey
		{
			get
			{
				return _buildingRoomBaseData.BLDGDTLKEY;
			}
			set
			{
				bool flag = false;
				bool flag1 = false;
				if (_buildingRoomBaseData.BLDGDTLKEY != value)
				{
					_buildingRoomBaseData.SetDirty("BLDGDTLKEY");
					flag1 = true;
					IsValid = false;
					IsLoaded = false;
					flag = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_buildingRoomBaseData.SetNull("BLDGDTLKEY");
					_buildingRoomBaseData.BLDGDTLKEY = NullDefault.IntDefault;
				}
				else
				{
					_buildingRoomBaseData.SetNotNull("BLDGDTLKEY");
					_buildingRoomBaseData.BLDGDTLKEY = value;
				}

				if (flag)
				{
					NotifyParent();
				}
				if (flag1)
				{
					InternalOnPropertyChanged("BLDGDTLKEY", _buildingRoomBaseData.BLDGDTLKEY);
				}
			}
		}

		/// <summary>
		/// Represents the Type property of BuildingRoomBase.
		/// </summary>
		public virtual string Type
		{
			get
			{
				if (CanAutoLoad("ROOMTYPE"))
				{
					LoadByKey();
				}
				return _buildingRoomBaseData.ROOMTYPE;
			}
			set
			{
				if (CanAutoLoad("ROOMTYPE"))
				{
					LoadByKey();
				}

				bool flag = false;
				if (_buildingRoomBaseData.ROOMTYPE != value)
				{
					_buildingRoomBaseData.SetDirty("ROOMTYPE");
					flag = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_buildingRoomBaseData.SetNull("ROOMTYPE");
					_buildingRoomBaseData.ROOMTYPE = NullDefault.StringDefault;
				}
				else
				{
					_buildingRoomBaseData.SetNotNull("ROOMTYPE");
					_buildingRoomBaseData.ROOMTYPE = value;
				}

				if (flag)
				{
					InternalOnPropertyChanged("ROOMTYPE", _buildingRoomBaseData.ROOMTYPE);
				}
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
		/// Gets the underlying data store for this object.
		/// </summary>
		/// <exclude/>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Data)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _buildingRoomBaseData; }
		}

		/// <summary>
		/// Get data value.
		/// </summary>
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			switch (name.ToUpper())
			{
				case "AREAUM":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _buildingRoomBaseData.AREAUM;
					break;

				case "BLDGDTLKEY":
					returnValue = _buildingRoomBaseData.BLDGDTLKEY;
					break;

				case "BLDGUSE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _buildingRoomBaseData.BLDGUSE;
					break;

				case "CEILNGTYPE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _buildingRoomBaseData.CEILNGTYPE;
					break;

				case "COMPKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _buildingRoomBaseData.COMPKEY;
					break;

				case "CONSTYPE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _buildingRoomBaseData.CONSTYPE;
					break;

				case "FLOORKEY":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _buildingRoomBaseData.FLOORKEY;
					break;

				case "FLRNGTYPE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _buildingRoomBaseData.FLRNGTYPE;
					break;

				case "ROOMTYPE":
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _buildingRoomBaseData.ROOMTYPE;
					break;

				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}

		/// <summary>
		/// Gets the Schema for this object.
		/// </summary> 
		/// <exclude/>
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return BuildingRoomBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the Schema for this object.
		/// </summary>
		/// <exclude/>
		protected override Result GetTheSchemaTable (out SchemaTable oTable)
		{
			oTable = null;
			return BuildingRoomBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// SetDataValue
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "AREAUM":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string) value != _buildingRoomBaseData.AREAUM)
						{
							_buildingRoomBaseData.SetDirty("AREAUM");
							_buildingRoomBaseData.AREAUM = (string) value;
							InternalOnPropertyChanged("AREAUM", _buildingRoomBaseData.AREAUM);
						}

						if (Component.IsEmptyValue(value))
							_buildingRoomBaseData.SetNull("AREAUM");
						else
							_buildingRoomBaseData.SetNotNull("AREAUM");
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "BLDGDTLKEY":
					if (value is int)
					{
						if ((int) value != _buildingRoomBaseData.BLDGDTLKEY)
						{
							_buildingRoomBaseData.SetDirty("BLDGDTLKEY");
							IsValid = false;
							IsLoaded = false;
							_buildingRoomBaseData.BLDGDTLKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("BLDGDTLKEY", _buildingRoomBaseData.BLDGDTLKEY);
						}

						if (Component.IsEmptyValue(value))
							_buildingRoomBaseData.SetNull("BLDGDTLKEY");
						else
							_buildingRoomBaseData.SetNotNull("BLDGDTLKEY");
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				case "BLDGUSE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string) value != _buildingRoomBaseData.BLDGUSE)
						{
							_buildingRoomBaseData.SetDirty("BLDGUSE");
							_buildingRoomBaseData.BLDGUSE = (string) value;
							InternalOnPropertyChanged("BLDGUSE", _buildingRoomBaseData.BLDGUSE);
						}

						if (Component.IsEmptyValue(value))
							_buildingRoomBaseData.SetNull("BLDGUSE");
						else
							_buildingRoomBaseData.SetNotNull("BLDGUSE");
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "CEILNGTYPE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string) value != _buildingRoomBaseData.CEILNGTYPE)
						{
							_buildingRoomBaseData.SetDirty("CEILNGTYPE");
							_buildingRoomBaseData.CEILNGTYPE = (string) value;
							InternalOnPropertyChanged("CEILNGTYPE", _buildingRoomBaseData.CEILNGTYPE);
						}

						if (Component.IsEmptyValue(value))
							_buildingRoomBaseData.SetNull("CEILNGTYPE");
						else
							_buildingRoomBaseData.SetNotNull("CEILNGTYPE");
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "COMPKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int) value != _buildingRoomBaseData.COMPKEY)
						{
							_buildingRoomBaseData.SetDirty("COMPKEY");
							_buildingRoomBaseData.COMPKEY = (int) value;
							InternalOnPropertyChanged("COMPKEY", _buildingRoomBaseData.COMPKEY);
						}

						if (Component.IsEmptyValue(value))
							_buildingRoomBaseData.SetNull("COMPKEY");
						else
							_buildingRoomBaseData.SetNotNull("COMPKEY");
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				case "CONSTYPE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string) value != _buildingRoomBaseData.CONSTYPE)
						{
							_buildingRoomBaseData.SetDirty("CONSTYPE");
							_buildingRoomBaseData.CONSTYPE = (string) value;
							InternalOnPropertyChanged("CONSTYPE", _buildingRoomBaseData.CONSTYPE);
						}

						if (Component.IsEmptyValue(value))
							_buildingRoomBaseData.SetNull("CONSTYPE");
						else
							_buildingRoomBaseData.SetNotNull("CONSTYPE");
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "FLOORKEY":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is int)
					{
						if ((int) value != _buildingRoomBaseData.FLOORKEY)
						{
							_buildingRoomBaseData.SetDirty("FLOORKEY");
							_buildingRoomBaseData.FLOORKEY = (int) value;
							InternalOnPropertyChanged("FLOORKEY", _buildingRoomBaseData.FLOORKEY);
						}

						if (Component.IsEmptyValue(value))
							_buildingRoomBaseData.SetNull("FLOORKEY");
						else
							_buildingRoomBaseData.SetNotNull("FLOORKEY");
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					break;

				case "FLRNGTYPE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string) value != _buildingRoomBaseData.FLRNGTYPE)
						{
							_buildingRoomBaseData.SetDirty("FLRNGTYPE");
							_buildingRoomBaseData.FLRNGTYPE = (string) value;
							InternalOnPropertyChanged("FLRNGTYPE", _buildingRoomBaseData.FLRNGTYPE);
						}

						if (Component.IsEmptyValue(value))
							_buildingRoomBaseData.SetNull("FLRNGTYPE");
						else
							_buildingRoomBaseData.SetNotNull("FLRNGTYPE");
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				case "ROOMTYPE":
					if (CanAutoLoad(name))
						LoadByKey();
					if (value is string)
					{
						if ((string) value != _buildingRoomBaseData.ROOMTYPE)
						{
							_buildingRoomBaseData.SetDirty("ROOMTYPE");
							_buildingRoomBaseData.ROOMTYPE = (string) value;
							InternalOnPropertyChanged("ROOMTYPE", _buildingRoomBaseData.ROOMTYPE);
						}

						if (Component.IsEmptyValue(value))
							_buildingRoomBaseData.SetNull("ROOMTYPE");
						else
							_buildingRoomBaseData.SetNotNull("ROOMTYPE");
					}
					else
					{
						result = new Result(28011L, ResultSeverity.Exception, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;

				default:
					result = base.SetDataValue(name, value);
					break;
			}

			return result;
		}

		/// <summary>
		/// SetDefaultValues
		/// </summary>
		public override void SetDefaultValues()
		{
			_buildingRoomBaseData.ADDBY = NullDefault.StringDefault;
			_buildingRoomBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_buildingRoomBaseData.AREASZ = NullDefault.DoubleDefault;
			_buildingRoomBaseData.AREAUM = NullDefault.StringDefault;
			_buildingRoomBaseData.BLDGDTLKEY = NullDefault.IntDefault;
			_buildingRoomBaseData.BLDGUSE = NullDefault.StringDefault;
			_buildingRoomBaseData.CEILNGHT = NullDefault.DoubleDefault;
			_buildingRoomBaseData.CEILNGTYPE = NullDefault.StringDefault;
			_buildingRoomBaseData.COMMENTS = NullDefault.StringDefault;
			_buildingRoomBaseData.COMPKEY = NullDefault.IntDefault;
			_buildingRoomBaseData.CONSTYPE = NullDefault.StringDefault;
			_buildingRoomBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_buildingRoomBaseData.FLOORKEY = NullDefault.IntDefault;
			_buildingRoomBaseData.FLRNGTYPE = NullDefault.StringDefault;
			_buildingRoomBaseData.MODBY = NullDefault.StringDefault;
			_buildingRoomBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_buildingRoomBaseData.OCCUPANCY = NullDefault.IntDefault;
			_buildingRoomBaseData.ROOMDESC = NullDefault.StringDefault;
			_buildingRoomBaseData.ROOMDPTH = NullDefault.DoubleDefault;
			_buildingRoomBaseData.ROOMID = NullDefault.StringDefault;
			_buildingRoomBaseData.ROOMTYPE = NullDefault.StringDefault;
			_buildingRoomBaseData.ROOMWID = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	}
}
