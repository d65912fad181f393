namespace Welririx.AssetManagement.Building 
{
	using System;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;

	/// <summary>
	/// The BuildingServiceStatusCollectionBase class is used for reading mutiple 
	/// BuildingServiceStatus records from the database.  To limit the amount of data being 
	/// retrieved, set the parameters on the collection and call the Read method.
	/// </summary>
	/// <remarks>
	/// This class represents a collection of 
	/// <see cref="Welririx.AssetManagement.Building.BuildingServiceStatus">BuildingServiceStatus</see> 
	/// records from the database. This class also implement paging interfaces to allow for paging against
	/// this collection object.  This class should be used when creating queries against the database.
	/// </remarks>
	/// <seealso cref="Welririx.AssetManagement.Building.BuildingServiceStatus"/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class BuildingServiceStatusCollectionBase : ComponentCodeCollection, IBuildingServiceStatusCollectionBase
    {
		/// <summary>
		/// The private class used to manage the database values
		/// </summary>
		private BuildingServiceStatusBase.BuildingServiceStatusBaseData _buildingServiceStatusBaseData = new BuildingServiceStatusBase.BuildingServiceStatusBaseData();

		#region Constructors
		/// <summary>
		/// Default constructor
		/// </summary>
		public BuildingServiceStatusCollectionBase() : base() 
		{
            m_sTableName = "BUILDINGSERVICESTATUS";

			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			
			SetDefaultValues();
		}
		
		/// <summary>
		/// Constructor used when serializing class or sending across .Net remoting
		/// </summary>
		/// <param name="info">A Serialization info object.</param>
		/// <param name="context">A Streaming context object.</param>
		public BuildingServiceStatusCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
            m_sTableName = "BUILDINGSERVICESTATUS";

			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			
			SetDefaultValues();
		}


		#endregion

		#region Protected
		/// <summary>
		/// The moniker associated with the object defined in the database.
		/// </summary>
		protected override string ChildMoniker
		{
			get 
			{
				return  "Welririx.AssetManagement.Building.BuildingServiceStatus";
			}
		}
		#endregion
		
		#region Public Properties

		public virtual string Code
		{
			get { return _buildingServiceStatusBaseData.CODE; }		
			set
			{
				bool changed = false;
				bool notify = false;

				if (_buildingServiceStatusBaseData.CODE != value)
				{
					_buildingServiceStatusBaseData.SetDirty("CODE");
					notify = true;

					IsValid = false;
					IsLoaded = false;
					changed = true;
				}
				if ( Component.IsEmptyValue(value) )
				{
					_buildingServiceStatusBaseData.SetNull("CODE");
					_buildingServiceStatusBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_buildingServiceStatusBaseData.SetNotNull("CODE");
					_buildingServiceStatusBaseData.CODE = value;
				}
				if (changed)
				{
					NotifyParent();
				}
				if (notify)
				{
					InternalOnPropertyChanged("CODE", _buildingServiceStatusBaseData.CODE);
				}
			}
		}

		/// <summary>
		/// Overriding the SystemLicense property to return the correct string used to confirm a valid license
		/// </summary>
		public override string SystemLicense
		{get { return "Asset Facilities Management|Asset Building";}}

		
		// Exposing the internal object for use 
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Hidden)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _buildingServiceStatusBaseData; }
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// Retrieves a specific data element from the component, based on the data element name passed in. If the value does not exist a response of null is returned. 
		/// </summary>
		/// <param name="name">The name of the element needed.</param>
		/// <returns>The element if it exists, otherwise null is returned.</returns>
		public override object GetDataValue(string name) 
		{
			object returnObject= null;
			switch (name.ToUpper())
			{			
				case "CODE":
					returnObject = _buildingServiceStatusBaseData.CODE;
					break;
				default:
					returnObject = base.GetDataValue(name);
					break;
			}
			return returnObject;
		}

	    /// <summary>
	    /// A static method that gets the static schema table for this class and passes it
	    /// back as an out parameter.
	    /// </summary>
	    /// <param name="oTable">This object contains a schema table used to represent the 
	    /// current object and all the fields that belong to it. </param>
	    /// <returns>Result object</returns>
	    /// <remarks>Please note that this returns a refrence to the schema table, 
	    /// which is static (shared)  in memory.</remarks>
	    public static Result GetSchemaTable(out SchemaTable oTable)
	    {
		    return BuildingServiceStatusBase.GetSchemaTable(out oTable);
	    }

	    /// <summary>
	    /// A method that gets the static schema table for this class and passes it
	    /// back as an out parameter.
	    /// </summary>
	    /// <param name="oTable">This object contains a schema table used to represent the 
	    /// current object and all the fields that belong to it. </param>
	    /// <returns>Result object</returns>
	    /// <remarks>Please note that this returns a refrence to the schema table, 
	    /// which is static (shared)  in memory.</remarks>
	    protected override Result GetTheSchemaTable(out SchemaTable oTable)
	    {
		    oTable = null;
		    return BuildingServiceStatusBase.GetSchemaTable (out oTable);
	    }	
		/// <summary>
		/// Sets the specific element to the value passed in.
		/// </summary>
		/// <param name="name">The name of the data element you wish to set.</param>
		/// <param name="value">The value of the data element you wish to set.</param>
		/// <returns>A result object indicating pass or fail.</returns>
		public override Result SetDataValue(String name, Object value) 
		{
			Result res = Result.Success;
			switch (name.ToUpper())
			{			
				case "CODE":
					if (value is System.String)
					{
						if ((String)value != _buildingServiceStatusBaseData.CODE)
						{
							_buildingServiceStatusBaseData.SetDirty("CODE");
							
							IsValid = false;
							IsLoaded = false;

							_buildingServiceStatusBaseData.CODE = (String)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _buildingServiceStatusBaseData.CODE);
						}
						if ( Component.IsEmptyValue(value))
						{
							_buildingServiceStatusBaseData.SetNull("CODE");
						}
						else
							_buildingServiceStatusBaseData.SetNotNull("CODE");
					}
					else
						res = new Result(28011, ResultSeverity.Error, 
							LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					break;
				default:				
                    res = base.SetDataValue(name, value);
                    break;
			}
			return res;		
		}

		/// <summary>
		/// Sets default values for this instance.
		/// </summary>
		public override void SetDefaultValues() 
		{
			_buildingServiceStatusBaseData.ADDBY = NullDefault.StringDefault;
			_buildingServiceStatusBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_buildingServiceStatusBaseData.CODE = NullDefault.StringDefault;
			_buildingServiceStatusBaseData.DESCRIPT = NullDefault.StringDefault;
			_buildingServiceStatusBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_buildingServiceStatusBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_buildingServiceStatusBaseData.INOUTSRV = NullDefault.StringDefault;
			_buildingServiceStatusBaseData.MODBY = NullDefault.StringDefault;
			_buildingServiceStatusBaseData.MODDTTM = NullDefault.DateTimeDefault;
			
			base.SetDefaultValues();
		}
		#endregion
	}
}
