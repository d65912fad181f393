using System;
using System.Xml.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Messaging;
using Welririx.Core;
using System.Runtime.Serialization;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Building {   
	#region BuildingFailureBase Class (generated)
	/// <summary>
    /// Business object representing a single BUILDINGFAILDEFN. 
    /// </summary>        
   	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class BuildingFailureBase : Component, IBuildingFailureBase
	{
        #region Constructors

		public BuildingFailureBase() : base()
		{
			m_sTableName = "BUILDINGFAILDEFN";

			KeyColumns.Add(new DBRef(m_sTableName, "FAILKEY"));
			SetDefaultValues();
		}

        public BuildingFailureBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "BUILDINGFAILDEFN";

			KeyColumns.Add(new DBRef(m_sTableName, "FAILKEY"));
			SetDefaultValues();
		}

       #endregion Constructors
		#region Data Class

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class BuildingFailureBaseData : ComponentData<BuildingFailureBase.BuildingFailureBaseData>
		{


			public string	ADDBY;
			public System.DateTime	ADDDTTM;
			public string	COMPFLAG;
			public System.DateTime	EXPDATE;
			public string	FAILCODE;
			public string	FAILDESC;
			public int	FAILKEY;
			public string	MODBY;
			public System.DateTime	MODDTTM;

			public BuildingFailureBaseData() : base(9)
			{
			}
			
			public override int GetColumnIndex(string name)
			{
				//Determine if the column exists in the table, and return an ordinal value which can be used to improve performance
				int ordinal = -1;
				switch(name.ToUpper())
				{
					case "ADDBY":					ordinal = 0; break;
					case "ADDDTTM":					ordinal = 1; break;
					case "COMPFLAG":					ordinal = 2; break;
					case "EXPDATE":					ordinal = 3; break;
					case "FAILCODE":					ordinal = 4; break;
					case "FAILDESC":					ordinal = 5; break;
					case "FAILKEY":					ordinal = 6; break;
					case "MODBY":					ordinal = 7; break;
					case "MODDTTM":					ordinal = 8; break;
				}		
				return ordinal;
			}
		
			protected override void Copy(BuildingFailureBase.BuildingFailureBaseData from, BuildingFailureBase.BuildingFailureBaseData to) 
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPFLAG = from.COMPFLAG;
				to.EXPDATE = from.EXPDATE;
				to.FAILCODE = from.FAILCODE;
				to.FAILDESC = from.FAILDESC;
				to.FAILKEY = from.FAILKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
			
		}

		#endregion

		#region Accessor Methods


		public virtual string Description
		{
 		    get 
 		    {		        
		        if(CanAutoLoad("FAILDESC"))
		        {
			        LoadByKey();
		        }

		        return _buildingFailureBaseData.FAILDESC;
            }
		    set 
		    {
		        if(CanAutoLoad("FAILDESC"))
		        {
			        LoadByKey();
		        }
		        bool bChanged = false;

			    if( _buildingFailureBaseData.FAILDESC != value )
			    {
				    _buildingFailureBaseData.SetDirty("FAILDESC");
                    
				    bChanged = true;
			    }

			    if(IsEmptyValue(value)) //null
			    {
				    _buildingFailureBaseData.SetNull("FAILDESC");
				    _buildingFailureBaseData.FAILDESC = NullDefault.StringDefault;
			    }
			    else
			    {
				    _buildingFailureBaseData.SetNotNull("FAILDESC");
				    _buildingFailureBaseData.FAILDESC = value;
			    }

			    if(bChanged)
			    {
				    InternalOnPropertyChanged( "FAILDESC", _buildingFailureBaseData.FAILDESC );
			    }
            }
        }

        public virtual System.DateTime ExpireDate
		{
 		    get 
 		    {		        
		        if(CanAutoLoad("EXPDATE"))
		        {
			        LoadByKey();
		        }

		        return _buildingFailureBaseData.EXPDATE;
            }
		    set 
		    {
		        if(CanAutoLoad("EXPDATE"))
		        {
			        LoadByKey();
		        }
		        bool bChanged = false;

			    if( _buildingFailureBaseData.EXPDATE != value )
			    {
				    _buildingFailureBaseData.SetDirty("EXPDATE");
                    
				    bChanged = true;
			    }

			    if(IsEmptyValue(value)) //null
			    {
				    _buildingFailureBaseData.SetNull("EXPDATE");
				    _buildingFailureBaseData.EXPDATE = NullDefault.DateTimeDefault;
			    }
			    else
			    {
				    _buildingFailureBaseData.SetNotNull("EXPDATE");
				    _buildingFailureBaseData.EXPDATE = value;
			    }

			    if(bChanged)
			    {
				    InternalOnPropertyChanged( "EXPDATE", _buildingFailureBaseData.EXPDATE );
			    }
            }
        }

        public virtual string Failure
		{
 		    get 
 		    {		        
		        if(CanAutoLoad("FAILCODE"))
		        {
			        LoadByKey();
		        }

		        return _buildingFailureBaseData.FAILCODE;
            }
		    set 
		    {
		        if(CanAutoLoad("FAILCODE"))
		        {
			        LoadByKey();
		        }
		        bool bChanged = false;

			    if( _buildingFailureBaseData.FAILCODE != value )
			    {
				    _buildingFailureBaseData.SetDirty("FAILCODE");
                    
				    bChanged = true;
			    }

			    if(IsEmptyValue(value)) //null
			    {
				    _buildingFailureBaseData.SetNull("FAILCODE");
				    _buildingFailureBaseData.FAILCODE = NullDefault.StringDefault;
			    }
			    else
			    {
				    _buildingFailureBaseData.SetNotNull("FAILCODE");
				    _buildingFailureBaseData.FAILCODE = value;
			    }

			    if(bChanged)
			    {
				    InternalOnPropertyChanged( "FAILCODE", _buildingFailureBaseData.FAILCODE );
			    }
            }
        }

        public virtual int FailureDefinitionKey
		{
 		    get 
 		    {		        
		        return _buildingFailureBaseData.FAILKEY;
            }
		    set 
		    {
		        bool bChanged = false;
			    bool bRaiseEvent = false;

			    if( _buildingFailureBaseData.FAILKEY != value )
			    {
				    _buildingFailureBaseData.SetDirty("FAILKEY");
                    bRaiseEvent = true;
				    this.IsValid = false;
				    this.IsLoaded = false;
				    bChanged = true;
			    }

			    if(IsEmptyValue(value)) //null
			    {
				    _buildingFailureBaseData.SetNull("FAILKEY");
				    _buildingFailureBaseData.FAILKEY = NullDefault.IntDefault;
			    }
			    else
			    {
				    _buildingFailureBaseData.SetNotNull("FAILKEY");
				    _buildingFailureBaseData.FAILKEY = value;
			    }

			    if( bChanged )
			    {
				    NotifyParent();
				    
			    }

				if( bRaiseEvent )
			    {
				    InternalOnPropertyChanged( "FAILKEY", _buildingFailureBaseData.FAILKEY );
			    }
            }
        }

        public virtual string IsCompleted
		{
 		    get 
 		    {		        
		        if(CanAutoLoad("COMPFLAG"))
		        {
			        LoadByKey();
		        }

		        return _buildingFailureBaseData.COMPFLAG;
            }
		    set 
		    {
		        if(CanAutoLoad("COMPFLAG"))
		        {
			        LoadByKey();
		        }
		        bool bChanged = false;

			    if( _buildingFailureBaseData.COMPFLAG != value )
			    {
				    _buildingFailureBaseData.SetDirty("COMPFLAG");
                    
				    bChanged = true;
			    }

			    if(IsEmptyValue(value)) //null
			    {
				    _buildingFailureBaseData.SetNull("COMPFLAG");
				    _buildingFailureBaseData.COMPFLAG = NullDefault.StringDefault;
			    }
			    else
			    {
				    _buildingFailureBaseData.SetNotNull("COMPFLAG");
				    _buildingFailureBaseData.COMPFLAG = value;
			    }

			    if(bChanged)
			    {
				    InternalOnPropertyChanged( "COMPFLAG", _buildingFailureBaseData.COMPFLAG );
			    }
            }
        }

		#endregion

		public override bool IsEffective
		{
			get{ return ( ExpireDate != NullDefault.DateTimeDefault ) ? ExpireDate.Date >= DateTime.Now.Date : true;
				
			}
		}

		public override string SystemLicense
		{
			get { return "Asset Facilities Management|Asset Building"; }
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)] 
		public override IComponentData UnderlyingDataStore 
		{
			get { return this._buildingFailureBaseData; }
		}		

		#region Methods
		protected static SchemaTable m_SchemaTable = null;
		private static Object m_SchemaTableSync = new Object();

		private BuildingFailureBase.BuildingFailureBaseData _buildingFailureBaseData = new BuildingFailureBase.BuildingFailureBaseData();

		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;

            oResult = Result.Success;
			oResult = base.CheckAllRequired();
			if(IsNull("FAILCODE"))
			{
				oResult = oResult.Add(new Result(3430000, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "Failure", "BuildingFailure")));
			}
			
			
			if(IsNull("FAILKEY") && this.ComponentStatus != ComponentProcessStatus.NonPersistent)
			{
				oResult = oResult.Add(new Result(3430001, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "FailureDefinitionKey", "BuildingFailure")));
			}
			
            return oResult;
		}
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;

            oResult = Result.Success;
            oResult = base.CheckChildrenInDatabase();

            return oResult;
		}

		public override System.Object GetDataValue(string name)
		{
			string sUpper = name.ToUpper();
			object o = null;
			switch(sUpper)
			{
				case "ADDBY":
			{
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				
				o = _buildingFailureBaseData.ADDBY;
				
				break;
			}
				case "ADDDTTM":
			{
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				
				o = _buildingFailureBaseData.ADDDTTM;
				
				break;
			}
				case "COMPFLAG":
			{
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				
				o = _buildingFailureBaseData.COMPFLAG;
				
				break;
			}
				case "EXPDATE":
			{
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				
				o = _buildingFailureBaseData.EXPDATE;
				
				break;
			}
				case "FAILCODE":
			{
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				
				o = _buildingFailureBaseData.FAILCODE;
				
				break;
			}
				case "FAILDESC":
			{
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				
				o = _buildingFailureBaseData.FAILDESC;
				
				break;
			}
				case "FAILKEY":
			{
				o = _buildingFailureBaseData.FAILKEY;
				
				break;
			}
				case "MODBY":
			{
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				
				o = _buildingFailureBaseData.MODBY;
				
				break;
			}
				case "MODDTTM":
			{
				if(CanAutoLoad(name))
				{
					LoadByKey();
				}
				
				o = _buildingFailureBaseData.MODDTTM;
				
				break;
			}
				default:
			{
				o = base.GetDataValue(name);
				break;
			}
			}
			return o;
		}

		public new static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			return oResult;
		}

        #region GetSchemaTable
		/// <summary>
		/// Returns the schema for this object
		/// </summary>
        /// <param name="oTable">Returns the table schema</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			if(m_SchemaTable==null)
				lock(m_SchemaTableSync)
					if(m_SchemaTable==null)
					{
					
                        oTable = new SchemaTable();    
				
		                oTable.Name = "BUILDINGFAILDEFN";
                        oTable.Owner = "AssetManagement_Building";
                        oTable.CommonID = "BuildingFailure";
		                oTable.ProductFamily = "AssetManagement.Building";
                        
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Building.BuildingFailure";
                        oTable.TableType = TableType.Base;

							SchemaColumn _ADDBYColumn = new SchemaColumn();
							_ADDBYColumn.Name = "ADDBY";
							_ADDBYColumn.CommonID = "AddedBy";
                            _ADDBYColumn.DataType = "V";
							_ADDBYColumn.ParentObject  = oTable;
							_ADDBYColumn.Length = 30;
							_ADDBYColumn.UseSearchOrder = 0;
                            _ADDBYColumn.ShowSearchOrder = 0;
							_ADDBYColumn.DefaultValue="";
							_ADDBYColumn.HasCheckConstraint = false;
							oTable.Columns.Add("ADDBY",_ADDBYColumn);
							

							SchemaColumn _ADDDTTMColumn = new SchemaColumn();
							_ADDDTTMColumn.Name = "ADDDTTM";
							_ADDDTTMColumn.CommonID = "AddedDateTime";
                            _ADDDTTMColumn.DataType = "T";
							_ADDDTTMColumn.ParentObject  = oTable;
							_ADDDTTMColumn.Length = 0;
							_ADDDTTMColumn.UseSearchOrder = 0;
                            _ADDDTTMColumn.ShowSearchOrder = 0;
							_ADDDTTMColumn.DefaultValue="GETDATE()";
							_ADDDTTMColumn.HasCheckConstraint = false;
							oTable.Columns.Add("ADDDTTM",_ADDDTTMColumn);
							

							SchemaColumn _FAILDESCColumn = new SchemaColumn();
							_FAILDESCColumn.Name = "FAILDESC";
							_FAILDESCColumn.CommonID = "Description";
                            _FAILDESCColumn.DataType = "V";
							_FAILDESCColumn.ParentObject  = oTable;
							_FAILDESCColumn.Length = 30;
							_FAILDESCColumn.UseSearchOrder = 0;
                            _FAILDESCColumn.ShowSearchOrder = 0;
							_FAILDESCColumn.DefaultValue="";
							_FAILDESCColumn.HasCheckConstraint = false;
							oTable.Columns.Add("FAILDESC",_FAILDESCColumn);
							

							SchemaColumn _EXPDATEColumn = new SchemaColumn();
							_EXPDATEColumn.Name = "EXPDATE";
							_EXPDATEColumn.CommonID = "ExpireDate";
                            _EXPDATEColumn.DataType = "T";
							_EXPDATEColumn.ParentObject  = oTable;
							_EXPDATEColumn.Length = 0;
							_EXPDATEColumn.UseSearchOrder = 0;
                            _EXPDATEColumn.ShowSearchOrder = 0;
							_EXPDATEColumn.DefaultValue="";
							_EXPDATEColumn.HasCheckConstraint = false;
							oTable.Columns.Add("EXPDATE",_EXPDATEColumn);
							

							SchemaColumn _FAILCODEColumn = new SchemaColumn();
							_FAILCODEColumn.Name = "FAILCODE";
							_FAILCODEColumn.CommonID = "Failure";
                            _FAILCODEColumn.DataType = "V";
							_FAILCODEColumn.ParentObject  = oTable;
							_FAILCODEColumn.Length = 10;
							_FAILCODEColumn.UseSearchOrder = 0;
                            _FAILCODEColumn.ShowSearchOrder = 0;
							_FAILCODEColumn.DefaultValue="";
							_FAILCODEColumn.HasCheckConstraint = false;
							oTable.Columns.Add("FAILCODE",_FAILCODEColumn);
							

							SchemaColumn _FAILKEYColumn = new SchemaColumn();
							_FAILKEYColumn.Name = "FAILKEY";
							_FAILKEYColumn.CommonID = "FailureDefinitionKey";
                            _FAILKEYColumn.DataType = "I";
							_FAILKEYColumn.ParentObject  = oTable;
							_FAILKEYColumn.Length = 0;
							_FAILKEYColumn.UseSearchOrder = 0;
                            _FAILKEYColumn.ShowSearchOrder = 0;
							_FAILKEYColumn.DefaultValue="";
							_FAILKEYColumn.HasCheckConstraint = false;
							_FAILKEYColumn.Key = "PRIMARY";
							_FAILKEYColumn.RefTable = "ZEQ_BUILDINGFAILDEFN";
                            oTable.PrimaryKeyColl.Add("FAILKEY");
							oTable.Columns.Add("FAILKEY",_FAILKEYColumn);
							

							SchemaColumn _COMPFLAGColumn = new SchemaColumn();
							_COMPFLAGColumn.Name = "COMPFLAG";
							_COMPFLAGColumn.CommonID = "IsCompleted";
                            _COMPFLAGColumn.DataType = "V";
							_COMPFLAGColumn.ParentObject  = oTable;
							_COMPFLAGColumn.Length = 1;
							_COMPFLAGColumn.UseSearchOrder = 0;
                            _COMPFLAGColumn.ShowSearchOrder = 0;
							_COMPFLAGColumn.DefaultValue="";
							_COMPFLAGColumn.HasCheckConstraint = false;
							oTable.Columns.Add("COMPFLAG",_COMPFLAGColumn);
							

							SchemaColumn _MODBYColumn = new SchemaColumn();
							_MODBYColumn.Name = "MODBY";
							_MODBYColumn.CommonID = "LastModifiedBy";
                            _MODBYColumn.DataType = "V";
							_MODBYColumn.ParentObject  = oTable;
							_MODBYColumn.Length = 30;
							_MODBYColumn.UseSearchOrder = 0;
                            _MODBYColumn.ShowSearchOrder = 0;
							_MODBYColumn.DefaultValue="";
							_MODBYColumn.HasCheckConstraint = false;
							oTable.Columns.Add("MODBY",_MODBYColumn);
							

							SchemaColumn _MODDTTMColumn = new SchemaColumn();
							_MODDTTMColumn.Name = "MODDTTM";
							_MODDTTMColumn.CommonID = "LastModifiedDateTime";
                            _MODDTTMColumn.DataType = "T";
							_MODDTTMColumn.ParentObject  = oTable;
							_MODDTTMColumn.Length = 0;
							_MODDTTMColumn.UseSearchOrder = 0;
                            _MODDTTMColumn.ShowSearchOrder = 0;
							_MODDTTMColumn.DefaultValue="";
							_MODDTTMColumn.HasCheckConstraint = false;
							oTable.Columns.Add("MODDTTM",_MODDTTMColumn);
							
						m_SchemaTable = oTable;
						}
			oTable = m_SchemaTable;
			return oResult;
		}
        #endregion
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            oTable = null;
			oResult = BuildingFailureBase.GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
            {
                
                oResult = AppendParentClassColumnsToSchema(ref oTable);
      
            }
            return oResult;
        }

        
		public override Result SetDataValue(string name, System.Object value)
		{
			Result oResult = Result.Success;
			string sUpper = name.ToUpper();
			switch(sUpper)
			{
				case "ADDBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if(value is string)
					{

						if((string)value != _buildingFailureBaseData.ADDBY )
						{
							_buildingFailureBaseData.SetDirty("ADDBY");
							_buildingFailureBaseData.ADDBY = (string) value;
						    InternalOnPropertyChanged("ADDBY", _buildingFailureBaseData.ADDBY);
						}
						
						if(IsEmptyValue(value))//null)
						{
							_buildingFailureBaseData.SetNull("ADDBY");
						}
						else
						{
							_buildingFailureBaseData.SetNotNull("ADDBY");
						}
					}
					else 
					{
						oResult =  new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					
					break;
				}
				case "ADDDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if(value is System.DateTime)
					{

						if((System.DateTime)value != _buildingFailureBaseData.ADDDTTM )
						{
							_buildingFailureBaseData.SetDirty("ADDDTTM");
							_buildingFailureBaseData.ADDDTTM = (System.DateTime) value;
						    InternalOnPropertyChanged("ADDDTTM", _buildingFailureBaseData.ADDDTTM);
						}
						
						if(IsEmptyValue(value))//null)
						{
							_buildingFailureBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_buildingFailureBaseData.SetNotNull("ADDDTTM");
						}
					}
					else 
					{
						oResult =  new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					
					break;
				}
				case "COMPFLAG":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if(value is string)
					{

						if((string)value != _buildingFailureBaseData.COMPFLAG )
						{
							_buildingFailureBaseData.SetDirty("COMPFLAG");
							_buildingFailureBaseData.COMPFLAG = (string) value;
						    InternalOnPropertyChanged("COMPFLAG", _buildingFailureBaseData.COMPFLAG);
						}
						
						if(IsEmptyValue(value))//null)
						{
							_buildingFailureBaseData.SetNull("COMPFLAG");
						}
						else
						{
							_buildingFailureBaseData.SetNotNull("COMPFLAG");
						}
					}
					else 
					{
						oResult =  new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					
					break;
				}
				case "EXPDATE":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if(value is System.DateTime)
					{

						if((System.DateTime)value != _buildingFailureBaseData.EXPDATE )
						{
							_buildingFailureBaseData.SetDirty("EXPDATE");
							_buildingFailureBaseData.EXPDATE = (System.DateTime) value;
						    InternalOnPropertyChanged("EXPDATE", _buildingFailureBaseData.EXPDATE);
						}
						
						if(IsEmptyValue(value))//null)
						{
							_buildingFailureBaseData.SetNull("EXPDATE");
						}
						else
						{
							_buildingFailureBaseData.SetNotNull("EXPDATE");
						}
					}
					else 
					{
						oResult =  new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					
					break;
				}
				case "FAILCODE":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if(value is string)
					{

						if((string)value != _buildingFailureBaseData.FAILCODE )
						{
							_buildingFailureBaseData.SetDirty("FAILCODE");
							_buildingFailureBaseData.FAILCODE = (string) value;
						    InternalOnPropertyChanged("FAILCODE", _buildingFailureBaseData.FAILCODE);
						}
						
						if(IsEmptyValue(value))//null)
						{
							_buildingFailureBaseData.SetNull("FAILCODE");
						}
						else
						{
							_buildingFailureBaseData.SetNotNull("FAILCODE");
						}
					}
					else 
					{
						oResult =  new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					
					break;
				}
				case "FAILDESC":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if(value is string)
					{

						if((string)value != _buildingFailureBaseData.FAILDESC )
						{
							_buildingFailureBaseData.SetDirty("FAILDESC");
							_buildingFailureBaseData.FAILDESC = (string) value;
						    InternalOnPropertyChanged("FAILDESC", _buildingFailureBaseData.FAILDESC);
						}
						
						if(IsEmptyValue(value))//null)
						{
							_buildingFailureBaseData.SetNull("FAILDESC");
						}
						else
						{
							_buildingFailureBaseData.SetNotNull("FAILDESC");
						}
					}
					else 
					{
						oResult =  new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					
					break;
				}
				case "FAILKEY":
				{
					if(value is int)
					{

						if((int)value != _buildingFailureBaseData.FAILKEY )
						{
							_buildingFailureBaseData.SetDirty("FAILKEY");
							
						    this.IsValid = false;
						    this.IsLoaded = false;
							_buildingFailureBaseData.FAILKEY = (int) value;
							NotifyParent();
						    InternalOnPropertyChanged("FAILKEY", _buildingFailureBaseData.FAILKEY);
						}
						
						if(IsEmptyValue(value))//null)
						{
							_buildingFailureBaseData.SetNull("FAILKEY");
						}
						else
						{
							_buildingFailureBaseData.SetNotNull("FAILKEY");
						}
					}
					else 
					{
						oResult =  new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					}
					
					break;
				}
				case "MODBY":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if(value is string)
					{

						if((string)value != _buildingFailureBaseData.MODBY )
						{
							_buildingFailureBaseData.SetDirty("MODBY");
							_buildingFailureBaseData.MODBY = (string) value;
						    InternalOnPropertyChanged("MODBY", _buildingFailureBaseData.MODBY);
						}
						
						if(IsEmptyValue(value))//null)
						{
							_buildingFailureBaseData.SetNull("MODBY");
						}
						else
						{
							_buildingFailureBaseData.SetNotNull("MODBY");
						}
					}
					else 
					{
						oResult =  new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					
					break;
				}
				case "MODDTTM":
				{
					if(CanAutoLoad(name))
					{
						LoadByKey();
					}
					
					if(value is System.DateTime)
					{

						if((System.DateTime)value != _buildingFailureBaseData.MODDTTM )
						{
							_buildingFailureBaseData.SetDirty("MODDTTM");
							_buildingFailureBaseData.MODDTTM = (System.DateTime) value;
						    InternalOnPropertyChanged("MODDTTM", _buildingFailureBaseData.MODDTTM);
						}
						
						if(IsEmptyValue(value))//null)
						{
							_buildingFailureBaseData.SetNull("MODDTTM");
						}
						else
						{
							_buildingFailureBaseData.SetNotNull("MODDTTM");
						}
					}
					else 
					{
						oResult =  new Result(28011, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					
					break;
				}
				default:
				{
					oResult = base.SetDataValue(name, value);
					break;	
				}
			}
			return oResult;
		}

		public override void SetDefaultValues()
		{
				_buildingFailureBaseData.ADDBY =  NullDefault.StringDefault;
				_buildingFailureBaseData.ADDDTTM =  NullDefault.DateTimeDefault;
				_buildingFailureBaseData.COMPFLAG =  NullDefault.StringDefault;
				_buildingFailureBaseData.EXPDATE =  NullDefault.DateTimeDefault;
				_buildingFailureBaseData.FAILCODE =  NullDefault.StringDefault;
				_buildingFailureBaseData.FAILDESC =  NullDefault.StringDefault;
				_buildingFailureBaseData.FAILKEY =  NullDefault.IntDefault;
				_buildingFailureBaseData.MODBY =  NullDefault.StringDefault;
				_buildingFailureBaseData.MODDTTM =  NullDefault.DateTimeDefault;
                base.SetDefaultValues();
		}
		#endregion
	}	
	#endregion
}
