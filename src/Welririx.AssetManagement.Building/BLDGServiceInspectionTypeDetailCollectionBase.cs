using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Sort;
using Welririx.Core.Data.Filter;
using Welririx.Core.Data.Search;
using Welririx.Core.Transmittals;
using Welririx.Core.Attachments;
using Welririx.Core.Logging;
using XRef = Welririx.Core.Business.CrossReference;

namespace Welririx.AssetManagement.Building
{
	#region BLDGServiceInspectionTypeDetailCollectionBase

	/// <summary>
	/// The collection class representing a collection of BLDGServiceInspectionTypeDetailBase components.
	/// </summary>
	[GeneratedCode( "Example Code Generator Rev 8.4.0.0", "8.4.0.0" )]
	public class BLDGServiceInspectionTypeDetailCollectionBase : LinkComponentCollection, IBLDGServiceInspectionTypeDetailCollectionBase
	{
		private BLDGServiceInspectionTypeDetailBase.BLDGServiceInspectionTypeDetailBaseData _bLDGServiceInspectionTypeDetailBaseData = new BLDGServiceInspectionTypeDetailBase.BLDGServiceInspectionTypeDetailBaseData();

		#region Constructors

		/// <summary>
		/// The default constructor.
		/// </summary>
		public BLDGServiceInspectionTypeDetailCollectionBase()
		{
			m_sTableName = "BLDGSERVICEINSPTYPEDETAIL";
			KeyColumns.Add( new DBRef( m_sTableName, "INSPTYPEKEY" ) );
			KeyColumns.Add( new DBRef( m_sTableName, "INSPDETAILKEY" ) );
			ParentLinkages.Add( new DBParentLinkage( "INSPTYPEKEY", "INSPTYPEKEY", "BLDGSERVICEINSPTYPE" ) );
			ParentLinkages.Add( new DBParentLinkage( "INSPDETAILKEY", "SERVICEINSPDETAILKEY", "BLDGSERVICEINSPDETAIL" ) );

			SetDefaultValues();
		}

