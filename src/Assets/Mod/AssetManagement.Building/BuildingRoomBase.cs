namespace Welririx.AssetManagement.Building
{
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class BuildingRoomBase : Welririx.Core.Business.Component, Welririx.AssetManagement.Building.IBuildingRoomBase
	{
		public BuildingRoomBase()
		{
			this.m_sTableName = "BLDGROOM";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName,"BLDGDTLKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
			this.SetDefaultValues();
		}
		
		public BuildingRoomBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
			this.m_sTableName = "BLDGROOM";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(this.m_sTableName,"BLDGDTLKEY"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
			this.SetDefaultValues();
		}
		
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable = null;
		private static object m_SchemaTableSync = new object();
		private BuildingRoomBaseData _buildingRoomBaseData = new BuildingRoomBaseData();
		//Start of Property
		public virtual double AreaSize
		{
			get 
			{
				if (CanAutoLoad("AREASZ")) { LoadByKey(); }
				return _buildingRoomBaseData.AREASZ;
			}
			set
			{
				if (CanAutoLoad("AREASZ")) { LoadByKey(); }
				bool bIsDirty = false;
                if(_buildingRoomBaseData.AREASZ != value)
				{
					_buildingRoomBaseData.SetDirty("AREASZ");
					bIsDirty = true;				
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				{
					_buildingRoomBaseData.SetNull("AREASZ");
                    _buildingRoomBaseData.AREASZ = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_buildingRoomBaseData.SetNotNull("AREASZ");
                    _buildingRoomBaseData.AREASZ = value;
				}
                if (bIsDirty) 
				{
                    this.InternalOnPropertyChanged("AREASZ",_buildingRoomBaseData.AREASZ);
				}
			}
		}
		//End of Property

		//Start of Property
		public virtual Welririx.AssetManagement.Building.IBuildingUnitOfMeasure AreaSizeUnitOfMeasure
		{
			get 
			{
				if (CanAutoLoad("AREAUM")) { LoadByKey(); }
				Welririx.Core.Result result=null;
				Welririx.Core.Business.IComponent oAreaSizeUnitOfMeasure=null;
                if (_buildingRoomBaseData.AREAUM == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _buildingRoomBaseData.AREAUM = " ";
                    _buildingRoomBaseData.SetNotNull("AREAUM");
                }
				result = this.GetChild("Welririx.AssetManagement.Building.BuildingUnitOfMeasure", "AreaSizeUnitOfMeasure", ref oAreaSizeUnitOfMeasure);
				if (result[0].Code == 30)
				{
					((Welririx.AssetManagement.Building.IBuildingUnitOfMeasure)oAreaSizeUnitOfMeasure).Code = _buildingRoomBaseData.AREAUM;
				}
				else if (oAreaSizeUnitOfMeasure != null)
				{
					_buildingRoomBaseData.AREAUM = ((Welririx.AssetManagement.Building.IBuildingUnitOfMeasure)oAreaSizeUnitOfMeasure).Code;
					this.InternalOnPropertyChanged("AREAUM", _buildingRoomBaseData.AREAUM);
				}
				return ((Welririx.AssetManagement.Building.IBuildingUnitOfMeasure)oAreaSizeUnitOfMeasure);
			}
			set
			{
				if (CanAutoLoad("AREAUM")) { LoadByKey(); }
				bool bIsDirty = false;
				if ((value == null && _buildingRoomBaseData.AREAUM != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _buildingRoomBaseData.AREAUM != ((Welririx.AssetManagement.Building.IBuildingUnitOfMeasure)value).Code))
				{
					_buildingRoomBaseData.SetDirty("AREAUM");
					bIsDirty = true;
				}
				if(value == null || ((Welririx.AssetManagement.Building.IBuildingUnitOfMeasure)value).Code == "")
				{ 
					this.RemoveChild("Welririx.AssetManagement.Building.BuildingUnitOfMeasure", "AreaSizeUnitOfMeasure");
                    _buildingRoomBaseData.AREAUM = " ";
				}		
				else
				{
					this.SetChild("Welririx.AssetManagement.Building.BuildingUnitOfMeasure", "AreaSizeUnitOfMeasure", value);
					_buildingRoomBaseData.AREAUM = ((Welririx.AssetManagement.Building.IBuildingUnitOfMeasure)value).Code;
				}
                _buildingRoomBaseData.SetNotNull("AREAUM");
                if (bIsDirty) 
				{
                    this.InternalOnPropertyChanged("AREAUM", _buildingRoomBaseData.AREAUM);
				}
			}
		}
		//End of Property


		//Start of Property
		public virtual Welririx.AssetManagement.IAsset Building
		{
			get 
			{
				if (CanAutoLoad("COMPKEY")) { LoadByKey(); }
				Welririx.Core.Result result=null;
				Welririx.Core.Business.IComponent oBuilding=null;
                if (_buildingRoomBaseData.COMPKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    _buildingRoomBaseData.COMPKEY = 1;
                    _buildingRoomBaseData.SetNotNull("COMPKEY");
                }
				result = this.GetChild("Welririx.AssetManagement.Asset", "Building", ref oBuilding);
				if (result[0].Code == 30)
				{
					((Welririx.AssetManagement.IAssetBase)oBuilding).AssetKey = _buildingRoomBaseData.COMPKEY;
				}
				else if (oBuilding != null)
				{
					_buildingRoomBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)oBuilding).AssetKey;
					this.InternalOnPropertyChanged("COMPKEY", _buildingRoomBaseData.COMPKEY);
				}
				return ((Welririx.AssetManagement.IAsset)oBuilding);
			}
			set
			{
				if (CanAutoLoad("COMPKEY")) { LoadByKey(); }
				bool bIsDirty = false;
				if ((value == null && _buildingRoomBaseData.COMPKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && _buildingRoomBaseData.COMPKEY != ((Welririx.AssetManagement.IAssetBase)value).AssetKey))
				{
					_buildingRoomBaseData.SetDirty("COMPKEY");
					bIsDirty = true;
				}
				if(value == null || ((Welririx.AssetManagement.IAssetBase)value).AssetKey == 0)
				{ 
					this.RemoveChild("Welririx.AssetManagement.Asset", "Building");
                    _buildingRoomBaseData.COMPKEY = 1;
				}		
				else
				{
					this.SetChild("Welririx.AssetManagement.Asset", "Building", value);
					_buildingRoomBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)value).AssetKey;
				}
                _buildingRoomBaseData.SetNotNull("COMPKEY");
                if (bIsDirty) 
				{
                    this.InternalOnPropertyChanged("COMPKEY", _buildingRoomBaseData.COMPKEY);
				}
			}
		}
		//End of Property

		//Start of Property
		public virtual Welririx.AssetManagement.Building.IBuildingUseGroup BuildingUse
		{
			get 
			{
				if (CanAutoLoad("BLDGUSE")) { LoadByKey(); }
				Welririx.Core.Result result=null;
				Welririx.Core.Business.IComponent oBuildingUse=null;
                if (_buildingRoomBaseData.BLDGUSE == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _buildingRoomBaseData.BLDGUSE = " ";
                    _buildingRoomBaseData.SetNotNull("BLDGUSE");
                }
				result = this.GetChild("Welririx.AssetManagement.Building.BuildingUseGroup", "BuildingUse", ref oBuildingUse);
				if (result[0].Code == 30)
				{
					((Welririx.AssetManagement.Building.IBuildingUseGroup)oBuildingUse).Code = _buildingRoomBaseData.BLDGUSE;
				}
				else if (oBuildingUse != null)
				{
					_buildingRoomBaseData.BLDGUSE = ((Welririx.AssetManagement.Building.IBuildingUseGroup)oBuildingUse).Code;
					this.InternalOnPropertyChanged("BLDGUSE", _buildingRoomBaseData.BLDGUSE);
				}
				return ((Welririx.AssetManagement.Building.IBuildingUseGroup)oBuildingUse);
			}
			set
			{
				if (CanAutoLoad("BLDGUSE")) { LoadByKey(); }
				bool bIsDirty = false;
				if ((value == null && _buildingRoomBaseData.BLDGUSE != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _buildingRoomBaseData.BLDGUSE != ((Welririx.AssetManagement.Building.IBuildingUseGroup)value).Code))
				{
					_buildingRoomBaseData.SetDirty("BLDGUSE");
					bIsDirty = true;
				}
				if(value == null || ((Welririx.AssetManagement.Building.IBuildingUseGroup)value).Code == "")
				{ 
					this.RemoveChild("Welririx.AssetManagement.Building.BuildingUseGroup", "BuildingUse");
                    _buildingRoomBaseData.BLDGUSE = " ";
				}		
				else
				{
					this.SetChild("Welririx.AssetManagement.Building.BuildingUseGroup", "BuildingUse", value);
					_buildingRoomBaseData.BLDGUSE = ((Welririx.AssetManagement.Building.IBuildingUseGroup)value).Code;
				}
                _buildingRoomBaseData.SetNotNull("BLDGUSE");
                if (bIsDirty) 
				{
                    this.InternalOnPropertyChanged("BLDGUSE", _buildingRoomBaseData.BLDGUSE);
				}
			}
		}
		//End of Property

		//Start of Property
		public virtual double CeilingHeight
		{
			get 
			{
				if (CanAutoLoad("CEILNGHT")) { LoadByKey(); }
				return _buildingRoomBaseData.CEILNGHT;
			}
			set
			{
				if (CanAutoLoad("CEILNGHT")) { LoadByKey(); }
				bool bIsDirty = false;
                if(_buildingRoomBaseData.CEILNGHT != value)
				{
					_buildingRoomBaseData.SetDirty("CEILNGHT");
					bIsDirty = true;				
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				{
					_buildingRoomBaseData.SetNull("CEILNGHT");
                    _buildingRoomBaseData.CEILNGHT = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_buildingRoomBaseData.SetNotNull("CEILNGHT");
                    _buildingRoomBaseData.CEILNGHT = value;
				}
                if (bIsDirty) 
				{
                    this.InternalOnPropertyChanged("CEILNGHT",_buildingRoomBaseData.CEILNGHT);
				}
			}
		}
		//End of Property

		//Start of Property
		public virtual Welririx.AssetManagement.Building.IBuildingRoomCeilingType CeilingType
		{
			get 
			{
				if (CanAutoLoad("CEILNGTYPE")) { LoadByKey(); }
				Welririx.Core.Result result=null;
				Welririx.Core.Business.IComponent oCeilingType=null;
                if (_buildingRoomBaseData.CEILNGTYPE == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _buildingRoomBaseData.CEILNGTYPE = " ";
                    _buildingRoomBaseData.SetNotNull("CEILNGTYPE");
                }
				result = this.GetChild("Welririx.AssetManagement.Building.BuildingRoomCeilingType", "CeilingType", ref oCeilingType);
				if (result[0].Code == 30)
				{
					((Welririx.AssetManagement.Building.IBuildingRoomCeilingType)oCeilingType).Code = _buildingRoomBaseData.CEILNGTYPE;
				}
				else if (oCeilingType != null)
				{
					_buildingRoomBaseData.CEILNGTYPE = ((Welririx.AssetManagement.Building.IBuildingRoomCeilingType)oCeilingType).Code;
					this.InternalOnPropertyChanged("CEILNGTYPE", _buildingRoomBaseData.CEILNGTYPE);
				}
				return ((Welririx.AssetManagement.Building.IBuildingRoomCeilingType)oCeilingType);
			}
			set
			{
				if (CanAutoLoad("CEILNGTYPE")) { LoadByKey(); }
				bool bIsDirty = false;
				if ((value == null && _buildingRoomBaseData.CEILNGTYPE != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _buildingRoomBaseData.CEILNGTYPE != ((Welririx.AssetManagement.Building.IBuildingRoomCeilingType)value).Code))
				{
					_buildingRoomBaseData.SetDirty("CEILNGTYPE");
					bIsDirty = true;
				}
				if(value == null || ((Welririx.AssetManagement.Building.IBuildingRoomCeilingType)value).Code == "")
				{ 
					this.RemoveChild("Welririx.AssetManagement.Building.BuildingRoomCeilingType", "CeilingType");
                    _buildingRoomBaseData.CEILNGTYPE = " ";
				}		
				else
				{
					this.SetChild("Welririx.AssetManagement.Building.BuildingRoomCeilingType", "CeilingType", value);
					_buildingRoomBaseData.CEILNGTYPE = ((Welririx.AssetManagement.Building.IBuildingRoomCeilingType)value).Code;
				}
                _buildingRoomBaseData.SetNotNull("CEILNGTYPE");
                if (bIsDirty) 
				{
                    this.InternalOnPropertyChanged("CEILNGTYPE", _buildingRoomBaseData.CEILNGTYPE);
				}
			}
		}
		//End of Property

		//Start of Property
		public virtual string Comments
		{
			get 
			{
				if (CanAutoLoad("COMMENTS")) { LoadByKey(); }
				return _buildingRoomBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS")) { LoadByKey(); }
				bool bIsDirty = false;
                if(_buildingRoomBaseData.COMMENTS != value)
				{
					_buildingRoomBaseData.SetDirty("COMMENTS");
					bIsDirty = true;				
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				{
					_buildingRoomBaseData.SetNull("COMMENTS");
                    _buildingRoomBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_buildingRoomBaseData.SetNotNull("COMMENTS");
                    _buildingRoomBaseData.COMMENTS = value;
				}
                if (bIsDirty) 
				{
                    this.InternalOnPropertyChanged("COMMENTS",_buildingRoomBaseData.COMMENTS);
				}
			}
		}
		//End of Property

		//Start of Property
		public virtual Welririx.AssetManagement.Building.IBuildingConstructionType ConstructionType
		{
			get 
			{
				if (CanAutoLoad("CONSTYPE")) { LoadByKey(); }
				Welririx.Core.Result result=null;
				Welririx.Core.Business.IComponent oConstructionType=null;
                if (_buildingRoomBaseData.CONSTYPE == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _buildingRoomBaseData.CONSTYPE = " ";
                    _buildingRoomBaseData.SetNotNull("CONSTYPE");
                }
				result = this.GetChild("Welririx.AssetManagement.Building.BuildingConstructionType", "ConstructionType", ref oConstructionType);
				if (result[0].Code == 30)
				{
					((Welririx.AssetManagement.Building.IBuildingConstructionType)oConstructionType).Code = _buildingRoomBaseData.CONSTYPE;
				}
				else if (oConstructionType != null)
				{
					_buildingRoomBaseData.CONSTYPE = ((Welririx.AssetManagement.Building.IBuildingConstructionType)oConstructionType).Code;
					this.InternalOnPropertyChanged("CONSTYPE", _buildingRoomBaseData.CONSTYPE);
				}
				return ((Welririx.AssetManagement.Building.IBuildingConstructionType)oConstructionType);
			}
			set
			{
				if (CanAutoLoad("CONSTYPE")) { LoadByKey(); }
				bool bIsDirty = false;
				if ((value == null && _buildingRoomBaseData.CONSTYPE != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _buildingRoomBaseData.CONSTYPE != ((Welririx.AssetManagement.Building.IBuildingConstructionType)value).Code))
				{
					_buildingRoomBaseData.SetDirty("CONSTYPE");
					bIsDirty = true;
				}
				if(value == null || ((Welririx.AssetManagement.Building.IBuildingConstructionType)value).Code == "")
				{ 
					this.RemoveChild("Welririx.AssetManagement.Building.BuildingConstructionType", "ConstructionType");
                    _buildingRoomBaseData.CONSTYPE = " ";
				}		
				else
				{
					this.SetChild("Welririx.AssetManagement.Building.BuildingConstructionType", "ConstructionType", value);
					_buildingRoomBaseData.CONSTYPE = ((Welririx.AssetManagement.Building.IBuildingConstructionType)value).Code;
				}
                _buildingRoomBaseData.SetNotNull("CONSTYPE");
                if (bIsDirty) 
				{
                    this.InternalOnPropertyChanged("CONSTYPE", _buildingRoomBaseData.CONSTYPE);
				}
			}
		}
		//End of Property

		//Start of Property
		public virtual double Depth
		{
			get 
			{
				if (CanAutoLoad("ROOMDPTH")) { LoadByKey(); }
				return _buildingRoomBaseData.ROOMDPTH;
			}
			set
			{
				if (CanAutoLoad("ROOMDPTH")) { LoadByKey(); }
				bool bIsDirty = false;
                if(_buildingRoomBaseData.ROOMDPTH != value)
				{
					_buildingRoomBaseData.SetDirty("ROOMDPTH");
					bIsDirty = true;				
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				{
					_buildingRoomBaseData.SetNull("ROOMDPTH");
                    _buildingRoomBaseData.ROOMDPTH = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_buildingRoomBaseData.SetNotNull("ROOMDPTH");
                    _buildingRoomBaseData.ROOMDPTH = value;
				}
                if (bIsDirty) 
				{
                    this.InternalOnPropertyChanged("ROOMDPTH",_buildingRoomBaseData.ROOMDPTH);
				}
			}
		}
		//End of Property

		//Start of Property
		public virtual string Description
		{
			get 
			{
				if (CanAutoLoad("ROOMDESC")) { LoadByKey(); }
				return _buildingRoomBaseData.ROOMDESC;
			}
			set
			{
				if (CanAutoLoad("ROOMDESC")) { LoadByKey(); }
				bool bIsDirty = false;
                if(_buildingRoomBaseData.ROOMDESC != value)
				{
					_buildingRoomBaseData.SetDirty("ROOMDESC");
					bIsDirty = true;				
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				{
					_buildingRoomBaseData.SetNull("ROOMDESC");
                    _buildingRoomBaseData.ROOMDESC = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_buildingRoomBaseData.SetNotNull("ROOMDESC");
                    _buildingRoomBaseData.ROOMDESC = value;
				}
                if (bIsDirty) 
				{
                    this.InternalOnPropertyChanged("ROOMDESC",_buildingRoomBaseData.ROOMDESC);
				}
			}
		}
		//End of Property

		//Start of Property
		public virtual System.DateTime ExpireDate
		{
			get 
			{
				if (CanAutoLoad("EXPDATE")) { LoadByKey(); }
				return _buildingRoomBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE")) { LoadByKey(); }
				bool bIsDirty = false;
                if(_buildingRoomBaseData.EXPDATE != value)
				{
					_buildingRoomBaseData.SetDirty("EXPDATE");
					bIsDirty = true;				
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				{
					_buildingRoomBaseData.SetNull("EXPDATE");
                    _buildingRoomBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
				}
				else
				{
					_buildingRoomBaseData.SetNotNull("EXPDATE");
                    _buildingRoomBaseData.EXPDATE = value;
				}
                if (bIsDirty) 
				{
                    this.InternalOnPropertyChanged("EXPDATE",_buildingRoomBaseData.EXPDATE);
				}
			}
		}
		//End of Property

		//Start of Property
		public virtual Welririx.AssetManagement.Building.IBuildingFloor Floor
		{
			get 
			{
				if (CanAutoLoad("FLOORKEY")) { LoadByKey(); }
				Welririx.Core.Result result=null;
				Welririx.Core.Business.IComponent oFloor=null;
                if (_buildingRoomBaseData.FLOORKEY == Welririx.Core.Business.NullDefault.IntDefault)
                {
                    _buildingRoomBaseData.FLOORKEY = 1;
                    _buildingRoomBaseData.SetNotNull("FLOORKEY");
                }
				result = this.GetChild("Welririx.AssetManagement.Building.BuildingFloor", "Floor", ref oFloor);
				if (result[0].Code == 30)
				{
					((Welririx.AssetManagement.Building.IBuildingFloorBase)oFloor).FloorDetailKey = _buildingRoomBaseData.FLOORKEY;
				}
				else if (oFloor != null)
				{
					_buildingRoomBaseData.FLOORKEY = ((Welririx.AssetManagement.Building.IBuildingFloorBase)oFloor).FloorDetailKey;
					this.InternalOnPropertyChanged("FLOORKEY", _buildingRoomBaseData.FLOORKEY);
				}
				return ((Welririx.AssetManagement.Building.IBuildingFloor)oFloor);
			}
			set
			{
				if (CanAutoLoad("FLOORKEY")) { LoadByKey(); }
				bool bIsDirty = false;
				if ((value == null && _buildingRoomBaseData.FLOORKEY != Welririx.Core.Business.NullDefault.IntDefault) || (value != null && _buildingRoomBaseData.FLOORKEY != ((Welririx.AssetManagement.Building.IBuildingFloorBase)value).FloorDetailKey))
				{
					_buildingRoomBaseData.SetDirty("FLOORKEY");
					bIsDirty = true;
				}
				if(value == null || ((Welririx.AssetManagement.Building.IBuildingFloorBase)value).FloorDetailKey == 0)
				{ 
					this.RemoveChild("Welririx.AssetManagement.Building.BuildingFloor", "Floor");
                    _buildingRoomBaseData.FLOORKEY = 1;
				}		
				else
				{
					this.SetChild("Welririx.AssetManagement.Building.BuildingFloor", "Floor", value);
					_buildingRoomBaseData.FLOORKEY = ((Welririx.AssetManagement.Building.IBuildingFloorBase)value).FloorDetailKey;
				}
                _buildingRoomBaseData.SetNotNull("FLOORKEY");
                if (bIsDirty) 
				{
                    this.InternalOnPropertyChanged("FLOORKEY", _buildingRoomBaseData.FLOORKEY);
				}
			}
		}
		//End of Property

		//Start of Property
		public virtual Welririx.AssetManagement.Building.IBuildingRoomFlooringType FlooringType
		{
			get 
			{
				if (CanAutoLoad("FLRNGTYPE")) { LoadByKey(); }
				Welririx.Core.Result result=null;
				Welririx.Core.Business.IComponent oFlooringType=null;
                if (_buildingRoomBaseData.FLRNGTYPE == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _buildingRoomBaseData.FLRNGTYPE = " ";
                    _buildingRoomBaseData.SetNotNull("FLRNGTYPE");
                }
				result = this.GetChild("Welririx.AssetManagement.Building.BuildingRoomFlooringType", "FlooringType", ref oFlooringType);
				if (result[0].Code == 30)
				{
					((Welririx.AssetManagement.Building.IBuildingRoomFlooringType)oFlooringType).Code = _buildingRoomBaseData.FLRNGTYPE;
				}
				else if (oFlooringType != null)
				{
					_buildingRoomBaseData.FLRNGTYPE = ((Welririx.AssetManagement.Building.IBuildingRoomFlooringType)oFlooringType).Code;
					this.InternalOnPropertyChanged("FLRNGTYPE", _buildingRoomBaseData.FLRNGTYPE);
				}
				return ((Welririx.AssetManagement.Building.IBuildingRoomFlooringType)oFlooringType);
			}
			set
			{
				if (CanAutoLoad("FLRNGTYPE")) { LoadByKey(); }
				bool bIsDirty = false;
				if ((value == null && _buildingRoomBaseData.FLRNGTYPE != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _buildingRoomBaseData.FLRNGTYPE != ((Welririx.AssetManagement.Building.IBuildingRoomFlooringType)value).Code))
				{
					_buildingRoomBaseData.SetDirty("FLRNGTYPE");
					bIsDirty = true;
				}
				if(value == null || ((Welririx.AssetManagement.Building.IBuildingRoomFlooringType)value).Code == "")
				{ 
					this.RemoveChild("Welririx.AssetManagement.Building.BuildingRoomFlooringType", "FlooringType");
                    _buildingRoomBaseData.FLRNGTYPE = " ";
				}		
				else
				{
					this.SetChild("Welririx.AssetManagement.Building.BuildingRoomFlooringType", "FlooringType", value);
					_buildingRoomBaseData.FLRNGTYPE = ((Welririx.AssetManagement.Building.IBuildingRoomFlooringType)value).Code;
				}
                _buildingRoomBaseData.SetNotNull("FLRNGTYPE");
                if (bIsDirty) 
				{
                    this.InternalOnPropertyChanged("FLRNGTYPE", _buildingRoomBaseData.FLRNGTYPE);
				}
			}
		}
		//End of Property

		//Start of Property
		public virtual int MaximumOccupancy
		{
			get 
			{
				if (CanAutoLoad("OCCUPANCY")) { LoadByKey(); }
				return _buildingRoomBaseData.OCCUPANCY;
			}
			set
			{
				if (CanAutoLoad("OCCUPANCY")) { LoadByKey(); }
				bool bIsDirty = false;
                if(_buildingRoomBaseData.OCCUPANCY != value)
				{
					_buildingRoomBaseData.SetDirty("OCCUPANCY");
					bIsDirty = true;				
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				{
					_buildingRoomBaseData.SetNull("OCCUPANCY");
                    _buildingRoomBaseData.OCCUPANCY = Welririx.Core.Business.NullDefault.IntDefault;
				}
				else
				{
					_buildingRoomBaseData.SetNotNull("OCCUPANCY");
                    _buildingRoomBaseData.OCCUPANCY = value;
				}
                if (bIsDirty) 
				{
                    this.InternalOnPropertyChanged("OCCUPANCY",_buildingRoomBaseData.OCCUPANCY);
				}
			}
		}
		//End of Property

		//Start of Property
		public virtual int RoomDetailKey
		{
			get
			{
                return _buildingRoomBaseData.BLDGDTLKEY;
			}
			set
			{
                bool bIsDirty = false;
                bool bAcceptChange = false; // Does new value differ from old value
                if (_buildingRoomBaseData.BLDGDTLKEY != value)
                {
                    _buildingRoomBaseData.SetDirty("BLDGDTLKEY");
                    bAcceptChange = true;
                    IsValid = false;
                    IsLoaded = false;
                    bIsDirty = true;
                }
                if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
                {
                    _buildingRoomBaseData.SetNull("BLDGDTLKEY");
                    _buildingRoomBaseData.BLDGDTLKEY = Welririx.Core.Business.NullDefault.IntDefault;
                }
                else
                {
                    _buildingRoomBaseData.SetNotNull("BLDGDTLKEY");
                    _buildingRoomBaseData.BLDGDTLKEY = value;
                }
                if (bIsDirty) 
                    NotifyParent();

                if (bAcceptChange)
                {
                    this.InternalOnPropertyChanged("BLDGDTLKEY", _buildingRoomBaseData.BLDGDTLKEY);
                }
			}
		}
		//End of Property

		//Start of Property
		public virtual string RoomID
		{
			get 
			{
				if (CanAutoLoad("ROOMID")) { LoadByKey(); }
				return _buildingRoomBaseData.ROOMID;
			}
			set
			{
				if (CanAutoLoad("ROOMID")) { LoadByKey(); }
				bool bIsDirty = false;
                if(_buildingRoomBaseData.ROOMID != value)
				{
					_buildingRoomBaseData.SetDirty("ROOMID");
					bIsDirty = true;				
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				{
					_buildingRoomBaseData.SetNull("ROOMID");
                    _buildingRoomBaseData.ROOMID = Welririx.Core.Business.NullDefault.StringDefault;
				}
				else
				{
					_buildingRoomBaseData.SetNotNull("ROOMID");
                    _buildingRoomBaseData.ROOMID = value;
				}
                if (bIsDirty) 
				{
                    this.InternalOnPropertyChanged("ROOMID",_buildingRoomBaseData.ROOMID);
				}
			}
		}
		//End of Property

		//Start of Property
		public virtual Welririx.AssetManagement.Building.IBuildingRoomType Type
		{
			get 
			{
				if (CanAutoLoad("ROOMTYPE")) { LoadByKey(); }
				Welririx.Core.Result result=null;
				Welririx.Core.Business.IComponent oType=null;
                if (_buildingRoomBaseData.ROOMTYPE == Welririx.Core.Business.NullDefault.StringDefault)
                {
                    _buildingRoomBaseData.ROOMTYPE = " ";
                    _buildingRoomBaseData.SetNotNull("ROOMTYPE");
                }
				result = this.GetChild("Welririx.AssetManagement.Building.BuildingRoomType", "Type", ref oType);
				if (result[0].Code == 30)
				{
					((Welririx.AssetManagement.Building.IBuildingRoomType)oType).Code = _buildingRoomBaseData.ROOMTYPE;
				}
				else if (oType != null)
				{
					_buildingRoomBaseData.ROOMTYPE = ((Welririx.AssetManagement.Building.IBuildingRoomType)oType).Code;
					this.InternalOnPropertyChanged("ROOMTYPE", _buildingRoomBaseData.ROOMTYPE);
				}
				return ((Welririx.AssetManagement.Building.IBuildingRoomType)oType);
			}
			set
			{
				if (CanAutoLoad("ROOMTYPE")) { LoadByKey(); }
				bool bIsDirty = false;
				if ((value == null && _buildingRoomBaseData.ROOMTYPE != Welririx.Core.Business.NullDefault.StringDefault) || (value != null && _buildingRoomBaseData.ROOMTYPE != ((Welririx.AssetManagement.Building.IBuildingRoomType)value).Code))
				{
					_buildingRoomBaseData.SetDirty("ROOMTYPE");
					bIsDirty = true;
				}
				if(value == null || ((Welririx.AssetManagement.Building.IBuildingRoomType)value).Code == "")
				{ 
					this.RemoveChild("Welririx.AssetManagement.Building.BuildingRoomType", "Type");
                    _buildingRoomBaseData.ROOMTYPE = " ";
				}		
				else
				{
					this.SetChild("Welririx.AssetManagement.Building.BuildingRoomType", "Type", value);
					_buildingRoomBaseData.ROOMTYPE = ((Welririx.AssetManagement.Building.IBuildingRoomType)value).Code;
				}
                _buildingRoomBaseData.SetNotNull("ROOMTYPE");
                if (bIsDirty) 
				{
                    this.InternalOnPropertyChanged("ROOMTYPE", _buildingRoomBaseData.ROOMTYPE);
				}
			}
		}
		//End of Property

		//Start of Property
		public virtual double Width
		{
			get 
			{
				if (CanAutoLoad("ROOMWID")) { LoadByKey(); }
				return _buildingRoomBaseData.ROOMWID;
			}
			set
			{
				if (CanAutoLoad("ROOMWID")) { LoadByKey(); }
				bool bIsDirty = false;
                if(_buildingRoomBaseData.ROOMWID != value)
				{
					_buildingRoomBaseData.SetDirty("ROOMWID");
					bIsDirty = true;				
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
				{
					_buildingRoomBaseData.SetNull("ROOMWID");
                    _buildingRoomBaseData.ROOMWID = Welririx.Core.Business.NullDefault.DoubleDefault;
				}
				else
				{
					_buildingRoomBaseData.SetNotNull("ROOMWID");
                    _buildingRoomBaseData.ROOMWID = value;
				}
                if (bIsDirty) 
				{
                    this.InternalOnPropertyChanged("ROOMWID",_buildingRoomBaseData.ROOMWID);
				}
			}
		}
		//End of Property

		//Start of IsEffective Property
        public override bool IsEffective
		{
			get
			{
				if (ExpireDate != Welririx.Core.Business.NullDefault.DateTimeDefault) 
				{
					return (ExpireDate.Date >= System.DateTime.Now.Date);
				}
				return true;
			}
		}
		//End of IsEffective Property

		//Start of License Definition
        public override string SystemLicense
		{
			get
			{
                return "Asset Facilities Management|Asset Building";
			}	
		}
		//End of License Definition

		/// <summary>
		/// A property to return the underlying data object
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.ApplicationOnly)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
                return _buildingRoomBaseData;
			}
		}

		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			Welririx.Core.Result oChildrenResult = Welririx.Core.Result.Success;
			oResult = base.CheckAllRequired();
			if (IsNull("BLDGDTLKEY") && this.ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Add)
			{
				oResult = oResult.Add(new Welririx.Core.Result(2254001, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "RoomDetailKey", "BuildingRoom")));
			}
			if (IsNull("ROOMID"))
			{
				oResult = oResult.Add(new Welririx.Core.Result(2254009, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "RoomID", "BuildingRoom")));
			}
			return oResult;
		}

		/// <summary>  
		/// Checks that the children objects are in the database prior to committing the parent. 
		/// </summary>
		/// <returns>A Result object with any embedded messages.</returns>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			Welririx.Core.Result childResult = Welririx.Core.Result.Success;

			//Must call base method to Check Mandatory field and EffectiveDate Check
			result = base.CheckChildrenInDatabase();
            if (AreaSizeUnitOfMeasure != null)
            {
                childResult = AreaSizeUnitOfMeasure.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Welririx.Core.Result(2254000, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "AreaSizeUnitOfMeasure")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("AREAUM") && !AreaSizeUnitOfMeasure.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)AreaSizeUnitOfMeasure).IsLoaded)
                {
                    result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "AreaSizeUnitOfMeasure")));
                }
                else
                {
                    AreaSizeUnitOfMeasure = AreaSizeUnitOfMeasure;
                }
            }
            if (this.Building != null)
            {
                childResult = this.Building.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Welririx.Core.Result(2254005, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Building")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("COMPKEY") && !this.Building.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)this.Building).IsLoaded)
                {
                    result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Building")));
                }
                else
                {
                    this.Building = this.Building;
                }
            }
            if (BuildingUse != null)
            {
                childResult = BuildingUse.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Welririx.Core.Result(2254002, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "BuildingUse")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("BLDGUSE") && !BuildingUse.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)BuildingUse).IsLoaded)
                {
                    result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "BuildingUse")));
                }
                else
                {
                    BuildingUse = BuildingUse;
                }
            }
            if (CeilingType != null)
            {
                childResult = CeilingType.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Welririx.Core.Result(2254003, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "CeilingType")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("CEILNGTYPE") && !CeilingType.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)CeilingType).IsLoaded)
                {
                    result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "CeilingType")));
                }
                else
                {
                    CeilingType = CeilingType;
                }
            }
            if (ConstructionType != null)
            {
                childResult = ConstructionType.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Welririx.Core.Result(2254006, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ConstructionType")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("CONSTYPE") && !ConstructionType.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)ConstructionType).IsLoaded)
                {
                    result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ConstructionType")));
                }
                else
                {
                    ConstructionType = ConstructionType;
                }
            }
            if (Floor != null)
            {
                childResult = Floor.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Welririx.Core.Result(2254007, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Floor")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("FLOORKEY") && !Floor.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)Floor).IsLoaded)
                {
                    result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Floor")));
                }
                else
                {
                    Floor = Floor;
                }
            }
            if (FlooringType != null)
            {
                childResult = FlooringType.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Welririx.Core.Result(2254008, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "FlooringType")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("FLRNGTYPE") && !FlooringType.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)FlooringType).IsLoaded)
                {
                    result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "FlooringType")));
                }
                else
                {
                    FlooringType = FlooringType;
                }
            }
            if (Type != null)
            {
                childResult = Type.CheckInDatabase();
                if (!childResult.IsSuccess)
                {
                    result = result.Add(new Welririx.Core.Result(2254010, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Type")));
                    result = result.Add(childResult);
                }
                else if (IsDirty("ROOMTYPE") && !Type.IsEffective && ((Welririx.Core.Business.IReadOnlyComponent)Type).IsLoaded)
                {
                    result = result.Add(new Welririx.Core.Result(2029, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Type")));
                }
                else
                {
                    Type = Type;
                }
            }
			return result;
		}

		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
		 
			if(!oFKRelationships.ContainsKey("FK_BLDGROOM_AREAUM1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_BLDGROOM_AREAUM";
				oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGROOM";
				oRelation.FromKey = "AREAUM";
				oRelation.ToProdFamAndTable = "AssetManagement.Building.BUILDINGUNITOFMEASURE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "BuildingRooms";
				oFKRelationships.Add("FK_BLDGROOM_AREAUM1", oRelation);
			}
		 
			if(!oFKRelationships.ContainsKey("FK_BLDGROOM_COMPKEY1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_BLDGROOM_COMPKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGROOM";
				oRelation.FromKey = "COMPKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.COMP";
				oRelation.ToKey = "COMPKEY";
				oRelation.CommonID = "BuildingRooms";
				oFKRelationships.Add("FK_BLDGROOM_COMPKEY1", oRelation);
			}
		 
			if(!oFKRelationships.ContainsKey("FK_BLDGROOM_BLDGUSE1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_BLDGROOM_BLDGUSE";
				oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGROOM";
				oRelation.FromKey = "BLDGUSE";
				oRelation.ToProdFamAndTable = "AssetManagement.Building.BUILDINGUSEGROUP";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "BuildingRooms";
				oFKRelationships.Add("FK_BLDGROOM_BLDGUSE1", oRelation);
			}
		 
			if(!oFKRelationships.ContainsKey("FK_BLDGROOM_CEILNGTYPE1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_BLDGROOM_CEILNGTYPE";
				oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGROOM";
				oRelation.FromKey = "CEILNGTYPE";
				oRelation.ToProdFamAndTable = "AssetManagement.Building.BUILDINGROOMCEILINGTYPE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "BuildingRooms";
				oFKRelationships.Add("FK_BLDGROOM_CEILNGTYPE1", oRelation);
			}
		 
			if(!oFKRelationships.ContainsKey("FK_BLDGROOM_CONSTYPE1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_BLDGROOM_CONSTYPE";
				oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGROOM";
				oRelation.FromKey = "CONSTYPE";
				oRelation.ToProdFamAndTable = "AssetManagement.Building.BUILDINGCONSTRUCTIONTYPE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "BuildingRooms";
				oFKRelationships.Add("FK_BLDGROOM_CONSTYPE1", oRelation);
			}
		 
			if(!oFKRelationships.ContainsKey("FK_BLDGROOM_FLOORKEY1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_BLDGROOM_FLOORKEY";
				oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGROOM";
				oRelation.FromKey = "FLOORKEY";
				oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
				oRelation.ToKey = "BLDGDTLKEY";
				oRelation.CommonID = "BuildingRooms";
				oFKRelationships.Add("FK_BLDGROOM_FLOORKEY1", oRelation);
			}
		 
			if(!oFKRelationships.ContainsKey("FK_BLDGROOM_FLRNGTYPE1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_BLDGROOM_FLRNGTYPE";
				oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGROOM";
				oRelation.FromKey = "FLRNGTYPE";
				oRelation.ToProdFamAndTable = "AssetManagement.Building.BUILDINGROOMFLOORTYPE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "BuildingRooms";
				oFKRelationships.Add("FK_BLDGROOM_FLRNGTYPE1", oRelation);
			}
		 
			if(!oFKRelationships.ContainsKey("FK_BLDGROOM_ROOMTYPE1"))
			{
				Welririx.Core.Data.CRelation oRelation = new Welririx.Core.Data.CRelation();
				oRelation.Name = "FK_BLDGROOM_ROOMTYPE";
				oRelation.FromProdFamAndTable = "AssetManagement.Building.BLDGROOM";
				oRelation.FromKey = "ROOMTYPE";
				oRelation.ToProdFamAndTable = "AssetManagement.Building.BUILDINGROOMTYPE";
				oRelation.ToKey = "CODE";
				oRelation.CommonID = "BuildingRooms";
				oFKRelationships.Add("FK_BLDGROOM_ROOMTYPE1", oRelation);
			}
		 
			return result;
		}

		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			if (m_SchemaTable == null)
			{
                lock(m_SchemaTableSync)
                {
				    if (m_SchemaTable == null)
				    {
					    oTable = new Welririx.Core.Data.SchemaTable();
					    oTable.Name = "BLDGROOM";
					    oTable.Owner = "AssetManagement_Building";
					    oTable.CommonID = "BuildingRoom";
					    oTable.ProductFamily = "AssetManagement.Building";
					    oTable.HasNullRec = true;
					    oTable.Moniker = "Welririx.AssetManagement.Building.BuildingRoom";
					    oTable.TableType = Welririx.Core.Data.TableType.Normal;
			
					    Welririx.Core.Data.SchemaColumn oColumnADDBY = new Welririx.Core.Data.SchemaColumn();
					    oColumnADDBY.Name = "ADDBY";
					    oColumnADDBY.CommonID = "AddedBy";
					    oColumnADDBY.DataType = "V";
					    oColumnADDBY.ParentObject = oTable;
					    oColumnADDBY.Length = 30;
					    oColumnADDBY.UseSearchOrder = (short)0;
					    oColumnADDBY.ShowSearchOrder = (short)0;
					    oColumnADDBY.DefaultValue= "";
					    oColumnADDBY.HasCheckConstraint = false;
					    oTable.Columns.Add("ADDBY", oColumnADDBY);

					    Welririx.Core.Data.SchemaColumn oColumnADDDTTM = new Welririx.Core.Data.SchemaColumn();
					    oColumnADDDTTM.Name = "ADDDTTM";
					    oColumnADDDTTM.CommonID = "AddedDateTime";
					    oColumnADDDTTM.DataType = "T";
					    oColumnADDDTTM.ParentObject = oTable;
					    oColumnADDDTTM.Length = 0;
					    oColumnADDDTTM.UseSearchOrder = (short)0;
					    oColumnADDDTTM.ShowSearchOrder = (short)0;
					    oColumnADDDTTM.DefaultValue= "GETDATE()";
					    oColumnADDDTTM.HasCheckConstraint = false;
					    oTable.Columns.Add("ADDDTTM", oColumnADDDTTM);

					    Welririx.Core.Data.SchemaColumn oColumnAREASZ = new Welririx.Core.Data.SchemaColumn();
					    oColumnAREASZ.Name = "AREASZ";
					    oColumnAREASZ.CommonID = "AreaSize";
					    oColumnAREASZ.DataType = "F";
					    oColumnAREASZ.ParentObject = oTable;
					    oColumnAREASZ.Length = 0;
					    oColumnAREASZ.UseSearchOrder = (short)0;
					    oColumnAREASZ.	ShowSearchOrder = (short)0;
					    oColumnAREASZ.DefaultValue= "";
					    oColumnAREASZ.HasCheckConstraint = false;
					    oTable.Columns.Add("AREASZ", oColumnAREASZ);

					    Welririx.Core.Data.SchemaColumn oColumnAREAUM = new Welririx.Core.Data.SchemaColumn();
					    oColumnAREAUM.Name = "AREAUM";
					    oColumnAREAUM.CommonID = "AreaSizeUnitOfMeasure";
					    oColumnAREAUM.DataType = "V";
					    oColumnAREAUM.ParentObject = oTable;
					    oColumnAREAUM.Length = 10;
					    oColumnAREAUM.UseSearchOrder = (short)0;
					    oColumnAREAUM.ShowSearchOrder = (short)0;
					    oColumnAREAUM.DefaultValue= " ";
					    oColumnAREAUM.HasCheckConstraint = false;
						oColumnAREAUM.FKey = "AssetManagement.Building.BUILDINGUNITOFMEASURE";
						oColumnAREAUM.FKeyAsCommonID = "AssetManagement.Building.BuildingUnitOfMeasure";
						oColumnAREAUM.FKeyColName = "CODE";
					    oTable.Columns.Add("AREAUM", oColumnAREAUM);

					    Welririx.Core.Data.SchemaColumn oColumnCOMPKEY = new Welririx.Core.Data.SchemaColumn();
					    oColumnCOMPKEY.Name = "COMPKEY";
					    oColumnCOMPKEY.CommonID = "Building";
					    oColumnCOMPKEY.DataType = "I";
					    oColumnCOMPKEY.ParentObject = oTable;
					    oColumnCOMPKEY.Length = 0;
					    oColumnCOMPKEY.UseSearchOrder = (short)0;
					    oColumnCOMPKEY.ShowSearchOrder = (short)0;
					    oColumnCOMPKEY.DefaultValue= "1";
					    oColumnCOMPKEY.HasCheckConstraint = false;
						oColumnCOMPKEY.FKey = "AssetManagement.COMP";
						oColumnCOMPKEY.FKeyAsCommonID = "AssetManagement.Asset";
						oColumnCOMPKEY.FKeyColName = "COMPKEY";
					    oTable.Columns.Add("COMPKEY", oColumnCOMPKEY);

					    Welririx.Core.Data.SchemaColumn oColumnBLDGUSE = new Welririx.Core.Data.SchemaColumn();
					    oColumnBLDGUSE.Name = "BLDGUSE";
					    oColumnBLDGUSE.CommonID = "BuildingUse";
					    oColumnBLDGUSE.DataType = "V";
					    oColumnBLDGUSE.ParentObject = oTable;
					    oColumnBLDGUSE.Length = 10;
					    oColumnBLDGUSE.UseSearchOrder = (short)0;
					    oColumnBLDGUSE.ShowSearchOrder = (short)0;
					    oColumnBLDGUSE.DefaultValue= " ";
					    oColumnBLDGUSE.HasCheckConstraint = false;
						oColumnBLDGUSE.FKey = "AssetManagement.Building.BUILDINGUSEGROUP";
						oColumnBLDGUSE.FKeyAsCommonID = "AssetManagement.Building.BuildingUseGroup";
						oColumnBLDGUSE.FKeyColName = "CODE";
					    oTable.Columns.Add("BLDGUSE", oColumnBLDGUSE);

					    Welririx.Core.Data.SchemaColumn oColumnCEILNGHT = new Welririx.Core.Data.SchemaColumn();
					    oColumnCEILNGHT.Name = "CEILNGHT";
					    oColumnCEILNGHT.CommonID = "CeilingHeight";
					    oColumnCEILNGHT.DataType = "F";
					    oColumnCEILNGHT.ParentObject = oTable;
					    oColumnCEILNGHT.Length = 0;
					    oColumnCEILNGHT.UseSearchOrder = (short)0;
					    oColumnCEILNGHT.	ShowSearchOrder = (short)0;
					    oColumnCEILNGHT.DefaultValue= "";
					    oColumnCEILNGHT.HasCheckConstraint = false;
					    oTable.Columns.Add("CEILNGHT", oColumnCEILNGHT);

					    Welririx.Core.Data.SchemaColumn oColumnCEILNGTYPE = new Welririx.Core.Data.SchemaColumn();
					    oColumnCEILNGTYPE.Name = "CEILNGTYPE";
					    oColumnCEILNGTYPE.CommonID = "CeilingType";
					    oColumnCEILNGTYPE.DataType = "V";
					    oColumnCEILNGTYPE.ParentObject = oTable;
					    oColumnCEILNGTYPE.Length = 10;
					    oColumnCEILNGTYPE.UseSearchOrder = (short)0;
					    oColumnCEILNGTYPE.ShowSearchOrder = (short)0;
					    oColumnCEILNGTYPE.DefaultValue= " ";
					    oColumnCEILNGTYPE.HasCheckConstraint = false;
						oColumnCEILNGTYPE.FKey = "AssetManagement.Building.BUILDINGROOMCEILINGTYPE";
						oColumnCEILNGTYPE.FKeyAsCommonID = "AssetManagement.Building.BuildingRoomCeilingType";
						oColumnCEILNGTYPE.FKeyColName = "CODE";
					    oTable.Columns.Add("CEILNGTYPE", oColumnCEILNGTYPE);

					    Welririx.Core.Data.SchemaColumn oColumnCOMMENTS = new Welririx.Core.Data.SchemaColumn();
					    oColumnCOMMENTS.Name = "COMMENTS";
					    oColumnCOMMENTS.CommonID = "Comments";
					    oColumnCOMMENTS.DataType = "L";
					    oColumnCOMMENTS.ParentObject = oTable;
					    oColumnCOMMENTS.Length = 0;
					    oColumnCOMMENTS.UseSearchOrder = (short)0;
					    oColumnCOMMENTS.ShowSearchOrder = (short)0;
					    oColumnCOMMENTS.DefaultValue= "";
					    oColumnCOMMENTS.HasCheckConstraint = false;
					    oTable.Columns.Add("COMMENTS", oColumnCOMMENTS);

                        Welririx.Core.Data.SchemaColumn oColumnCOMMENTS_SEARCH = new Welririx.Core.Data.SchemaColumn();
                        oColumnCOMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
                        oColumnCOMMENTS_SEARCH.CommonID = "";
                        oColumnCOMMENTS_SEARCH.DataType = "V";
                        oColumnCOMMENTS_SEARCH.ParentObject = oTable;
                        oColumnCOMMENTS_SEARCH.Length = 2000;
                        oColumnCOMMENTS_SEARCH.UseSearchOrder = (short)0;
                        oColumnCOMMENTS_SEARCH.ShowSearchOrder = (short)0;
                        oColumnCOMMENTS_SEARCH.DefaultValue = "";
                        oColumnCOMMENTS_SEARCH.HasCheckConstraint = false;
                        oTable.Columns.Add("COMMENTS_SEARCH", oColumnCOMMENTS_SEARCH);

					    Welririx.Core.Data.SchemaColumn oColumnCONSTYPE = new Welririx.Core.Data.SchemaColumn();
					    oColumnCONSTYPE.Name = "CONSTYPE";
					    oColumnCONSTYPE.CommonID = "ConstructionType";
					    oColumnCONSTYPE.DataType = "V";
					    oColumnCONSTYPE.ParentObject = oTable;
					    oColumnCONSTYPE.Length = 10;
					    oColumnCONSTYPE.UseSearchOrder = (short)0;
					    oColumnCONSTYPE.ShowSearchOrder = (short)0;
					    oColumnCONSTYPE.DefaultValue= " ";
					    oColumnCONSTYPE.HasCheckConstraint = false;
						oColumnCONSTYPE.FKey = "AssetManagement.Building.BUILDINGCONSTRUCTIONTYPE";
						oColumnCONSTYPE.FKeyAsCommonID = "AssetManagement.Building.BuildingConstructionType";
						oColumnCONSTYPE.FKeyColName = "CODE";
					    oTable.Columns.Add("CONSTYPE", oColumnCONSTYPE);

					    Welririx.Core.Data.SchemaColumn oColumnROOMDPTH = new Welririx.Core.Data.SchemaColumn();
					    oColumnROOMDPTH.Name = "ROOMDPTH";
					    oColumnROOMDPTH.CommonID = "Depth";
					    oColumnROOMDPTH.DataType = "F";
					    oColumnROOMDPTH.ParentObject = oTable;
					    oColumnROOMDPTH.Length = 0;
					    oColumnROOMDPTH.UseSearchOrder = (short)0;
					    oColumnROOMDPTH.ShowSearchOrder = (short)0;
					    oColumnROOMDPTH.DefaultValue= "";
					    oColumnROOMDPTH.HasCheckConstraint = false;
					    oTable.Columns.Add("ROOMDPTH", oColumnROOMDPTH);

					    Welririx.Core.Data.SchemaColumn oColumnROOMDESC = new Welririx.Core.Data.SchemaColumn();
					    oColumnROOMDESC.Name = "ROOMDESC";
					    oColumnROOMDESC.CommonID = "Description";
					    oColumnROOMDESC.DataType = "V";
					    oColumnROOMDESC.ParentObject = oTable;
					    oColumnROOMDESC.Length = 300;
					    oColumnROOMDESC.UseSearchOrder = (short)0;
					    oColumnROOMDESC.ShowSearchOrder = (short)0;
					    oColumnROOMDESC.DefaultValue= "";
					    oColumnROOMDESC.HasCheckConstraint = false;
					    oTable.Columns.Add("ROOMDESC", oColumnROOMDESC);

					    Welririx.Core.Data.SchemaColumn oColumnEXPDATE = new Welririx.Core.Data.SchemaColumn();
					    oColumnEXPDATE.Name = "EXPDATE";
					    oColumnEXPDATE.CommonID = "ExpireDate";
					    oColumnEXPDATE.DataType = "T";
					    oColumnEXPDATE.ParentObject = oTable;
					    oColumnEXPDATE.Length = 0;
					    oColumnEXPDATE.UseSearchOrder = (short)0;
					    oColumnEXPDATE.ShowSearchOrder = (short)0;
					    oColumnEXPDATE.DefaultValue= "";
					    oColumnEXPDATE.HasCheckConstraint = false;
					    oTable.Columns.Add("EXPDATE", oColumnEXPDATE);

					    Welririx.Core.Data.SchemaColumn oColumnFLOORKEY = new Welririx.Core.Data.SchemaColumn();
					    oColumnFLOORKEY.Name = "FLOORKEY";
					    oColumnFLOORKEY.CommonID = "Floor";
					    oColumnFLOORKEY.DataType = "I";
					    oColumnFLOORKEY.ParentObject = oTable;
					    oColumnFLOORKEY.Length = 0;
					    oColumnFLOORKEY.UseSearchOrder = (short)0;
					    oColumnFLOORKEY.ShowSearchOrder = (short)0;
					    oColumnFLOORKEY.DefaultValue= "1";
					    oColumnFLOORKEY.HasCheckConstraint = false;
						oColumnFLOORKEY.FKey = "AssetManagement.Building.BLDGFLOR";
						oColumnFLOORKEY.FKeyAsCommonID = "AssetManagement.Building.BuildingFloor";
						oColumnFLOORKEY.FKeyColName = "BLDGDTLKEY";
					    oTable.Columns.Add("FLOORKEY", oColumnFLOORKEY);

					    Welririx.Core.Data.SchemaColumn oColumnFLRNGTYPE = new Welririx.Core.Data.SchemaColumn();
					    oColumnFLRNGTYPE.Name = "FLRNGTYPE";
					    oColumnFLRNGTYPE.CommonID = "FlooringType";
					    oColumnFLRNGTYPE.DataType = "V";
					    oColumnFLRNGTYPE.ParentObject = oTable;
					    oColumnFLRNGTYPE.Length = 10;
					    oColumnFLRNGTYPE.UseSearchOrder = (short)0;
					    oColumnFLRNGTYPE.ShowSearchOrder = (short)0;
					    oColumnFLRNGTYPE.DefaultValue= " ";
					    oColumnFLRNGTYPE.HasCheckConstraint = false;
						oColumnFLRNGTYPE.FKey = "AssetManagement.Building.BUILDINGROOMFLOORTYPE";
						oColumnFLRNGTYPE.FKeyAsCommonID = "AssetManagement.Building.BuildingRoomFlooringType";
						oColumnFLRNGTYPE.FKeyColName = "CODE";
					    oTable.Columns.Add("FLRNGTYPE", oColumnFLRNGTYPE);

					    Welririx.Core.Data.SchemaColumn oColumnMODBY = new Welririx.Core.Data.SchemaColumn();
					    oColumnMODBY.Name = "MODBY";
					    oColumnMODBY.CommonID = "LastModifiedBy";
					    oColumnMODBY.DataType = "V";
					    oColumnMODBY.ParentObject = oTable;
					    oColumnMODBY.Length = 30;
					    oColumnMODBY.UseSearchOrder = (short)0;
					    oColumnMODBY.ShowSearchOrder = (short)0;
					    oColumnMODBY.DefaultValue= "";
					    oColumnMODBY.HasCheckConstraint = false;
					    oTable.Columns.Add("MODBY", oColumnMODBY);

					    Welririx.Core.Data.SchemaColumn oColumnMODDTTM = new Welririx.Core.Data.SchemaColumn();
					    oColumnMODDTTM.Name = "MODDTTM";
					    oColumnMODDTTM.CommonID = "LastModifiedDateTime";
					    oColumnMODDTTM.DataType = "T";
					    oColumnMODDTTM.ParentObject = oTable;
					    oColumnMODDTTM.Length = 0;
					    oColumnMODDTTM.UseSearchOrder = (short)0;
					    oColumnMODDTTM.ShowSearchOrder = (short)0;
					    oColumnMODDTTM.DefaultValue= "";
					    oColumnMODDTTM.HasCheckConstraint = false;
					    oTable.Columns.Add("MODDTTM", oColumnMODDTTM);

					    Welririx.Core.Data.SchemaColumn oColumnOCCUPANCY = new Welririx.Core.Data.SchemaColumn();
					    oColumnOCCUPANCY.Name = "OCCUPANCY";
					    oColumnOCCUPANCY.CommonID = "MaximumOccupancy";
					    oColumnOCCUPANCY.DataType = "I";
					    oColumnOCCUPANCY.ParentObject = oTable;
					    oColumnOCCUPANCY.Length = 0;
					    oColumnOCCUPANCY.UseSearchOrder = (short)0;
					    oColumnOCCUPANCY.ShowSearchOrder = (short)0;
					    oColumnOCCUPANCY.DefaultValue= "";
					    oColumnOCCUPANCY.HasCheckConstraint = false;
					    oTable.Columns.Add("OCCUPANCY", oColumnOCCUPANCY);

					    Welririx.Core.Data.SchemaColumn oColumnBLDGDTLKEY = new Welririx.Core.Data.SchemaColumn();
					    oColumnBLDGDTLKEY.Name = "BLDGDTLKEY";
					    oColumnBLDGDTLKEY.CommonID = "RoomDetailKey";
					    oColumnBLDGDTLKEY.DataType = "I";
					    oColumnBLDGDTLKEY.ParentObject = oTable;
					    oColumnBLDGDTLKEY.Length = 0;
					    oColumnBLDGDTLKEY.UseSearchOrder = (short)0;
					    oColumnBLDGDTLKEY.ShowSearchOrder = (short)0;
					    oColumnBLDGDTLKEY.DefaultValue= "";
					    oColumnBLDGDTLKEY.HasCheckConstraint = false;
						oColumnBLDGDTLKEY.Key = "PRIMARY";
						oColumnBLDGDTLKEY.RefTable = "ZEQ_BLDGROOM";
						oTable.PrimaryKeyColl.Add("BLDGDTLKEY");
					    oTable.Columns.Add("BLDGDTLKEY", oColumnBLDGDTLKEY);

					    Welririx.Core.Data.SchemaColumn oColumnROOMID = new Welririx.Core.Data.SchemaColumn();
					    oColumnROOMID.Name = "ROOMID";
					    oColumnROOMID.CommonID = "RoomID";
					    oColumnROOMID.DataType = "V";
					    oColumnROOMID.ParentObject = oTable;
					    oColumnROOMID.Length = 16;
					    oColumnROOMID.UseSearchOrder = (short)0;
					    oColumnROOMID.ShowSearchOrder = (short)0;
					    oColumnROOMID.DefaultValue= "";
					    oColumnROOMID.HasCheckConstraint = false;
					    oTable.Columns.Add("ROOMID", oColumnROOMID);

					    Welririx.Core.Data.SchemaColumn oColumnROOMTYPE = new Welririx.Core.Data.SchemaColumn();
					    oColumnROOMTYPE.Name = "ROOMTYPE";
					    oColumnROOMTYPE.CommonID = "Type";
					    oColumnROOMTYPE.DataType = "V";
					    oColumnROOMTYPE.ParentObject = oTable;
					    oColumnROOMTYPE.Length = 10;
					    oColumnROOMTYPE.UseSearchOrder = (short)0;
					    oColumnROOMTYPE.ShowSearchOrder = (short)0;
					    oColumnROOMTYPE.DefaultValue= " ";
					    oColumnROOMTYPE.HasCheckConstraint = false;
						oColumnROOMTYPE.FKey = "AssetManagement.Building.BUILDINGROOMTYPE";
						oColumnROOMTYPE.FKeyAsCommonID = "AssetManagement.Building.BuildingRoomType";
						oColumnROOMTYPE.FKeyColName = "CODE";
					    oTable.Columns.Add("ROOMTYPE", oColumnROOMTYPE);

					    Welririx.Core.Data.SchemaColumn oColumnROOMWID = new Welririx.Core.Data.SchemaColumn();
					    oColumnROOMWID.Name = "ROOMWID";
					    oColumnROOMWID.CommonID = "Width";
					    oColumnROOMWID.DataType = "F";
					    oColumnROOMWID.ParentObject = oTable;
					    oColumnROOMWID.Length = 0;
					    oColumnROOMWID.UseSearchOrder = (short)0;
					    oColumnROOMWID.ShowSearchOrder = (short)0;
					    oColumnROOMWID.DefaultValue= "";
					    oColumnROOMWID.HasCheckConstraint = false;
					    oTable.Columns.Add("ROOMWID", oColumnROOMWID);

					    m_SchemaTable = oTable;
				    }
                }
			}
			oTable = m_SchemaTable;
			return result;
		}

		public static System.String GetTableNameOfChildCollection(System.String sFKCommonID)
		{
			
			return null;
		}

		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			oTable = null;

			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			
			return result;
		}

		#region GetDataValue and SetDataValue and SetDefaultValue

		//Start of GetDataValue
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _buildingRoomBaseData.ADDBY;
					break;
				case "ADDDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _buildingRoomBaseData.ADDDTTM;
					break;
				case "AREASZ":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _buildingRoomBaseData.AREASZ;
					break;
				case "AREAUM":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _buildingRoomBaseData.AREAUM;
					break;
				case "BLDGDTLKEY":
					oValue = _buildingRoomBaseData.BLDGDTLKEY;
					break;
				case "BLDGUSE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _buildingRoomBaseData.BLDGUSE;
					break;
				case "CEILNGHT":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _buildingRoomBaseData.CEILNGHT;
					break;
				case "CEILNGTYPE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _buildingRoomBaseData.CEILNGTYPE;
					break;
				case "COMMENTS":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _buildingRoomBaseData.COMMENTS;
					break;
				case "COMMENTS_SEARCH":
					oValue = _buildingRoomBaseData.COMMENTS_SEARCH;
					break;
				case "COMPKEY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _buildingRoomBaseData.COMPKEY;
					break;
				case "CONSTYPE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _buildingRoomBaseData.CONSTYPE;
					break;
				case "EXPDATE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _buildingRoomBaseData.EXPDATE;
					break;
				case "FLOORKEY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _buildingRoomBaseData.FLOORKEY;
					break;
				case "FLRNGTYPE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _buildingRoomBaseData.FLRNGTYPE;
					break;
				case "MODBY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _buildingRoomBaseData.MODBY;
					break;
				case "MODDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _buildingRoomBaseData.MODDTTM;
					break;
				case "OCCUPANCY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _buildingRoomBaseData.OCCUPANCY;
					break;
				case "ROOMDESC":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _buildingRoomBaseData.ROOMDESC;
					break;
				case "ROOMDPTH":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _buildingRoomBaseData.ROOMDPTH;
					break;
				case "ROOMID":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _buildingRoomBaseData.ROOMID;
					break;
				case "ROOMTYPE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _buildingRoomBaseData.ROOMTYPE;
					break;
				case "ROOMWID":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					oValue = _buildingRoomBaseData.ROOMWID;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}
		//End of GetDataValue

		//Start of SetDataValue
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
                        if (_buildingRoomBaseData.ADDBY != (System.String)value)
						{
                            _buildingRoomBaseData.SetDirty("ADDBY");
                            _buildingRoomBaseData.ADDBY = (System.String)value;
                            this.InternalOnPropertyChanged("ADDBY", _buildingRoomBaseData.ADDBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _buildingRoomBaseData.SetNull("ADDBY");
						}
						else
						{
                            _buildingRoomBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
                        if (_buildingRoomBaseData.ADDDTTM != (System.DateTime)value)
						{
                            _buildingRoomBaseData.SetDirty("ADDDTTM");
                            _buildingRoomBaseData.ADDDTTM = (System.DateTime)value;
                            this.InternalOnPropertyChanged("ADDDTTM", _buildingRoomBaseData.ADDDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _buildingRoomBaseData.SetNull("ADDDTTM");
						}
						else
						{
                            _buildingRoomBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "AREASZ":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
                        if (_buildingRoomBaseData.AREASZ != (System.Double)value)
						{
                            _buildingRoomBaseData.SetDirty("AREASZ");
                            _buildingRoomBaseData.AREASZ = (System.Double)value;
                            this.InternalOnPropertyChanged("AREASZ", _buildingRoomBaseData.AREASZ);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _buildingRoomBaseData.SetNull("AREASZ");
						}
						else
						{
                            _buildingRoomBaseData.SetNotNull("AREASZ");
						}
					}
					else
					{
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					}
					break;
				case "AREAUM":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
                        if (_buildingRoomBaseData.AREAUM != (System.String)value)
						{
                            _buildingRoomBaseData.SetDirty("AREAUM");
                            _buildingRoomBaseData.AREAUM = (System.String)value;
                            this.InternalOnPropertyChanged("AREAUM", _buildingRoomBaseData.AREAUM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _buildingRoomBaseData.SetNull("AREAUM");
						}
						else
						{
                            _buildingRoomBaseData.SetNotNull("AREAUM");
						}
					}
					else
					{
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "BLDGDTLKEY":
					if (value is System.Int32)
					{
						if (_buildingRoomBaseData.BLDGDTLKEY != (System.Int32)value)
						{
                            _buildingRoomBaseData.SetDirty("BLDGDTLKEY");
	                        this.IsValid = false;
	                        this.IsLoaded = false;
                            _buildingRoomBaseData.BLDGDTLKEY = (System.Int32)value;
	                        NotifyParent();
                            this.InternalOnPropertyChanged("BLDGDTLKEY", _buildingRoomBaseData.BLDGDTLKEY);
                        }
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _buildingRoomBaseData.SetNull("BLDGDTLKEY");
						}
						else
						{
                            _buildingRoomBaseData.SetNotNull("BLDGDTLKEY");
						}
					}
					else
					{
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "BLDGUSE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
                        if (_buildingRoomBaseData.BLDGUSE != (System.String)value)
						{
                            _buildingRoomBaseData.SetDirty("BLDGUSE");
                            _buildingRoomBaseData.BLDGUSE = (System.String)value;
                            this.InternalOnPropertyChanged("BLDGUSE", _buildingRoomBaseData.BLDGUSE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _buildingRoomBaseData.SetNull("BLDGUSE");
						}
						else
						{
                            _buildingRoomBaseData.SetNotNull("BLDGUSE");
						}
					}
					else
					{
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "CEILNGHT":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
                        if (_buildingRoomBaseData.CEILNGHT != (System.Double)value)
						{
                            _buildingRoomBaseData.SetDirty("CEILNGHT");
                            _buildingRoomBaseData.CEILNGHT = (System.Double)value;
                            this.InternalOnPropertyChanged("CEILNGHT", _buildingRoomBaseData.CEILNGHT);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _buildingRoomBaseData.SetNull("CEILNGHT");
						}
						else
						{
                            _buildingRoomBaseData.SetNotNull("CEILNGHT");
						}
					}
					else
					{
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					}
					break;
				case "CEILNGTYPE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
                        if (_buildingRoomBaseData.CEILNGTYPE != (System.String)value)
						{
                            _buildingRoomBaseData.SetDirty("CEILNGTYPE");
                            _buildingRoomBaseData.CEILNGTYPE = (System.String)value;
                            this.InternalOnPropertyChanged("CEILNGTYPE", _buildingRoomBaseData.CEILNGTYPE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _buildingRoomBaseData.SetNull("CEILNGTYPE");
						}
						else
						{
                            _buildingRoomBaseData.SetNotNull("CEILNGTYPE");
						}
					}
					else
					{
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "COMMENTS":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
                        if (_buildingRoomBaseData.COMMENTS != (System.String)value)
						{
                            _buildingRoomBaseData.SetDirty("COMMENTS");
                            _buildingRoomBaseData.COMMENTS = (System.String)value;
                            this.InternalOnPropertyChanged("COMMENTS", _buildingRoomBaseData.COMMENTS);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _buildingRoomBaseData.SetNull("COMMENTS");
						}
						else
						{
                            _buildingRoomBaseData.SetNotNull("COMMENTS");
						}
					}
					else
					{
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "COMMENTS_SEARCH":
					if (value is System.String)
					{
						if (_buildingRoomBaseData.COMMENTS_SEARCH != (System.String)value)
						{
							_buildingRoomBaseData.SetDirty("COMMENTS_SEARCH");
							_buildingRoomBaseData.COMMENTS_SEARCH = (System.String)value;
							this.InternalOnPropertyChanged("COMMENTS", _buildingRoomBaseData.COMMENTS);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
							_buildingRoomBaseData.SetNull("COMMENTS_SEARCH");
						}
						else
						{
							_buildingRoomBaseData.SetNotNull("COMMENTS_SEARCH");
						}
					}
					else
					{
						result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "COMPKEY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
                        if (_buildingRoomBaseData.COMPKEY != (System.Int32)value)
						{
                            _buildingRoomBaseData.SetDirty("COMPKEY");
                            _buildingRoomBaseData.COMPKEY = (System.Int32)value;
                            this.InternalOnPropertyChanged("COMPKEY", _buildingRoomBaseData.COMPKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _buildingRoomBaseData.SetNull("COMPKEY");
						}
						else
						{
                            _buildingRoomBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "CONSTYPE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
                        if (_buildingRoomBaseData.CONSTYPE != (System.String)value)
						{
                            _buildingRoomBaseData.SetDirty("CONSTYPE");
                            _buildingRoomBaseData.CONSTYPE = (System.String)value;
                            this.InternalOnPropertyChanged("CONSTYPE", _buildingRoomBaseData.CONSTYPE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _buildingRoomBaseData.SetNull("CONSTYPE");
						}
						else
						{
                            _buildingRoomBaseData.SetNotNull("CONSTYPE");
						}
					}
					else
					{
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "EXPDATE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
                        if (_buildingRoomBaseData.EXPDATE != (System.DateTime)value)
						{
                            _buildingRoomBaseData.SetDirty("EXPDATE");
                            _buildingRoomBaseData.EXPDATE = (System.DateTime)value;
                            this.InternalOnPropertyChanged("EXPDATE", _buildingRoomBaseData.EXPDATE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _buildingRoomBaseData.SetNull("EXPDATE");
						}
						else
						{
                            _buildingRoomBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "FLOORKEY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
                        if (_buildingRoomBaseData.FLOORKEY != (System.Int32)value)
						{
                            _buildingRoomBaseData.SetDirty("FLOORKEY");
                            _buildingRoomBaseData.FLOORKEY = (System.Int32)value;
                            this.InternalOnPropertyChanged("FLOORKEY", _buildingRoomBaseData.FLOORKEY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _buildingRoomBaseData.SetNull("FLOORKEY");
						}
						else
						{
                            _buildingRoomBaseData.SetNotNull("FLOORKEY");
						}
					}
					else
					{
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "FLRNGTYPE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
                        if (_buildingRoomBaseData.FLRNGTYPE != (System.String)value)
						{
                            _buildingRoomBaseData.SetDirty("FLRNGTYPE");
                            _buildingRoomBaseData.FLRNGTYPE = (System.String)value;
                            this.InternalOnPropertyChanged("FLRNGTYPE", _buildingRoomBaseData.FLRNGTYPE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _buildingRoomBaseData.SetNull("FLRNGTYPE");
						}
						else
						{
                            _buildingRoomBaseData.SetNotNull("FLRNGTYPE");
						}
					}
					else
					{
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "MODBY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
                        if (_buildingRoomBaseData.MODBY != (System.String)value)
						{
                            _buildingRoomBaseData.SetDirty("MODBY");
                            _buildingRoomBaseData.MODBY = (System.String)value;
                            this.InternalOnPropertyChanged("MODBY", _buildingRoomBaseData.MODBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _buildingRoomBaseData.SetNull("MODBY");
						}
						else
						{
                            _buildingRoomBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.DateTime)
					{
                        if (_buildingRoomBaseData.MODDTTM != (System.DateTime)value)
						{
                            _buildingRoomBaseData.SetDirty("MODDTTM");
                            _buildingRoomBaseData.MODDTTM = (System.DateTime)value;
                            this.InternalOnPropertyChanged("MODDTTM", _buildingRoomBaseData.MODDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _buildingRoomBaseData.SetNull("MODDTTM");
						}
						else
						{
                            _buildingRoomBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				case "OCCUPANCY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Int32)
					{
                        if (_buildingRoomBaseData.OCCUPANCY != (System.Int32)value)
						{
                            _buildingRoomBaseData.SetDirty("OCCUPANCY");
                            _buildingRoomBaseData.OCCUPANCY = (System.Int32)value;
                            this.InternalOnPropertyChanged("OCCUPANCY", _buildingRoomBaseData.OCCUPANCY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _buildingRoomBaseData.SetNull("OCCUPANCY");
						}
						else
						{
                            _buildingRoomBaseData.SetNotNull("OCCUPANCY");
						}
					}
					else
					{
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "ROOMDESC":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
                        if (_buildingRoomBaseData.ROOMDESC != (System.String)value)
						{
                            _buildingRoomBaseData.SetDirty("ROOMDESC");
                            _buildingRoomBaseData.ROOMDESC = (System.String)value;
                            this.InternalOnPropertyChanged("ROOMDESC", _buildingRoomBaseData.ROOMDESC);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _buildingRoomBaseData.SetNull("ROOMDESC");
						}
						else
						{
                            _buildingRoomBaseData.SetNotNull("ROOMDESC");
						}
					}
					else
					{
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "ROOMDPTH":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
                        if (_buildingRoomBaseData.ROOMDPTH != (System.Double)value)
						{
                            _buildingRoomBaseData.SetDirty("ROOMDPTH");
                            _buildingRoomBaseData.ROOMDPTH = (System.Double)value;
                            this.InternalOnPropertyChanged("ROOMDPTH", _buildingRoomBaseData.ROOMDPTH);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _buildingRoomBaseData.SetNull("ROOMDPTH");
						}
						else
						{
                            _buildingRoomBaseData.SetNotNull("ROOMDPTH");
						}
					}
					else
					{
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					}
					break;
				case "ROOMID":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
                        if (_buildingRoomBaseData.ROOMID != (System.String)value)
						{
                            _buildingRoomBaseData.SetDirty("ROOMID");
                            _buildingRoomBaseData.ROOMID = (System.String)value;
                            this.InternalOnPropertyChanged("ROOMID", _buildingRoomBaseData.ROOMID);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _buildingRoomBaseData.SetNull("ROOMID");
						}
						else
						{
                            _buildingRoomBaseData.SetNotNull("ROOMID");
						}
					}
					else
					{
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "ROOMTYPE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.String)
					{
                        if (_buildingRoomBaseData.ROOMTYPE != (System.String)value)
						{
                            _buildingRoomBaseData.SetDirty("ROOMTYPE");
                            _buildingRoomBaseData.ROOMTYPE = (System.String)value;
                            this.InternalOnPropertyChanged("ROOMTYPE", _buildingRoomBaseData.ROOMTYPE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _buildingRoomBaseData.SetNull("ROOMTYPE");
						}
						else
						{
                            _buildingRoomBaseData.SetNotNull("ROOMTYPE");
						}
					}
					else
					{
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "ROOMWID":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					if (value is System.Double)
					{
                        if (_buildingRoomBaseData.ROOMWID != (System.Double)value)
						{
                            _buildingRoomBaseData.SetDirty("ROOMWID");
                            _buildingRoomBaseData.ROOMWID = (System.Double)value;
                            this.InternalOnPropertyChanged("ROOMWID", _buildingRoomBaseData.ROOMWID);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
						{
                            _buildingRoomBaseData.SetNull("ROOMWID");
						}
						else
						{
                            _buildingRoomBaseData.SetNotNull("ROOMWID");
						}
					}
					else
					{
                        result = new Welririx.Core.Result(28011, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		//End of SetDataValue

		//Start of SetDefaultValue
        public override void SetDefaultValues()
		{
            _buildingRoomBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _buildingRoomBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _buildingRoomBaseData.AREASZ = Welririx.Core.Business.NullDefault.DoubleDefault;
            _buildingRoomBaseData.AREAUM = Welririx.Core.Business.NullDefault.StringDefault;
            _buildingRoomBaseData.BLDGDTLKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _buildingRoomBaseData.BLDGUSE = Welririx.Core.Business.NullDefault.StringDefault;
            _buildingRoomBaseData.CEILNGHT = Welririx.Core.Business.NullDefault.DoubleDefault;
            _buildingRoomBaseData.CEILNGTYPE = Welririx.Core.Business.NullDefault.StringDefault;
            _buildingRoomBaseData.COMMENTS = Welririx.Core.Business.NullDefault.StringDefault;
            _buildingRoomBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _buildingRoomBaseData.CONSTYPE = Welririx.Core.Business.NullDefault.StringDefault;
            _buildingRoomBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _buildingRoomBaseData.FLOORKEY = Welririx.Core.Business.NullDefault.IntDefault;
            _buildingRoomBaseData.FLRNGTYPE = Welririx.Core.Business.NullDefault.StringDefault;
            _buildingRoomBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _buildingRoomBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _buildingRoomBaseData.OCCUPANCY = Welririx.Core.Business.NullDefault.IntDefault;
            _buildingRoomBaseData.ROOMDESC = Welririx.Core.Business.NullDefault.StringDefault;
            _buildingRoomBaseData.ROOMDPTH = Welririx.Core.Business.NullDefault.DoubleDefault;
            _buildingRoomBaseData.ROOMID = Welririx.Core.Business.NullDefault.StringDefault;
            _buildingRoomBaseData.ROOMTYPE = Welririx.Core.Business.NullDefault.StringDefault;
            _buildingRoomBaseData.ROOMWID = Welririx.Core.Business.NullDefault.DoubleDefault;
            base.SetDefaultValues();
		}
		//End of SetDefaultValue

		#endregion

        [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class BuildingRoomBaseData : Welririx.Core.Business.ComponentData<BuildingRoomBaseData>
        {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public double AREASZ;
            public string AREAUM;
            public int BLDGDTLKEY;
            public string BLDGUSE;
            public double CEILNGHT;
            public string CEILNGTYPE;
            public string COMMENTS;
            public string COMMENTS_SEARCH;
            public int COMPKEY;
            public string CONSTYPE;
            public System.DateTime EXPDATE;
            public int FLOORKEY;
            public string FLRNGTYPE;
            public string MODBY;
            public System.DateTime MODDTTM;
            public int OCCUPANCY;
            public string ROOMDESC;
            public double ROOMDPTH;
            public string ROOMID;
            public string ROOMTYPE;
            public double ROOMWID;

            public BuildingRoomBaseData() : base(23) { }

            public override int GetColumnIndex(string name)
            {
                int index = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        index = 0;
                        break;
                    case "ADDDTTM":
                        index = 1;
                        break;
                    case "AREASZ":
                        index = 2;
                        break;
                    case "AREAUM":
                        index = 3;
                        break;
                    case "BLDGDTLKEY":
                        index = 4;
                        break;
                    case "BLDGUSE":
                        index = 5;
                        break;
                    case "CEILNGHT":
                        index = 6;
                        break;
                    case "CEILNGTYPE":
                        index = 7;
                        break;
                    case "COMMENTS":
                        index = 8;
                        break;
                    case "COMMENTS_SEARCH":
                        index = 9;
                        break;
                    case "COMPKEY":
                        index = 10;
                        break;
                    case "CONSTYPE":
                        index = 11;
                        break;
                    case "EXPDATE":
                        index = 12;
                        break;
                    case "FLOORKEY":
                        index = 13;
                        break;
                    case "FLRNGTYPE":
                        index = 14;
                        break;
                    case "MODBY":
                        index = 15;
                        break;
                    case "MODDTTM":
                        index = 16;
                        break;
                    case "OCCUPANCY":
                        index = 17;
                        break;
                    case "ROOMDESC":
                        index = 18;
                        break;
                    case "ROOMDPTH":
                        index = 19;
                        break;
                    case "ROOMID":
                        index = 20;
                        break;
                    case "ROOMTYPE":
                        index = 21;
                        break;
                    case "ROOMWID":
                        index = 22;
                        break;
                }
                return index;
            }

            protected override void Copy(BuildingRoomBaseData from, BuildingRoomBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.AREASZ = from.AREASZ;
                to.AREAUM = from.AREAUM;
                to.BLDGDTLKEY = from.BLDGDTLKEY;
                to.BLDGUSE = from.BLDGUSE;
                to.CEILNGHT = from.CEILNGHT;
                to.CEILNGTYPE = from.CEILNGTYPE;
                to.COMMENTS = from.COMMENTS;
                to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
                to.COMPKEY = from.COMPKEY;
                to.CONSTYPE = from.CONSTYPE;
                to.EXPDATE = from.EXPDATE;
                to.FLOORKEY = from.FLOORKEY;
                to.FLRNGTYPE = from.FLRNGTYPE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OCCUPANCY = from.OCCUPANCY;
                to.ROOMDESC = from.ROOMDESC;
                to.ROOMDPTH = from.ROOMDPTH;
                to.ROOMID = from.ROOMID;
                to.ROOMTYPE = from.ROOMTYPE;
                to.ROOMWID = from.ROOMWID;
            }
        }
    }
}
