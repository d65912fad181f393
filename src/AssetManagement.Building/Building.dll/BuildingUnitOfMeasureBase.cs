#pragma warning disable 1591
namespace Welririx.AssetManagement.Building {
	using System;
	using System.Data.Common;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;
	
	
	using Welririx.AssetManagement.Building;
	
	
	/// <summary>   
	/// Definition for Component
	/// </summary>
	// GENOBJ
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class BuildingUnitOfMeasureBase : ComponentCode, IBuildingUnitOfMeasureBase {
		#region Shared Members

		/// <summary>   
		/// The schematable that contains the schema for this Component
		/// </summary>

		protected static SchemaTable m_SchemaTable;

		private static object m_SchemaTableSync = new object();
		#endregion //Shared Members
		
		#region Members

		private BuildingUnitOfMeasureBaseData _buildingUnitOfMeasureBaseData = new BuildingUnitOfMeasureBaseData();
		#endregion //Members
		
		#region Class Constructors
		public BuildingUnitOfMeasureBase () : base()
		{
			Init("BUILDINGUNITOFMEASURE", "BuildingUnitOfMeasure", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _buildingUnitOfMeasureBaseData;
			
			SetDefaultValues();
		}
		
		public BuildingUnitOfMeasureBase (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) 
		{
			Init("BUILDINGUNITOFMEASURE", "BuildingUnitOfMeasure", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _buildingUnitOfMeasureBaseData;
			
			SetDefaultValues();
		}

		#endregion //Class Constructors

		#region Public Properties

		/// <summary>
		/// Returns a value indicating if the record is current.
		/// </summary>    
		public override bool IsEffective
		{
			get 
			{
				if (ExpireDate != NullDefault.DateTimeDefault && ExpireDate.Date < DateTime.Now.Date)
				{
					return false;
				}
				if (EffectiveDate != NullDefault.DateTimeDefault)
				{
					return EffectiveDate.Date <= DateTime.Now.Date;
				}
				return true;
			}
		}


		/// <summary>
		/// Returns the required System License String for the Component.
		/// The String returned may be a comma seperated list such as 
		/// "FirstLicense;SecondLicense;ThirdLicense" etc
		/// Null is returned if no license is to be checked.
		/// </summary>        
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Building";
			}
		}

		/// <summary>
		/// Returns the underlying data
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _buildingUnitOfMeasureBaseData;
			}
		}

		#endregion //Public Properties

		#region Private Methods
		
		/// <summary>
		/// Checks that all required fields are not null. 
		/// Should be called by Validate method after checking ValidationCondition.
		/// Returns the result of the base class check.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired();
			return result;
		}

		#endregion //Private Methods

		#region Protected Methods
		
		/// <summary>
		/// Checks that all children referenced by this component actually exist.
		/// Should be called by Validate method after checking ValidationCondition.
		/// Returns the result of the base class check.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;

			result = base.CheckChildrenInDatabase();
			return result;
		}
		
		/// <summary>   
		/// Return data value by Property name without any checking, called by INameValue, IBusinessComponentCode, Abstract Validate
		/// </summary>
		public override object GetDataValue(string name)
		{
			
			object returnValue = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					//Load if required                        
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					returnValue = _buildingUnitOfMeasureBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					//Load if required                        
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					returnValue = _buildingUnitOfMeasureBaseData.ADDDTTM;
					break;
				}
				case "CODE":
				{
					returnValue = _buildingUnitOfMeasureBaseData.CODE;
					break;
				}
				case "DESCRIPT":
				{
					//Load if required                        
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					returnValue = _buildingUnitOfMeasureBaseData.DESCRIPT;
					break;
				}
				case "EFFDATE":
				{
					//Load if required                        
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					returnValue = _buildingUnitOfMeasureBaseData.EFFDATE;
					break;
				}
				case "EXPDATE":
				{
					//Load if required                        
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					returnValue = _buildingUnitOfMeasureBaseData.EXPDATE;
					break;
				}
				case "MODBY":
				{
					//Load if required                        
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					returnValue = _buildingUnitOfMeasureBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					//Load if required                        
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					returnValue = _buildingUnitOfMeasureBaseData.MODDTTM;
					break;
				}
				default:
				{
					returnValue = base.GetDataValue(name);
					break;
				}
			}

			return returnValue;
		}

		/// <summary>   
		/// Gets the FK Relationships for this and parent Component.  Overridden in base class.
		/// </summary>   
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			
			Result result = Result.Success;
	
			
			return result;
		}
		
		/// <summary>   
		/// Returns the SchemaTable object describing the data required by the Component
		/// </summary>   
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			
			Result result = Result.Success;
			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						
						#region Table Definition
 
						oTable = new SchemaTable();
						
						oTable.Name="BUILDINGUNITOFMEASURE";
						oTable.Owner="AssetManagement_Building";
						oTable.CommonID="BuildingUnitOfMeasure";
						oTable.ProductFamily="AssetManagement.Building";
						oTable.HasNullRec=true;
						oTable.Moniker="Welririx.AssetManagement.Building.BuildingUnitOfMeasure";
						oTable.TableType=TableType.AltId_HasNullRec;
						#endregion //Table Definition
						#region ADDBY Definition
						
						SchemaColumn colADDBY = new SchemaColumn();
						
						colADDBY.Name="ADDBY";
						colADDBY.CommonID="AddedBy";
						colADDBY.DataType="V";
						colADDBY.ParentObject=oTable;
						colADDBY.Length=30;
						colADDBY.UseSearchOrder=0;
						colADDBY.ShowSearchOrder=0;
						colADDBY.DefaultValue="";
						colADDBY.HasCheckConstraint=false;
						oTable.Columns.Add("ADDBY",colADDBY);
						#endregion    //ADDBY Definition

						#region ADDDTTM Definition
						
						SchemaColumn colADDDTTM = new SchemaColumn();
						
						colADDDTTM.Name="ADDDTTM";
						colADDDTTM.CommonID="AddedDateTime";
						colADDDTTM.DataType="T";
						colADDDTTM.ParentObject=oTable;
						colADDDTTM.Length=0;
						colADDDTTM.UseSearchOrder=0;
						colADDDTTM.ShowSearchOrder=0;
						colADDDTTM.DefaultValue="GETDATE()";
						colADDDTTM.HasCheckConstraint=false;
						oTable.Columns.Add("ADDDTTM",colADDDTTM);
						#endregion    //ADDDTTM Definition

						#region CODE Definition
						
						SchemaColumn colCODE = new SchemaColumn();
						
						colCODE.Name="CODE";
						colCODE.CommonID="Code";
						colCODE.DataType="V";
						colCODE.ParentObject=oTable;
						colCODE.Length=10;
						colCODE.UseSearchOrder=1;
						colCODE.ShowSearchOrder=1;
						colCODE.DefaultValue="";
						colCODE.HasCheckConstraint=false;
	
						colCODE.Key="PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE",colCODE);
						#endregion    //CODE Definition

						#region DESCRIPT Definition
						
						SchemaColumn colDESCRIPT = new SchemaColumn();
						
						colDESCRIPT.Name="DESCRIPT";
						colDESCRIPT.CommonID="Description";
						colDESCRIPT.DataType="V";
						colDESCRIPT.ParentObject=oTable;
						colDESCRIPT.Length=300;
						colDESCRIPT.UseSearchOrder=2;
						colDESCRIPT.ShowSearchOrder=2;
						colDESCRIPT.DefaultValue="";
						colDESCRIPT.HasCheckConstraint=false;
						oTable.Columns.Add("DESCRIPT",colDESCRIPT);
						#endregion    //DESCRIPT Definition

						#region EFFDATE Definition
						
						SchemaColumn colEFFDATE = new SchemaColumn();
						
						colEFFDATE.Name="EFFDATE";
						colEFFDATE.CommonID="EffectiveDate";
						colEFFDATE.DataType="T";
						colEFFDATE.ParentObject=oTable;
						colEFFDATE.Length=0;
						colEFFDATE.UseSearchOrder=0;
						colEFFDATE.ShowSearchOrder=3;
						colEFFDATE.DefaultValue="";
						colEFFDATE.HasCheckConstraint=false;
						oTable.Columns.Add("EFFDATE",colEFFDATE);
						#endregion    //EFFDATE Definition

						#region EXPDATE Definition
						
						SchemaColumn colEXPDATE = new SchemaColumn();
						
						colEXPDATE.Name="EXPDATE";
						colEXPDATE.CommonID="ExpireDate";
						colEXPDATE.DataType="T";
						colEXPDATE.ParentObject=oTable;
						colEXPDATE.Length=0;
						colEXPDATE.UseSearchOrder=0;
						colEXPDATE.ShowSearchOrder=4;
						colEXPDATE.DefaultValue="";
						colEXPDATE.HasCheckConstraint=false;
						oTable.Columns.Add("EXPDATE",colEXPDATE);
						#endregion    //EXPDATE Definition

						#region MODBY Definition
						
						SchemaColumn colMODBY = new SchemaColumn();
						
						colMODBY.Name="MODBY";
						colMODBY.CommonID="LastModifiedBy";
						colMODBY.DataType="V";
						colMODBY.ParentObject=oTable;
						colMODBY.Length=30;
						colMODBY.UseSearchOrder=0;
						colMODBY.ShowSearchOrder=0;
						colMODBY.DefaultValue="";
						colMODBY.HasCheckConstraint=false;
						oTable.Columns.Add("MODBY",colMODBY);
						#endregion    //MODBY Definition

						#region MODDTTM Definition
						
						SchemaColumn colMODDTTM = new SchemaColumn();
						
						colMODDTTM.Name="MODDTTM";
						colMODDTTM.CommonID="LastModifiedDateTime";
						colMODDTTM.DataType="T";
						colMODDTTM.ParentObject=oTable;
						colMODDTTM.Length=0;
						colMODDTTM.UseSearchOrder=0;
						colMODDTTM.ShowSearchOrder=0;
						colMODDTTM.DefaultValue="";
						colMODDTTM.HasCheckConstraint=false;
						oTable.Columns.Add("MODDTTM",colMODDTTM);
						#endregion    //MODDTTM Definition

						m_SchemaTable =  oTable;
					}
				}
			}
			
			//Set the out parameter from the member variable m_SchemaTable defined in the class
			oTable = m_SchemaTable;
			
			return result;
		}
		   
		/// <summary>
		/// This method is DEPRECATED. It returns null.
		/// </summary>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Returns the Schema table for the component.
		/// </summary>
		protected override Result GetTheSchemaTable (out SchemaTable oTable)
		{
			Result result = Result.Success;
			
			//Set the out Parameter to null;
			oTable = null;
			
			//Call the static method
			result = GetSchemaTable(out oTable);
			if(result.IsSuccess)
			{
				//Add the parent class columns to it
				result = AppendParentClassColumnsToSchema(ref oTable);                       
			}
			
			return result;
		}

		#endregion //Protected Methods

		#region Interface Implementation

		#endregion //Interface Implementation

		#region Public Methods
		
		/// <summary>   
		/// Set Property value by name without any validity checking
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			
			switch (name.ToUpper())
			{
				case "ADDBY":
				{
					//Load if required                        
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if (((string)value) != _buildingUnitOfMeasureBaseData.ADDBY)
						{
							_buildingUnitOfMeasureBaseData.SetDirty("ADDBY");        
							_buildingUnitOfMeasureBaseData.ADDBY = (string)value;         
							InternalOnPropertyChanged("ADDBY",_buildingUnitOfMeasureBaseData.ADDBY);
						}
            
						if (IsEmptyValue(value))                                               
						{                                                                      
							_buildingUnitOfMeasureBaseData.SetNull("ADDBY");                
						}                                                                      
						else                                                                   
						{                                                                      
							_buildingUnitOfMeasureBaseData.SetNotNull("ADDBY");             
						}
					}
					else
					{
						result += new Result(ComponentBaseResults.COMPONENT_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).FullName, Convert.ToString(value)));
					}
					break;
				}
				case "ADDDTTM":
				{
					//Load if required                        
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if (((DateTime)value) != _buildingUnitOfMeasureBaseData.ADDDTTM)
						{
							_buildingUnitOfMeasureBaseData.SetDirty("ADDDTTM");        
							_buildingUnitOfMeasureBaseData.ADDDTTM = (DateTime)value;         
							InternalOnPropertyChanged("ADDDTTM",_buildingUnitOfMeasureBaseData.ADDDTTM);
						}
            
						if (IsEmptyValue(value))                                               
						{                                                                      
							_buildingUnitOfMeasureBaseData.SetNull("ADDDTTM");                
						}                                                                      
						else                                                                   
						{                                                                      
							_buildingUnitOfMeasureBaseData.SetNotNull("ADDDTTM");             
						}
					}
					else
					{
						result += new Result(ComponentBaseResults.COMPONENT_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).FullName, Convert.ToString(value)));
					}
					break;
				}
				case "CODE":
				{
					if (value is string)
					{
						if (((string)value) != _buildingUnitOfMeasureBaseData.CODE)
						{
							_buildingUnitOfMeasureBaseData.SetDirty("CODE");        
							IsValid = false;
							IsLoaded = false;
							_buildingUnitOfMeasureBaseData.CODE = (string)value;         
							NotifyParent();
							InternalOnPropertyChanged("CODE",_buildingUnitOfMeasureBaseData.CODE);
						}
            
						if (IsEmptyValue(value))                                               
						{                                                                      
							_buildingUnitOfMeasureBaseData.SetNull("CODE");                
						}                                                                      
						else                                                                   
						{                                                                      
							_buildingUnitOfMeasureBaseData.SetNotNull("CODE");             
						}
					}
					else
					{
						result += new Result(ComponentBaseResults.COMPONENT_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).FullName, Convert.ToString(value)));
					}
					break;
				}
				case "DESCRIPT":
				{
					//Load if required                        
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if (((string)value) != _buildingUnitOfMeasureBaseData.DESCRIPT)
						{
							_buildingUnitOfMeasureBaseData.SetDirty("DESCRIPT");        
							_buildingUnitOfMeasureBaseData.DESCRIPT = (string)value;         
							InternalOnPropertyChanged("DESCRIPT",_buildingUnitOfMeasureBaseData.DESCRIPT);
						}
            
						if (IsEmptyValue(value))                                               
						{                                                                      
							_buildingUnitOfMeasureBaseData.SetNull("DESCRIPT");                
						}                                                                      
						else                                                                   
						{                                                                      
							_buildingUnitOfMeasureBaseData.SetNotNull("DESCRIPT");             
						}
					}
					else
					{
						result += new Result(ComponentBaseResults.COMPONENT_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).FullName, Convert.ToString(value)));
					}
					break;
				}
				case "EFFDATE":
				{
					//Load if required                        
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if (((DateTime)value) != _buildingUnitOfMeasureBaseData.EFFDATE)
						{
							_buildingUnitOfMeasureBaseData.SetDirty("EFFDATE");        
							_buildingUnitOfMeasureBaseData.EFFDATE = (DateTime)value;         
							InternalOnPropertyChanged("EFFDATE",_buildingUnitOfMeasureBaseData.EFFDATE);
						}
            
						if (IsEmptyValue(value))                                               
						{                                                                      
							_buildingUnitOfMeasureBaseData.SetNull("EFFDATE");                
						}                                                                      
						else                                                                   
						{                                                                      
							_buildingUnitOfMeasureBaseData.SetNotNull("EFFDATE");             
						}
					}
					else
					{
						result += new Result(ComponentBaseResults.COMPONENT_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).FullName, Convert.ToString(value)));
					}
					break;
				}
				case "EXPDATE":
				{
					//Load if required                        
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if (((DateTime)value) != _buildingUnitOfMeasureBaseData.EXPDATE)
						{
							_buildingUnitOfMeasureBaseData.SetDirty("EXPDATE");        
							_buildingUnitOfMeasureBaseData.EXPDATE = (DateTime)value;         
							InternalOnPropertyChanged("EXPDATE",_buildingUnitOfMeasureBaseData.EXPDATE);
						}
            
						if (IsEmptyValue(value))                                               
						{                                                                      
							_buildingUnitOfMeasureBaseData.SetNull("EXPDATE");                
						}                                                                      
						else                                                                   
						{                                                                      
							_buildingUnitOfMeasureBaseData.SetNotNull("EXPDATE");             
						}
					}
					else
					{
						result += new Result(ComponentBaseResults.COMPONENT_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).FullName, Convert.ToString(value)));
					}
					break;
				}
				case "MODBY":
				{
					//Load if required                        
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is string)
					{
						if (((string)value) != _buildingUnitOfMeasureBaseData.MODBY)
						{
							_buildingUnitOfMeasureBaseData.SetDirty("MODBY");        
							_buildingUnitOfMeasureBaseData.MODBY = (string)value;         
							InternalOnPropertyChanged("MODBY",_buildingUnitOfMeasureBaseData.MODBY);
						}
            
						if (IsEmptyValue(value))                                               
						{                                                                      
							_buildingUnitOfMeasureBaseData.SetNull("MODBY");                
						}                                                                      
						else                                                                   
						{                                                                      
							_buildingUnitOfMeasureBaseData.SetNotNull("MODBY");             
						}
					}
					else
					{
						result += new Result(ComponentBaseResults.COMPONENT_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.String).FullName, Convert.ToString(value)));
					}
					break;
				}
				case "MODDTTM":
				{
					//Load if required                        
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					if (value is DateTime)
					{
						if (((DateTime)value) != _buildingUnitOfMeasureBaseData.MODDTTM)
						{
							_buildingUnitOfMeasureBaseData.SetDirty("MODDTTM");        
							_buildingUnitOfMeasureBaseData.MODDTTM = (DateTime)value;         
							InternalOnPropertyChanged("MODDTTM",_buildingUnitOfMeasureBaseData.MODDTTM);
						}
            
						if (IsEmptyValue(value))                                               
						{                                                                      
							_buildingUnitOfMeasureBaseData.SetNull("MODDTTM");                
						}                                                                      
						else                                                                   
						{                                                                      
							_buildingUnitOfMeasureBaseData.SetNotNull("MODDTTM");             
						}
					}
					else
					{
						result += new Result(ComponentBaseResults.COMPONENT_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, typeof(System.DateTime).FullName, Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					result = base.SetDataValue(name, value);
					break;
				}
			}
			
			return result;
		}

		/// <summary>
		/// Sets all default values via an explicit call.  
		/// Intention is that this is called for new records in initializing user interfaces.
		/// </summary>
		public override void SetDefaultValues()
		{
			_buildingUnitOfMeasureBaseData.ADDBY = NullDefault.StringDefault;
			_buildingUnitOfMeasureBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_buildingUnitOfMeasureBaseData.CODE = NullDefault.StringDefault;
			_buildingUnitOfMeasureBaseData.DESCRIPT = NullDefault.StringDefault;
			_buildingUnitOfMeasureBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_buildingUnitOfMeasureBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_buildingUnitOfMeasureBaseData.MODBY = NullDefault.StringDefault;
			_buildingUnitOfMeasureBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion //Public Methods

		#region Non NameValue Public Data Accessors

		#region BuildingUnitOfMeasureBaseData DataClass
		/// <summary>   
		/// Definition for BuildingUnitOfMeasureBaseData DataClass
		/// </summary>
		[System.Serializable()]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class BuildingUnitOfMeasureBaseData : ComponentCodeData<BuildingUnitOfMeasureBase.BuildingUnitOfMeasureBaseData>, IComponentCodeData
		{
			#region Construction
			public BuildingUnitOfMeasureBaseData () : base(8)  
			{
			}
			#endregion //Construction
			
			public override int GetColumnIndex(string name)
			{
				int index = -1;
				switch (name.ToUpper())
				{   
					case "ADDBY":
					{
						index = 0;
						break;
					}
					case "ADDDTTM":
					{
						index = 1;
						break;
					}
					case "CODE":
					{
						index = 2;
						break;
					}
					case "DESCRIPT":
					{
						index = 3;
						break;
					}
					case "EFFDATE":
					{
						index = 4;
						break;
					}
					case "EXPDATE":
					{
						index = 5;
						break;
					}
					case "MODBY":
					{
						index = 6;
						break;
					}
					case "MODDTTM":
					{
						index = 7;
						break;
					}
				}
				return index;
			}

			protected override void Copy(BuildingUnitOfMeasureBase.BuildingUnitOfMeasureBaseData from, BuildingUnitOfMeasureBase.BuildingUnitOfMeasureBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		
			#region IComponentCodeData Methods
			DateTime Welririx.Core.ComponentCode.IComponentCodeData.ADDDTTM
			{
				get
				{
					return this.ADDDTTM;
				}
				set
				{
					this.ADDDTTM = value;
				}
			}
			string Welririx.Core.ComponentCode.IComponentCodeData.ADDBY
			{
				get
				{
					return this.ADDBY;
				}
				set
				{
					this.ADDBY = value;
				}
			}
			string Welririx.Core.ComponentCode.IComponentCodeData.MODBY
			{
				get
				{
					return this.MODBY;
				}
				set
				{
					this.MODBY = value;
				}
			}
			DateTime Welririx.Core.ComponentCode.IComponentCodeData.MODDTTM
			{
				get
				{
					return this.MODDTTM;
				}
				set
				{
					this.MODDTTM = value;
				}
			}
			DateTime Welririx.Core.ComponentCode.IComponentCodeData.EFFDATE
			{
				get
				{
					return this.EFFDATE;
				}
				set
				{
					this.EFFDATE = value;
				}
			}
			DateTime Welririx.Core.ComponentCode.IComponentCodeData.EXPDATE
			{
				get
				{
					return this.EXPDATE;
				}
				set
				{
					this.EXPDATE = value;
				}
			}
			string Welririx.Core.ComponentCode.IComponentCodeData.CODE
			{
				get
				{
					return this.CODE;
				}
				set
				{
					this.CODE = value;
				}
			}
			string Welririx.Core.ComponentCode.IComponentCodeData.DESCRIPT
			{
				get
				{
					return this.DESCRIPT;
				}
				set
				{
					this.DESCRIPT = value;
				}
			}
			#endregion //IComponentCodeData Methods
		}
		#endregion //BuildingUnitOfMeasureBaseData DataClass

		#endregion //Non NameValue Public Data Accessors
	}
}
#pragma warning restore 1591