		/// <summary>
		/// Constructor for serialization support.
		/// </summary>
		/// <param name="info">serialization info</param>
		/// <param name="context">serialization context</param>
		public BLDGServiceInspectionTypeDetailCollectionBase( SerializationInfo info, StreamingContext context ) : base( info, context )
		{
			m_sTableName = "BLDGSERVICEINSPTYPEDETAIL";
			KeyColumns.Add( new DBRef( m_sTableName, "INSPTYPEKEY" ) );
			KeyColumns.Add( new DBRef( m_sTableName, "INSPDETAILKEY" ) );
			ParentLinkages.Add( new DBParentLinkage( "INSPTYPEKEY", "INSPTYPEKEY", "BLDGSERVICEINSPTYPE" ) );
			ParentLinkages.Add( new DBParentLinkage( "INSPDETAILKEY", "SERVICEINSPDETAILKEY", "BLDGSERVICEINSPDETAIL" ) );

			SetDefaultValues();
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// The reflection moniker for this component type supported by this collection.
		/// </summary>
		protected override string ChildMoniker
		{
			get{ return "Welririx.AssetManagement.Building.BLDGServiceInspectionTypeDetail"; }
		}
		
		/// <summary>
		/// Database table column INSPTYPEKEY.
		/// </summary>
		public virtual int InspTypeKey
		{
			get { return _bLDGServiceInspectionTypeDetailBaseData.INSPTYPEKEY; }
			set
			{
				bool bParentFlush = false;
				bool bNotifyPropertyChanged = false;
				if( _bLDGServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value )
				{
					_bLDGServiceInspectionTypeDetailBaseData.SetDirty( "INSPTYPEKEY" );
					bNotifyPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bParentFlush = true;
				}

				if( Component.IsEmptyValue( value ) )
				{
					_bLDGServiceInspectionTypeDetailBaseData.SetNull( "INSPTYPEKEY" );
					_bLDGServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_bLDGServiceInspectionTypeDetailBaseData.SetNotNull( "INSPTYPEKEY" );
					_bLDGServiceInspectionTypeDetailBaseData.INSPTYPEKEY = value;
				}

				if( bParentFlush )
				{
					NotifyParent();
				}
				if( bNotifyPropertyChanged )
				{
					InternalOnPropertyChanged( "INSPTYPEKEY", _bLDGServiceInspectionTypeDetailBaseData.INSPTYPEKEY );
				}
			}
		}

		/// <summary>
		/// Database table column INSPDETAILKEY.
		/// </summary>
		public virtual int ServiceInspDetailKey
		{
			get { return _bLDGServiceInspectionTypeDetailBaseData.INSPDETAILKEY; }
			set
			{
				bool bParentFlush = false;
				bool bNotifyPropertyChanged = false;
				if( _bLDGServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value )
				{
					_bLDGServiceInspectionTypeDetailBaseData.SetDirty( "INSPDETAILKEY" );
					bNotifyPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					bParentFlush = true;
				}

				if( Component.IsEmptyValue( value ) )
				{
					_bLDGServiceInspectionTypeDetailBaseData.SetNull( "INSPDETAILKEY" );
					_bLDGServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_bLDGServiceInspectionTypeDetailBaseData.SetNotNull( "INSPDETAILKEY" );
					_bLDGServiceInspectionTypeDetailBaseData.INSPDETAILKEY = value;
				}

				if( bParentFlush )
				{
					NotifyParent();
				}
				if( bNotifyPropertyChanged )
				{
					InternalOnPropertyChanged( "INSPDETAILKEY", _bLDGServiceInspectionTypeDetailBaseData.INSPDETAILKEY );
				}
			}
		}

		/// <summary>
		/// Gets the data store object for this component.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility( Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal )]
		public override IComponentData UnderlyingDataStore
		{
			get { return _bLDGServiceInspectionTypeDetailBaseData; }
		}

		/// <summary>
		/// Gets the system licensing that is used to manage the component.
		/// </summary>
		public override string SystemLicense 
		{
			get { return "Asset Facilities Management|Asset Building"; }
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Gets a property value by name.
		/// </summary>
		/// <param name="name">the name of the property to get</param>
		/// <returns>the value specified by the property name</returns>
		public override object GetDataValue( string name )
		{
			object val = null;
			switch( name.ToUpper() )
			{
				case "INSPDETAILKEY":
					val = _bLDGServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
					break;
				case "INSPTYPEKEY":
					val = _bLDGServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
					break;
				default:
					val = base.GetDataValue( name );
					break;
			}
			return val;
		}
		
		/// <summary>
		/// Gets the table schema of the database table BLDGSERVICEINSPTYPEDETAIL.
		/// </summary>
		/// <param name="oTable">returns the schema table if any, null if not found</param>
		/// <returns>the result of the operation</returns>
		public static Result GetSchemaTable( out SchemaTable oTable )
		{
			return BLDGServiceInspectionTypeDetailBase.GetSchemaTable( out oTable );
		}

		/// <summary>
		/// Gets the table schema of the database table BLDGSERVICEINSPTYPEDETAIL.
		/// </summary>
		/// <param name="oTable">returns the schema table if any, null if not found</param>
		/// <returns>the result of the operation</returns>
		protected override Result GetTheSchemaTable( out SchemaTable oTable )
		{
			oTable = null;
			return BLDGServiceInspectionTypeDetailBase.GetSchemaTable( out oTable );
		}

		/// <summary>
		/// Sets the property to the specified value.
		/// </summary>
		/// <param name="name">the name of the property</param>
		/// <param name="value">the value to assign to the property</param>
		/// <returns>A result object depicting the result of the operation</returns>
		public override Result SetDataValue( string name, object value )
		{
			Result result = Result.Success;
			switch( name.ToUpper() )
			{
				case "INSPDETAILKEY":
					if( value is int )
					{
						if ( (int)value != _bLDGServiceInspectionTypeDetailBaseData.INSPDETAILKEY )
						{
							_bLDGServiceInspectionTypeDetailBaseData.SetDirty( "INSPDETAILKEY" );
							IsValid = false;
							IsLoaded = false;
							_bLDGServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged( "INSPDETAILKEY", _bLDGServiceInspectionTypeDetailBaseData.INSPDETAILKEY );
						}
						if ( IsEmptyValue( value ) )
						{
							_bLDGServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
						}
						else
						{
							_bLDGServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
						}
					}
					else
					{
						result = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value ) ) );
					}
					break;
				case "INSPTYPEKEY":
					if( value is int )
					{
						if ( (int)value != _bLDGServiceInspectionTypeDetailBaseData.INSPTYPEKEY )
						{
							_bLDGServiceInspectionTypeDetailBaseData.SetDirty( "INSPTYPEKEY" );
							IsValid = false;
							IsLoaded = false;
							_bLDGServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged( "INSPTYPEKEY", _bLDGServiceInspectionTypeDetailBaseData.INSPTYPEKEY );
						}
						if ( IsEmptyValue( value ) )
						{
							_bLDGServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_bLDGServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result( 28011, ResultSeverity.Error, LoadLocalString( "Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString( value ) ) );
					}
					break;
				default:
					result = base.SetDataValue( name, value );
					break;
			}
			return result;
		}

		/// <summary>
		/// Sets the values in this component to their default values. These values are initialized each time a new 
		/// component is created or a component in the collection is loaded from the database.
		/// </summary>
		public override void SetDefaultValues() 
		{
			_bLDGServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_bLDGServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
			_bLDGServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_bLDGServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
			_bLDGServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		#endregion
	}
	#endregion
}
