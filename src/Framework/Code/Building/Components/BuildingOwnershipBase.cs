using System;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.AssetManagement.Core;
using Welririx.AssetManagement.Core.Business;
using Welririx.Security;

using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Building
{
	#region BuildingOwnershipBase

	/// <summary>
	/// Base business object for the Building Ownership code table.
	/// </summary>
	[GeneratedCode( @"Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", @"8.4.0.0" )]
	public abstract class BuildingOwnershipBase : ComponentCode, IBuildingOwnershipBase
	{
		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;

        private BuildingOwnershipBaseData _buildingOwnershipBaseData = new BuildingOwnershipBaseData(); 

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the BuildingOwnershipBase class. 
		/// </summary>
		public BuildingOwnershipBase() : base()
		{	
			Init(
				"BUILDINGOWNERSHIP", // The physical DB table name
				"BuildingOwnership", // The common ID of this object as defined in the schema
				"CODE", // Column used for Code
				"DESCRIPT", // Column used for Description
				"EFFDATE", // Column used for the Effective Date
				"EXPDATE" // Column used for the Expiry Date 
			);

            _componentCodeData = _buildingOwnershipBaseData;

 			SetDefaultValues();

		}

		/// <summary>
		/// Initializes a new instance of the BuildingOwnershipBase class from serialized data.
		/// </summary>
		/// <param name="info">The SerializationInfo to get the serialized data from.</param>
		/// <param name="context">the StreamingContext</param>
		public BuildingOwnershipBase( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context ) : base(info, context)
		{
			Init(
				"BUILDINGOWNERSHIP", // The physical DB table name
				"BuildingOwnership", // The common ID of this object as defined in the schema
				"CODE", // Column used for Code
				"DESCRIPT", // Column used for Description
				"EFFDATE", // Column used for the Effective Date
				"EXPDATE" // Column used for the Expiry Date 
			);
			
            _componentCodeData = _buildingOwnershipBaseData;

 			SetDefaultValues();
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// returns if the component is currently effective.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if ( this.ExpireDate != NullDefault.DateTimeDefault && this.ExpireDate.Date < DateTime.Now.Date)
				{
					return false;
				}
					
				if ( this.EffectiveDate != NullDefault.DateTimeDefault)
				{
					return this.EffectiveDate.Date <= DateTime.Now.Date;
				}
					
				return true;
			}
		}

        /// <summary>
        /// Returns a string representing the system modules that must be installed for this component class to be used.
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Building";
            }
        }
	
		#region Underlying Data Store for client visibility to allow validation errors

		/// <summary>
		/// A ComponentData about the Data Store Underlying the compoennt for Data validation.
		/// </summary> 
		[ClientVisibility( ClientVisibility.VisibilityLevel.Internal )]
		public override IComponentData UnderlyingDataStore
		{
			get { return _buildingOwnershipBaseData;}
		}

		#endregion

		#endregion

		#region Public Methods

		#region CheckAllRequired

		/// <summary>
		/// Call back method so joining and joined can see if requireds are set.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result check = Result.Success;

			check = base.CheckAllRequired();
			return check;
		}

		#endregion

		#region CheckChildrenInDatabase

		/// <summary>
		/// Call back method so joining and joined can see if they exist in db first.
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result check = Result.Success;

			check = base.CheckChildrenInDatabase();
			return check;
		}

		#endregion

		#region GetDataValue

		/// <summary>
		/// gets the value of a proprty.
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public override object GetDataValue( string name )
		{
			object value = null;
			
				switch ( name.ToUpper() )
				{
					case "ADDBY":
						if (CanAutoLoad(name))
							LoadByKey();
						value = _buildingOwnershipBaseData.ADDBY;
						break;
					case "ADDDTTM":
						if (CanAutoLoad(name))
							LoadByKey();
						value = _buildingOwnershipBaseData.ADDDTTM;
						break;
					case "CODE":
						value = _buildingOwnershipBaseData.CODE;
						break;
					case "DESCRIPT":
						if (CanAutoLoad(name))
							LoadByKey();
						value = _buildingOwnershipBaseData.DESCRIPT;
						break;
					case "EFFDATE":
						if (CanAutoLoad(name))
							LoadByKey();
						value = _buildingOwnershipBaseData.EFFDATE;
						break;
					case "EXPDATE":
						if (CanAutoLoad(name))
							LoadByKey();
						value = _buildingOwnershipBaseData.EXPDATE;
						break;
					case "MODBY":
						if (CanAutoLoad(name))
							LoadByKey();
						value = _buildingOwnershipBaseData.MODBY;
						break;
					case "MODDTTM":
						if (CanAutoLoad(name))
							LoadByKey();
						value = _buildingOwnershipBaseData.MODDTTM;
						break;
					default:
						value = base.GetDataValue( name );
						break;
				}
			return value;
		}

		#endregion

		#region GetFKRelationships

		/// <summary>
		/// Gets the foreign key relationships of this object.
		/// </summary>
		/// <param name="oFKRelationships"></param>
		/// <returns></returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{						
			Result result = Result.Success;

			return result;

		}
		
		#endregion GetFKRelationships


		#region GetSchemaTable

		/// <summary>
		/// Singleton pattern to return the SchemaTable of this object.
		/// </summary>
		/// <param name="oTable">The SchemaTable For this object.</param>
		/// <returns>Result object.</returns>
		public static Result GetSchemaTable( out SchemaTable oTable )
		{
			Result result = Result.Success;

			if (m_SchemaTable == null )
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null )
					{
						SchemaColumn cBY;
						SchemaColumn cDTTM;
						SchemaColumn cODE;
						SchemaColumn cESCRIPT;
						SchemaColumn cFFDATE;
						SchemaColumn cFDATE;
						SchemaColumn cODBY;
						SchemaColumn cODDTTM;
						oTable = new SchemaTable();
						
						oTable.Name = "BUILDINGOWNERSHIP";
						oTable.Owner = "AssetManagement_Building";
						oTable.CommonID = "BuildingOwnership";
						oTable.ProductFamily = "AssetManagement.Building";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Building.BuildingOwnership";
						oTable.TableType = TableType.CODETABLE;



						cBY = new SchemaColumn();
						cBY.Name = "ADDBY";
						cBY.CommonID = "AddedBy";
						cBY.DataType = "V";
						cBY.ParentObject = oTable;
						cBY.Length = 30;
						cBY.UseSearchOrder = 0;
						cBY.ShowSearchOrder = 0;
						cBY.DefaultValue = "";
						cBY.HasCheckConstraint = false;

						oTable.Columns.Add("ADDBY",cBY);
						cDTTM = new SchemaColumn();
						cDTTM.Name = "ADDDTTM";
						cDTTM.CommonID = "AddedDateTime";
						cDTTM.DataType = "T";
						cDTTM.ParentObject = oTable;
						cDTTM.Length = 0;
						cDTTM.UseSearchOrder = 0;
						cDTTM.ShowSearchOrder = 0;
						cDTTM.DefaultValue = "GETDATE()";
						cDTTM.HasCheckConstraint = false;

						oTable.Columns.Add("ADDDTTM",cDTTM);
						cODE = new SchemaColumn();
						cODE.Name = "CODE";
						cODE.CommonID = "Code";
						cODE.DataType = "V";
						cODE.ParentObject = oTable;
						cODE.Length = 10;
						cODE.UseSearchOrder = 1;
						cODE.ShowSearchOrder = 1;
						cODE.DefaultValue = "";
						cODE.HasCheckConstraint = false;
						cODE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");

						oTable.Columns.Add("CODE",cODE);
						cESCRIPT = new SchemaColumn();
						cESCRIPT.Name = "DESCRIPT";
						cESCRIPT.CommonID = "Description";
						cESCRIPT.DataType = "V";
						cESCRIPT.ParentObject = oTable;
						cESCRIPT.Length = 300;
						cESCRIPT.UseSearchOrder = 2;
						cESCRIPT.ShowSearchOrder = 2;
						cESCRIPT.DefaultValue = "";
						cESCRIPT.HasCheckConstraint = false;

						oTable.Columns.Add("DESCRIPT",cESCRIPT);
						cFFDATE = new SchemaColumn();
						cFFDATE.Name = "EFFDATE";
						cFFDATE.CommonID = "EffectiveDate";
						cFFDATE.DataType = "T";
						cFFDATE.ParentObject = oTable;
						cFFDATE.Length = 0;
						cFFDATE.UseSearchOrder = 0;
						cFFDATE.ShowSearchOrder = 3;
						cFFDATE.DefaultValue = "";
						cFFDATE.HasCheckConstraint = false;

						oTable.Columns.Add("EFFDATE",cFFDATE);
						cFDATE = new SchemaColumn();
						cFDATE.Name = "EXPDATE";
						cFDATE.CommonID = "ExpireDate";
						cFDATE.DataType = "T";
						cFDATE.ParentObject = oTable;
						cFDATE.Length = 0;
						cFDATE.UseSearchOrder = 0;
						cFDATE.ShowSearchOrder = 4;
						cFDATE.DefaultValue = "";
						cFDATE.HasCheckConstraint = false;

						oTable.Columns.Add("EXPDATE",cFDATE);
						cODBY = new SchemaColumn();
						cODBY.Name = "MODBY";
						cODBY.CommonID = "LastModifiedBy";
						cODBY.DataType = "V";
						cODBY.ParentObject = oTable;
						cODBY.Length = 30;
						cODBY.UseSearchOrder = 0;
						cODBY.ShowSearchOrder = 0;
						cODBY.DefaultValue = "";
						cODBY.HasCheckConstraint = false;

						oTable.Columns.Add("MODBY",cODBY);
						cODDTTM = new SchemaColumn();
						cODDTTM.Name = "MODDTTM";
						cODDTTM.CommonID = "LastModifiedDateTime";
						cODDTTM.DataType = "T";
						cODDTTM.ParentObject = oTable;
						cODDTTM.Length = 0;
						cODDTTM.UseSearchOrder = 0;
						cODDTTM.ShowSearchOrder = 0;
						cODDTTM.DefaultValue = "";
						cODDTTM.HasCheckConstraint = false;

						oTable.Columns.Add("MODDTTM",cODDTTM);

						m_SchemaTable = oTable;
					}
					oTable = m_SchemaTable;
				}
			}
			else 
			{
				oTable = m_SchemaTable;	
			}

			return result;
			
		}

		#endregion

		#region GetTableNameOfChildCollection

		/// <summary>
		/// returns the DB Table Name of the child CommonID.  
		/// </summary>
		/// <param name="sFKCommonID"></param>
		/// <returns></returns>
		public static string GetTableNameOfChildCollection( string sFKCommonID )
		{
			return null;
		}

		#endregion

		#region GetTheSchemaTable

		/// <summary>
		/// Gets the schema table for this object.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		protected override Result GetTheSchemaTable( out SchemaTable oTable )
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if ( result.IsSuccess )
			{
				result = AppendParentClassColumnsToSchema( ref oTable );
			}
			return result;
		}

		#endregion

		#region SetDataValue

		/// <summary>
		/// sets the value of a proprty.
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		/// <returns></returns>
		public override Result SetDataValue( string name, object value )
		{
			Result result = Result.Success;

				switch ( name.ToUpper() )
				{
					case "ADDBY":
						if (CanAutoLoad(name))
							LoadByKey();

						if ( value is String)
						{
							if ((string)value != _buildingOwnershipBaseData.ADDBY)
							{
								_buildingOwnershipBaseData.SetDirty("ADDBY");
								_buildingOwnershipBaseData.ADDBY = (string)value;
								InternalOnPropertyChanged("ADDBY", _buildingOwnershipBaseData.ADDBY);							
							}
							if (IsEmptyValue(value)) _buildingOwnershipBaseData.SetNull("ADDBY");
							else _buildingOwnershipBaseData.SetNotNull("ADDBY");
						}
						else
						{
							result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
						}
						break;
					case "ADDDTTM":
						if (CanAutoLoad(name))
							LoadByKey();

						if ( value is DateTime)
						{
							if ((DateTime)value != _buildingOwnershipBaseData.ADDDTTM)
							{
								_buildingOwnershipBaseData.SetDirty("ADDDTTM");
								_buildingOwnershipBaseData.ADDDTTM = (DateTime)value;
								InternalOnPropertyChanged("ADDDTTM", _buildingOwnershipBaseData.ADDDTTM);							
							}
							if (IsEmptyValue(value)) _buildingOwnershipBaseData.SetNull("ADDDTTM");
							else _buildingOwnershipBaseData.SetNotNull("ADDDTTM");
						}
						else
						{
							result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
						}
						break;
					case "CODE":

						if ( value is String)
						{
							if ((string)value != _buildingOwnershipBaseData.CODE)
							{
								_buildingOwnershipBaseData.SetDirty("CODE");
								IsValid = false;
								IsLoaded = false;
								_buildingOwnershipBaseData.CODE = (string)value;
								NotifyParent();
								InternalOnPropertyChanged("CODE", _buildingOwnershipBaseData.CODE);							
							}
							if (IsEmptyValue(value)) _buildingOwnershipBaseData.SetNull("CODE");
							else _buildingOwnershipBaseData.SetNotNull("CODE");
						}
						else
						{
							result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
						}
						break;
					case "DESCRIPT":
						if (CanAutoLoad(name))
							LoadByKey();

						if ( value is String)
						{
							if ((string)value != _buildingOwnershipBaseData.DESCRIPT)
							{
								_buildingOwnershipBaseData.SetDirty("DESCRIPT");
								_buildingOwnershipBaseData.DESCRIPT = (string)value;
								InternalOnPropertyChanged("DESCRIPT", _buildingOwnershipBaseData.DESCRIPT);							
							}
							if (IsEmptyValue(value)) _buildingOwnershipBaseData.SetNull("DESCRIPT");
							else _buildingOwnershipBaseData.SetNotNull("DESCRIPT");
						}
						else
						{
							result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
						}
						break;
					case "EFFDATE":
						if (CanAutoLoad(name))
							LoadByKey();

						if ( value is DateTime)
						{
							if ((DateTime)value != _buildingOwnershipBaseData.EFFDATE)
							{
								_buildingOwnershipBaseData.SetDirty("EFFDATE");
								_buildingOwnershipBaseData.EFFDATE = (DateTime)value;
								InternalOnPropertyChanged("EFFDATE", _buildingOwnershipBaseData.EFFDATE);							
							}
							if (IsEmptyValue(value)) _buildingOwnershipBaseData.SetNull("EFFDATE");
							else _buildingOwnershipBaseData.SetNotNull("EFFDATE");
						}
						else
						{
							result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
						}
						break;
					case "EXPDATE":
						if (CanAutoLoad(name))
							LoadByKey();

						if ( value is DateTime)
						{
							if ((DateTime)value != _buildingOwnershipBaseData.EXPDATE)
							{
								_buildingOwnershipBaseData.SetDirty("EXPDATE");
								_buildingOwnershipBaseData.EXPDATE = (DateTime)value;
								InternalOnPropertyChanged("EXPDATE", _buildingOwnershipBaseData.EXPDATE);							
							}
							if (IsEmptyValue(value)) _buildingOwnershipBaseData.SetNull("EXPDATE");
							else _buildingOwnershipBaseData.SetNotNull("EXPDATE");
						}
						else
						{
							result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
						}
						break;
					case "MODBY":
						if (CanAutoLoad(name))
							LoadByKey();

						if ( value is String)
						{
							if ((string)value != _buildingOwnershipBaseData.MODBY)
							{
								_buildingOwnershipBaseData.SetDirty("MODBY");
								_buildingOwnershipBaseData.MODBY = (string)value;
								InternalOnPropertyChanged("MODBY", _buildingOwnershipBaseData.MODBY);							
							}
							if (IsEmptyValue(value)) _buildingOwnershipBaseData.SetNull("MODBY");
							else _buildingOwnershipBaseData.SetNotNull("MODBY");
						}
						else
						{
							result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.String", Convert.ToString(value)}));
						}
						break;
					case "MODDTTM":
						if (CanAutoLoad(name))
							LoadByKey();

						if ( value is DateTime)
						{
							if ((DateTime)value != _buildingOwnershipBaseData.MODDTTM)
							{
								_buildingOwnershipBaseData.SetDirty("MODDTTM");
								_buildingOwnershipBaseData.MODDTTM = (DateTime)value;
								InternalOnPropertyChanged("MODDTTM", _buildingOwnershipBaseData.MODDTTM);							
							}
							if (IsEmptyValue(value)) _buildingOwnershipBaseData.SetNull("MODDTTM");
							else _buildingOwnershipBaseData.SetNotNull("MODDTTM");
						}
						else
						{
							result = new Result((long)28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new String[]{name, "System.DateTime", Convert.ToString(value)}));
						}
						break;
					default:
						result = base.SetDataValue( name, value );
						break;
				}
			return result;
		}

		#endregion

		#region SetDefaultValues

		/// <summary>
		/// Set the default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_buildingOwnershipBaseData.ADDBY = NullDefault.StringDefault;
			_buildingOwnershipBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_buildingOwnershipBaseData.CODE = NullDefault.StringDefault;
			_buildingOwnershipBaseData.DESCRIPT = NullDefault.StringDefault;
			_buildingOwnershipBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_buildingOwnershipBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_buildingOwnershipBaseData.MODBY = NullDefault.StringDefault;
			_buildingOwnershipBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion

		#endregion

		[GeneratedCode( @"Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", @"8.4.0.0" )]
		[Serializable()]
		public class BuildingOwnershipBaseData : ComponentCodeData<BuildingOwnershipBaseData>, IComponentCodeData
		{
			/// <summary>
			/// Default constructor - 8 columns.
			/// </summary>
			public BuildingOwnershipBaseData() : base(8) { }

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
					case "CODE":
						index = 2;
						break;
					case "DESCRIPT":
						index = 3;
						break;
					case "EFFDATE":
						index = 4;
						break;
					case "EXPDATE":
						index = 5;
						break;
					case "MODBY":
						index = 6;
						break;
					case "MODDTTM":
						index = 7;
						break;
				}
				return index;
			}

			protected override void Copy (BuildingOwnershipBaseData from, BuildingOwnershipBaseData to)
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

			#region IComponentCodeData Members

			DateTime IComponentCodeData.ADDDTTM
			{
				get
				{
					return ADDDTTM;
				}
				set
				{
					ADDDTTM = value;
				}
			}

			string IComponentCodeData.ADDBY
			{
				get
				{
					return ADDBY;
				}
				set
				{
					ADDBY = value;
				}
			}

			string IComponentCodeData.MODBY
			{
				get
				{
					return MODBY;
				}
				set
				{
					MODBY = value;
				}
			}

			DateTime IComponentCodeData.MODDTTM
			{
				get
				{
					return MODDTTM;
				}
				set
				{
					MODDTTM = value;
				}
			}

			DateTime IComponentCodeData.EFFDATE
			{
				get
				{
					return EFFDATE;
				}
				set
				{
					EFFDATE = value;
				}
			}

			DateTime IComponentCodeData.EXPDATE
			{
				get
				{
					return EXPDATE;
				}
				set
				{
					EXPDATE = value;
				}
			}

			string IComponentCodeData.CODE
			{
				get
				{
					return CODE;
				}
				set
				{
					CODE = value;
				}
			}

			string IComponentCodeData.DESCRIPT
			{
				get
				{
					return DESCRIPT;
				}
				set
				{
					DESCRIPT = value;
				}
			}
			#endregion
		}
	}
	#endregion
}
