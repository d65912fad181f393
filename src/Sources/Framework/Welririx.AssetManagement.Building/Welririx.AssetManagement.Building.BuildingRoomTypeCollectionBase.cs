using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security.Permissions;
using System.Data.Common;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Building
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class BuildingRoomTypeCollectionBase : ComponentCodeCollection, IBuildingRoomTypeCollectionBase
    {
        /// <summary>
        /// Underlying component to this surrogate object.
        /// </summary>
        private BuildingRoomTypeBase.BuildingRoomTypeBaseData _buildingRoomTypeBaseData = new BuildingRoomTypeBase.BuildingRoomTypeBaseData ();

        /// <summary>
        /// Constructor
        /// </summary>
        public BuildingRoomTypeCollectionBase()
            : base()
        {
            //add each of the primary key columns to our list of primary keys
			m_sTableName = "BUILDINGROOMTYPE";
			KeyColumns.Add( new DBRef( m_sTableName, "CODE" ) );
			SetDefaultValues();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public BuildingRoomTypeCollectionBase(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            //add each of the primary key columns to our list of primary keys
			m_sTableName = "BUILDINGROOMTYPE";
			KeyColumns.Add( new DBRef( m_sTableName, "CODE" ) );
            SetDefaultValues();
        }

        /// <summary>
        /// Retrieves the "types" of child Components.
        /// </summary>
        protected override string ChildMoniker
        {
            get
            {
                return "Welririx.AssetManagement.Building.BuildingRoomType";
            }
        }
                /// <summary>
        /// Code
        /// </summary>
        public virtual System.String Code
        {
            get
            {
                return _buildingRoomTypeBaseData.CODE;
            }
            set
            {
                bool parentNotified = false;
                bool firePropChanged = false; //Logic set by Developer - CR22045
                if (_buildingRoomTypeBaseData.CODE != value )
                {
                    _buildingRoomTypeBaseData.SetDirty("CODE");
					firePropChanged = true; //Logic set by Developer - CR22045
                    IsValid = false;
					IsLoaded = false;
					parentNotified = true;
                }

				if (IsEmptyValue(value))
				{
					_buildingRoomTypeBaseData.SetNull( "CODE" );
                    _buildingRoomTypeBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
				    _buildingRoomTypeBaseData.SetNotNull( "CODE" );
					_buildingRoomTypeBaseData.CODE = value;
				}
                if (parentNotified)
                {
                    NotifyParent();
                }

                //Logic set by Developer - Start - CR22045
                if (firePropChanged)
                {
                    InternalOnPropertyChanged("CODE", _buildingRoomTypeBaseData.CODE);
                }
                //Logic set by Developer - End
            }
        }
        /// <summary>
        /// Allows prerequisite system licensing to be set
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return "Asset Facilities Management|Asset Building";                            
            }
         }

                /// <summary>
        /// UnderlyingDataStore
        /// </summary>
        /// <remarks>
        /// This property is client visible
        /// </remarks>
        [ClientVisibility( ClientVisibility.VisibilityLevel.ClientVisible )] 
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _buildingRoomTypeBaseData;
            }
        }

        /// <summary>
        /// Override to internal ComponentData object for getting data
        /// </summary>
        /// <param name="name">Field name</param>
        public override Object GetDataValue( string name )
        {
            Object oRetVal = null;
            switch( name.ToUpper() )
            {
				case "CODE":
					oRetVal = _buildingRoomTypeBaseData.CODE;
					break;
                default:
                    oRetVal = base.GetDataValue( name );
                    break;
            }
            return oRetVal;
        }

		    /// <summary>
        /// GetSchemaTable
        /// </summary>
        /// <param name="oTable"> the schematable </param>
        public static new Result GetSchemaTable(out SchemaTable oTable)
        {
            return BuildingRoomTypeBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Gets the required SchemaTable. 
        /// </summary>
        /// <param name="oTable"> SchemaTable </param>
        /// <returns>Success or failure indicator.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return BuildingRoomTypeBase.GetSchemaTable(out oTable);
        }

        /// <summary>
        /// Override to internal ComponentData object for setting data
        /// </summary>
        /// <param name="name">Field name</param>
        /// <param name="value">Value to set</param>
        /// <returns>Success or failure indicator.</returns>
        public override Result SetDataValue(string name, Object value )
        {
            Result resultRetVal = Result.Success;
            switch( name.ToUpper() )
            {
                case "CODE":

                    if ( value is System.String)
                    {
        
						if ((System.String) value != _buildingRoomTypeBaseData.CODE)
						{
							_buildingRoomTypeBaseData.SetDirty( "CODE" );
                            IsValid = false;
							IsLoaded = false;
							_buildingRoomTypeBaseData.CODE = (System.String)value;
							NotifyParent();
					        InternalOnPropertyChanged("CODE", _buildingRoomTypeBaseData.CODE); //Logic set by Developer - CR22045
						}
						
                        if (IsEmptyValue( value ))
                        {
                            _buildingRoomTypeBaseData.SetNull( "CODE" );
                        }
                        else
                        {
                            _buildingRoomTypeBaseData.SetNotNull( "CODE" );
                        }
   
                    }
                    else
                    {
                        resultRetVal = new Result(28011, ResultSeverity.Error,
                                        LoadLocalString("Component_ErrorInvalidValue",name,"System.String",Convert.ToString(value)));
                    }
                    break;
                    
                default:
                    resultRetVal = base.SetDataValue(name, value);
                    break;
            }
            return resultRetVal;
        }
        
        /// <summary>
        /// Force properties to Default values.
        /// </summary>
        public override void SetDefaultValues()
        {
            _buildingRoomTypeBaseData.ADDBY = NullDefault.StringDefault;
            _buildingRoomTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _buildingRoomTypeBaseData.CODE = NullDefault.StringDefault;
            _buildingRoomTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _buildingRoomTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _buildingRoomTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _buildingRoomTypeBaseData.MODBY = NullDefault.StringDefault;
            _buildingRoomTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}
