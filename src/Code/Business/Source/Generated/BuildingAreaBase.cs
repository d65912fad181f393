using System;

using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Runtime.Remoting;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Security.and.More;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Building;

namespace Welririx.AssetManagement.Building
{
	#region BuildingArea Base Class
	/// <summary>
	/// This class represents the object <c>BuildingArea</c> in the database.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class BuildingAreaBase
		: Welririx.Core.ComponentCode
		, IBuildingAreaBase
	{
		#region Member Variables

		private BuildingAreaBaseData _buildingAreaBaseData = new BuildingAreaBaseData();

		#endregion

		#region Construction

		public BuildingAreaBase()
		{
			Init( "BUILDINGAREA", "BuildingArea", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE" );
			_componentCodeData = _buildingAreaBaseData;
			SetDefaultValues();
		}

		public BuildingAreaBase(SerializationInfo info, StreamingContext context)
			: base( info, context )
		{
			Init( "BUILDINGAREA", "BuildingArea", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE" );
			_componentCodeData = _buildingAreaBaseData;
			SetDefaultValues();
		}
		#endregion

		#region Public Members

		public override bool IsEffective
		{
			get
			{
				if ( ( this.ExpireDate == NullDefault.DateTimeDefault || this.ExpireDate.Date >= System.DateTime.Now.Date) 
					&& ( this.EffectiveDate == NullDefault.DateTimeDefault || this.EffectiveDate.Date <= System.DateTime.Now.Date) )
				{
					return true;
				}
				else
				{
					return false;
				}
			}
		}

		public override string SystemLicense
		{
			get { return "Asset Facilities Management|Asset Building"; }
		}		

		[ClientVisibility()]
		public override IComponentData UnderlyingDataStore
		{
			get { return _buildingAreaBaseData; }
		}

		protected override Result CheckAllRequired()
		{
			Result r = Result.Success;
			Result tempResult = Result.Success;

			r = base.CheckAllRequired();

			return r;
		}
		
		/// <summary>
		/// Performs the base class check for child rows in the database.
		/// </summary>
		/// <returns>Result of the base class check.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result r = Result.Success;
			Result tempResult = Result.Success;

			r = base.CheckChildrenInDatabase();

			return r;
		}
		/// <summary>
		/// Retrieves a column's current data.
		/// </summary>
		/// <param name="name">Name of the column (case-insensitive).</param>
		/// <returns>Value in column.</returns>
		public override object GetDataValue( string name )
		{
			object value = null;

			switch ( name.ToUpper() )
			{
				case "ADDBY":
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					value = ((BuildingAreaBaseData)_buildingAreaBaseData).ADDBY;
					break;
				case "ADDDTTM":
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					value = ((BuildingAreaBaseData)_buildingAreaBaseData).ADDDTTM;
					break;
				case "CODE":
					value = ((BuildingAreaBaseData)_buildingAreaBaseData).CODE;
					break;
				case "DESCRIPT":
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					value = ((BuildingAreaBaseData)_buildingAreaBaseData).DESCRIPT;
					break;
				case "EFFDATE":
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					value = ((BuildingAreaBaseData)_buildingAreaBaseData).EFFDATE;
					break;
				case "EXPDATE":
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					value = ((BuildingAreaBaseData)_buildingAreaBaseData).EXPDATE;
					break;
				case "MODBY":
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					value = ((BuildingAreaBaseData)_buildingAreaBaseData).MODBY;
					break;
				case "MODDTTM":
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					value = ((BuildingAreaBaseData)_buildingAreaBaseData).MODDTTM;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}

			return value;
		}
		/// <summary>
		/// Gets FK relationships for Component Collection Design-Time Support.
		/// </summary>
		/// <param name="oFKRelationships">RelationPool containing Foreign Key Relationships.</param>
		/// <returns>Result.</returns>
		public static Result GetFKRelationships( ref RelationPool oFKRelationships )
		{
			Result result = Result.Success;

			return result;
		}

		/// <summary>
		/// Gets the SchemaTable for the underlying data component.
		/// </summary>
		/// <param name="oTable">SchemaTable (metadata) for the underlying data component.</param>
		/// <returns>Standard status Result object indicating success or failure.</returns>
		public static Result GetSchemaTable( out SchemaTable oTable )
		{
			Result result = Result.Success;

			if ( m_SchemaTable == null )
			{
				lock ( m_SchemaTableSync )
				{
					if ( m_SchemaTable == null )
					{
						oTable = new SchemaTable();
						oTable.Name = "BUILDINGAREA";
						oTable.Owner = "AssetManagement_Building";
						oTable.CommonID = "BuildingArea";
						oTable.ProductFamily = "AssetManagement.Building";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Building.BuildingArea";
						oTable.TableType = TableType.Custom;
						
						SchemaColumn oColADDBY = new SchemaColumn();
						oColADDBY.Name = "ADDBY";
						oColADDBY.CommonID = "AddedBy";
						oColADDBY.DataType = "V";
						oColADDBY.ParentObject = oTable;
						oColADDBY.Length = 30;
						oColADDBY.UseSearchOrder = 0;
						oColADDBY.ShowSearchOrder = 0;
						oColADDBY.DefaultValue = "";
						oColADDBY.HasCheckConstraint = false;
						oTable.Columns.Add( "ADDBY", oColADDBY );
													
						SchemaColumn oColADDDTTM = new SchemaColumn();
						oColADDDTTM.Name = "ADDDTTM";
						oColADDDTTM.CommonID = "AddedDateTime";
						oColADDDTTM.DataType = "T";
						oColADDDTTM.ParentObject = oTable;
						oColADDDTTM.Length = 0;
						oColADDDTTM.UseSearchOrder = 0;
						oColADDDTTM.ShowSearchOrder = 0;
						oColADDDTTM.DefaultValue = "GETDATE()";
						oColADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add( "ADDDTTM", oColADDDTTM );
													
						SchemaColumn oColCODE = new SchemaColumn();
						oColCODE.Name = "CODE";
						oColCODE.CommonID = "Code";
						oColCODE.DataType = "V";
						oColCODE.ParentObject = oTable;
						oColCODE.Length = 10;
						oColCODE.UseSearchOrder = 1;
						oColCODE.ShowSearchOrder = 1;
						oColCODE.DefaultValue = "";
						oColCODE.HasCheckConstraint = false;
						oColCODE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add( "CODE" );
						oTable.Columns.Add( "CODE", oColCODE );
													
						SchemaColumn oColDESCRIPT = new SchemaColumn();
						oColDESCRIPT.Name = "DESCRIPT";
						oColDESCRIPT.CommonID = "Description";
						oColDESCRIPT.DataType = "V";
						oColDESCRIPT.ParentObject = oTable;
						oColDESCRIPT.Length = 300;
						oColDESCRIPT.UseSearchOrder = 2;
						oColDESCRIPT.ShowSearchOrder = 2;
						oColDESCRIPT.DefaultValue = "";
						oColDESCRIPT.HasCheckConstraint = false;
						oTable.Columns.Add( "DESCRIPT", oColDESCRIPT );
													
						SchemaColumn oColEFFDATE = new SchemaColumn();
						oColEFFDATE.Name = "EFFDATE";
						oColEFFDATE.CommonID = "EffectiveDate";
						oColEFFDATE.DataType = "T";
						oColEFFDATE.ParentObject = oTable;
						oColEFFDATE.Length = 0;
						oColEFFDATE.UseSearchOrder = 0;
						oColEFFDATE.ShowSearchOrder = 3;
						oColEFFDATE.DefaultValue = "";
						oColEFFDATE.HasCheckConstraint = false;
						oTable.Columns.Add( "EFFDATE", oColEFFDATE );
													
						SchemaColumn oColEXPDATE = new SchemaColumn();
						oColEXPDATE.Name = "EXPDATE";
						oColEXPDATE.CommonID = "ExpireDate";
						oColEXPDATE.DataType = "T";
						oColEXPDATE.ParentObject = oTable;
						oColEXPDATE.Length = 0;
						oColEXPDATE.UseSearchOrder = 0;
						oColEXPDATE.ShowSearchOrder = 4;
						oColEXPDATE.DefaultValue = "";
						oColEXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add( "EXPDATE", oColEXPDATE );
													
						SchemaColumn oColMODBY = new SchemaColumn();
						oColMODBY.Name = "MODBY";
						oColMODBY.CommonID = "LastModifiedBy";
						oColMODBY.DataType = "V";
						oColMODBY.ParentObject = oTable;
						oColMODBY.Length = 30;
						oColMODBY.UseSearchOrder = 0;
						oColMODBY.ShowSearchOrder = 0;
						oColMODBY.DefaultValue = "";
						oColMODBY.HasCheckConstraint = false;
						oTable.Columns.Add( "MODBY", oColMODBY );
													
						SchemaColumn oColMODDTTM = new SchemaColumn();
						oColMODDTTM.Name = "MODDTTM";
						oColMODDTTM.CommonID = "LastModifiedDateTime";
						oColMODDTTM.DataType = "T";
						oColMODDTTM.ParentObject = oTable;
						oColMODDTTM.Length = 0;
						oColMODDTTM.UseSearchOrder = 0;
						oColMODDTTM.ShowSearchOrder = 0;
						oColMODDTTM.DefaultValue = "";
						oColMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add( "MODDTTM", oColMODDTTM );
													

						m_SchemaTable = oTable;

					} // End of "if ( m_SchemaTable == null ) {"
				} // End of "lock"
			} // End of "if ( m_SchemaTable == null ) {"

			oTable = m_SchemaTable;
			return result;
		}
		public static string GetTableNameOfChildCollection( string sFKCommonID )
		{
			string sTableName = null;

			return sTableName;
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			oTable = null;

			result = GetSchemaTable(out oTable);

			if (result.IsSuccess)
				result = AppendParentClassColumnsToSchema(ref oTable);

			return result;
		}
		/// <summary>
		/// Sets a column's value.
		/// </summary>
		/// <param name="name">Name of the column (case-insensitive).</param>
		/// <param name="value">Value to be set in column.</param>
		public override Result SetDataValue( string name, object value )
		{
			Result result = Result.Success;

			switch ( name.ToUpper() )
			{
				case "ADDBY":
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if( value is string )
					{
						if( (string)value != ((BuildingAreaBaseData)_buildingAreaBaseData).ADDBY )
						{
							((BuildingAreaBaseData)_buildingAreaBaseData).SetDirty("ADDBY");
							((BuildingAreaBaseData)_buildingAreaBaseData).ADDBY = (string)value;
							InternalOnPropertyChanged( "ADDBY", ((BuildingAreaBaseData)_buildingAreaBaseData).ADDBY );
						}
						if (IsEmptyValue(value)) { ((BuildingAreaBaseData)_buildingAreaBaseData).SetNull("ADDBY"); } else { ((BuildingAreaBaseData)_buildingAreaBaseData).SetNotNull("ADDBY"); }
					}
					else
					{
						result += new Result((long)Errors.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if( value is DateTime )
					{
						if( (DateTime)value != ((BuildingAreaBaseData)_buildingAreaBaseData).ADDDTTM )
						{
							((BuildingAreaBaseData)_buildingAreaBaseData).SetDirty("ADDDTTM");
							((BuildingAreaBaseData)_buildingAreaBaseData).ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged( "ADDDTTM", ((BuildingAreaBaseData)_buildingAreaBaseData).ADDDTTM );
						}
						if (IsEmptyValue(value)) { ((BuildingAreaBaseData)_buildingAreaBaseData).SetNull("ADDDTTM"); } else { ((BuildingAreaBaseData)_buildingAreaBaseData).SetNotNull("ADDDTTM"); }
					}
					else
					{
						result += new Result((long)Errors.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "CODE":
					if( value is string )
					{
						if( (string)value != ((BuildingAreaBaseData)_buildingAreaBaseData).CODE )
						{
							((BuildingAreaBaseData)_buildingAreaBaseData).SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							((BuildingAreaBaseData)_buildingAreaBaseData).CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged( "CODE", ((BuildingAreaBaseData)_buildingAreaBaseData).CODE );
						}
						if (IsEmptyValue(value)) { ((BuildingAreaBaseData)_buildingAreaBaseData).SetNull("CODE"); } else { ((BuildingAreaBaseData)_buildingAreaBaseData).SetNotNull("CODE"); }
					}
					else
					{
						result += new Result((long)Errors.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "DESCRIPT":
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if( value is string )
					{
						if( (string)value != ((BuildingAreaBaseData)_buildingAreaBaseData).DESCRIPT )
						{
							((BuildingAreaBaseData)_buildingAreaBaseData).SetDirty("DESCRIPT");
							((BuildingAreaBaseData)_buildingAreaBaseData).DESCRIPT = (string)value;
							InternalOnPropertyChanged( "DESCRIPT", ((BuildingAreaBaseData)_buildingAreaBaseData).DESCRIPT );
						}
						if (IsEmptyValue(value)) { ((BuildingAreaBaseData)_buildingAreaBaseData).SetNull("DESCRIPT"); } else { ((BuildingAreaBaseData)_buildingAreaBaseData).SetNotNull("DESCRIPT"); }
					}
					else
					{
						result += new Result((long)Errors.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "EFFDATE":
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if( value is DateTime )
					{
						if( (DateTime)value != ((BuildingAreaBaseData)_buildingAreaBaseData).EFFDATE )
						{
							((BuildingAreaBaseData)_buildingAreaBaseData).SetDirty("EFFDATE");
							((BuildingAreaBaseData)_buildingAreaBaseData).EFFDATE = (DateTime)value;
							InternalOnPropertyChanged( "EFFDATE", ((BuildingAreaBaseData)_buildingAreaBaseData).EFFDATE );
						}
						if (IsEmptyValue(value)) { ((BuildingAreaBaseData)_buildingAreaBaseData).SetNull("EFFDATE"); } else { ((BuildingAreaBaseData)_buildingAreaBaseData).SetNotNull("EFFDATE"); }
					}
					else
					{
						result += new Result((long)Errors.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "EXPDATE":
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if( value is DateTime )
					{
						if( (DateTime)value != ((BuildingAreaBaseData)_buildingAreaBaseData).EXPDATE )
						{
							((BuildingAreaBaseData)_buildingAreaBaseData).SetDirty("EXPDATE");
							((BuildingAreaBaseData)_buildingAreaBaseData).EXPDATE = (DateTime)value;
							InternalOnPropertyChanged( "EXPDATE", ((BuildingAreaBaseData)_buildingAreaBaseData).EXPDATE );
						}
						if (IsEmptyValue(value)) { ((BuildingAreaBaseData)_buildingAreaBaseData).SetNull("EXPDATE"); } else { ((BuildingAreaBaseData)_buildingAreaBaseData).SetNotNull("EXPDATE"); }
					}
					else
					{
						result += new Result((long)Errors.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				case "MODBY":
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if( value is string )
					{
						if( (string)value != ((BuildingAreaBaseData)_buildingAreaBaseData).MODBY )
						{
							((BuildingAreaBaseData)_buildingAreaBaseData).SetDirty("MODBY");
							((BuildingAreaBaseData)_buildingAreaBaseData).MODBY = (string)value;
							InternalOnPropertyChanged( "MODBY", ((BuildingAreaBaseData)_buildingAreaBaseData).MODBY );
						}
						if (IsEmptyValue(value)) { ((BuildingAreaBaseData)_buildingAreaBaseData).SetNull("MODBY"); } else { ((BuildingAreaBaseData)_buildingAreaBaseData).SetNotNull("MODBY"); }
					}
					else
					{
						result += new Result((long)Errors.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if( CanAutoLoad( name ) )
					{
						LoadByKey();
					}
					if( value is DateTime )
					{
						if( (DateTime)value != ((BuildingAreaBaseData)_buildingAreaBaseData).MODDTTM )
						{
							((BuildingAreaBaseData)_buildingAreaBaseData).SetDirty("MODDTTM");
							((BuildingAreaBaseData)_buildingAreaBaseData).MODDTTM = (DateTime)value;
							InternalOnPropertyChanged( "MODDTTM", ((BuildingAreaBaseData)_buildingAreaBaseData).MODDTTM );
						}
						if (IsEmptyValue(value)) { ((BuildingAreaBaseData)_buildingAreaBaseData).SetNull("MODDTTM"); } else { ((BuildingAreaBaseData)_buildingAreaBaseData).SetNotNull("MODDTTM"); }
					}
					else
					{
						result += new Result((long)Errors.COMPONENT_ERROR_INVALID_VALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					}
					break;
				default:
					result += base.SetDataValue(name, value);
					break;
			}

			return result;
		}

		/// <summary>
		/// Initializes the object by setting all its values to their defaults.
		/// </summary>
		public override void SetDefaultValues()
		{
			// Set member variables to their default values.
			((BuildingAreaBaseData)_buildingAreaBaseData).ADDBY = NullDefault.StringDefault;
			((BuildingAreaBaseData)_buildingAreaBaseData).ADDDTTM = NullDefault.DateTimeDefault;
			((BuildingAreaBaseData)_buildingAreaBaseData).CODE = NullDefault.StringDefault;
			((BuildingAreaBaseData)_buildingAreaBaseData).DESCRIPT = NullDefault.StringDefault;
			((BuildingAreaBaseData)_buildingAreaBaseData).EFFDATE = NullDefault.DateTimeDefault;
			((BuildingAreaBaseData)_buildingAreaBaseData).EXPDATE = NullDefault.DateTimeDefault;
			((BuildingAreaBaseData)_buildingAreaBaseData).MODBY = NullDefault.StringDefault;
			((BuildingAreaBaseData)_buildingAreaBaseData).MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion

		#region Private Data
		/// <summary>
		/// The data structure used to store all the component state data.
		/// </summary>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class BuildingAreaBaseData
			: Welririx.Core.ComponentCode.ComponentCodeData<BuildingAreaBaseData>, Welririx.Core.ComponentCode.IComponentCodeData
		{
			#region Construction

			public BuildingAreaBaseData() : base(8){}

			#endregion
		
			#region IOriginator Members
			public override int GetColumnIndex( string name )
			{
				int ret = -1;
				switch ( name.ToUpper() )
				{
					case "ADDBY":
						ret = 0;
						break;
					case "ADDDTTM":
						ret = 1;
						break;
					case "CODE":
						ret = 2;
						break;
					case "DESCRIPT":
						ret = 3;
						break;
					case "EFFDATE":
						ret = 4;
						break;
					case "EXPDATE":
						ret = 5;
						break;
					case "MODBY":
						ret = 6;
						break;
					case "MODDTTM":
						ret = 7;
						break;
				}
				return ret;
			} // End of "public override int GetColumnIndex( string name ), 'IOriginator Members'"

			protected override void Copy(BuildingAreaBaseData from, BuildingAreaBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			} // End of "protected override void Copy( BuildingAreaBaseData from, BuildingAreaBaseData to)"
			#endregion

			#region IComponentCodeData Members
			DateTime IComponentCodeData.ADDDTTM
			{
				get { return this.ADDDTTM; }
				set { this.ADDDTTM = value; }
			}
			string IComponentCodeData.ADDBY
			{
				get { return this.ADDBY; }
				set { this.ADDBY = value; }
			}
			string IComponentCodeData.MODBY
			{
				get { return this.MODBY; }
				set { this.MODBY = value; }
			}
			DateTime IComponentCodeData.MODDTTM
			{
				get { return this.MODDTTM; }
				set { this.MODDTTM = value; }
			}
			DateTime IComponentCodeData.EFFDATE
			{
				get { return this.EFFDATE; }
				set { this.EFFDATE = value; }
			}
			DateTime IComponentCodeData.EXPDATE
			{
				get { return this.EXPDATE; }
				set { this.EXPDATE = value; }
			}
			string IComponentCodeData.CODE
			{
				get { return this.CODE; }
				set { this.CODE = value; }
			}
			string IComponentCodeData.DESCRIPT
			{
				get { return this.DESCRIPT; }
				set { this.DESCRIPT = value; }
			}
			#endregion
		} // End of 'BuildingAreaBase.BuildingAreaBaseData' Class

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		#endregion
	} // End of 'public class BuildingAreaBase : IBuildingAreaBase' Class
	#endregion
} // End of namespace
