namespace Welririx.AssetManagement.Building {
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Runtime.CompilerServices;
	using System.CodeDom.Compiler;
	
	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.SystemAdministration;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Collections;
	using Welririx.Core.Collections.List;
	using Welririx.Core.Coordination;
	using Welririx.Core.FinancialManagement;
	using Welririx.Core.MaterialsManagement;
	using Welririx.Core.RequestMgmt;
	using Welririx.Core.Security;
	using Welririx.Core.StandardValuesManagement;
	using Welririx.Core.WorkPoint;
	using Welririx.Core.WorkManagement;
	using Welririx.Core.MaterialsManagement.StandardUnitPrice;
	using Welririx.Core.OrderManagement;
	using PublicSector.Collections.List;

	using Welririx.AssetManagement.Building;

	[CodeDomComment("GenCode GUID=1b778522-9e71-4fd8-bc66-ee43d549de7c")]
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class BuildingConstructionTypeBase : Welririx.Core.ComponentCode, IBuildingConstructionTypeBase {
		static protected SchemaTable 	m_SchemaTable = null;
		static private object m_SchemaTableSync = new object();

		[CodeDomComment("GenCode GUID=1b778522-9e71-4fd8-bc66-ee43d549de7c", "Serializable", "Generated Data Class")]
        [Serializable]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class BuildingConstructionTypeBaseData : Welririx.Core.ComponentCode.ComponentCodeData<BuildingConstructionTypeBaseData>, IComponentCodeData {
			 
			public BuildingConstructionTypeBaseData() : base(8) {

			}

			public override int GetColumnIndex(string name)	{
				// the column index is zero based
				int nIndex = -1;
			    switch (name.ToUpper())
			    {
			        case "ADDBY":
				    	nIndex = 0;
				    	break;
			        case "ADDDTTM":
				    	nIndex = 1;
				    	break;
			        case "CODE":
				    	nIndex = 2;
				    	break;
			        case "DESCRIPT":
				    	nIndex = 3;
				    	break;
			        case "EFFDATE":
				    	nIndex = 4;
				    	break;
			        case "EXPDATE":
				    	nIndex = 5;
				    	break;
			        case "MODBY":
				    	nIndex = 6;
				    	break;
			        case "MODDTTM":
				    	nIndex = 7;
				    	break;
			    }
			    return nIndex;
			}

		    protected override void Copy(BuildingConstructionTypeBaseData from, BuildingConstructionTypeBaseData to) {
		        to.ADDBY = from.ADDBY;
		        to.ADDDTTM = from.ADDDTTM;
		        to.CODE = from.CODE;
		        to.DESCRIPT = from.DESCRIPT;
		        to.EFFDATE = from.EFFDATE;
		        to.EXPDATE = from.EXPDATE;
		        to.MODBY = from.MODBY;
		        to.MODDTTM = from.MODDTTM;
		    }
			/// <summary>
			///  The date and time the record was created.
			/// </summary>
            /// <value>
			///  The date and time the record was created.
			/// </value>
			/// <remarks>
			/// <para>
			///  Represents the AddedDateTime common column. Wholesale database values are copied into the .NET entities created via the Schema tool.
			/// </para>
			/// <para>
			///  This property is mapped to the database column - ADDDTTM.
			/// </para>
			/// <para>
			///  A 
			/// 	System.DateTime 
			/// is an immutable class and should therfore not be modified. Rather the entire DateTime object should be replaced. Otherwise, the value will remain untouched and won't get persisted to the database.</para>
			/// <para>
			///				Primitive data type:
			///				<see cref="System.DateTime">DATETIME</see>
			/// </para>
			/// </remarks>
			/// 
			/// <example>
			/// <para>
			/// <code>
			/// 
			///				//Add the record to the database. Here we are using an instance of MyComponentBase that inherits from this class.
			///				MyComponentBase  component = new MyComponentBase();
			///
			///				//Populate the private data members of this component.
			///
			///				Result r = component.Add();
			/// 
			///				//To verify the component has been added, check for a valid value.
			///				System.DateTime dt = component.ADDDTTM; //dt will not be null
			/// </code>
			/// </para>
			/// </example>
			System.DateTime IComponentCodeData.ADDDTTM {
				get {
					return ADDDTTM;
				}
				set {
					ADDDTTM = (System.DateTime)value;
				}
			}
			/// <summary>
			///  The person who created the record.
			/// </summary>
            /// <value>
			///  The person who created the record.
			/// </value>
			/// <remarks>
			/// <para>
			///  Represents the AddedBy common column. Wholesale database values are copied into the .NET entities created via the Schema tool.
			/// </para>
			/// <para>
			///  This property is mapped to the database column - ADDBY.
			/// </para>
			/// <para>
			///				Primitive data type:
			///				<see cref="System.String">VARCHAR2</see>
			/// </para>
			/// </remarks>
			/// 
			/// <example>
			/// <para>
			/// <code>
			/// 
			///				//Add the record to the database. Here we are using an instance of MyComponentBase that inherits from this class.
			///				MyComponentBase  component = new MyComponentBase();
			///
			///				//Populate the private data members of this component.
			///
			///				Result r = component.Add();
			/// 
			///				//To verify the component has been added, check for a valid value.
			///				string sADDBY = component.ADDBY; //sADDBY will not be null
			/// </code>
			/// </para>
			/// </example>
			string IComponentCodeData.ADDBY {
				get {
					return ADDBY;
				}
				set {
					ADDBY = (string)value;
				}
			}
			/// <summary>
			///  The person who last modified the record.
			/// </summary>
            /// <value>
			///  The person who last modified the record.
			/// </value>
			/// <remarks>
			/// <para>
			///  Represents the LastModifiedBy common column. Wholesale database values are copied into the .NET entities created via the Schema tool.
			/// </para>
			/// <para>
			///  This property is mapped to the database column - MODBY.
			/// </para>
			/// <para>
			///				Primitive data type:
			///				<see cref="System.String">VARCHAR2</see>
			/// </para>
			/// </remarks>
			/// 
			/// <example>
			/// <para>
			/// <code>
			/// 
			///				//Add the record to the database. Here we are using an instance of MyComponentBase that inherits from this class.
			///				MyComponentBase  component = new MyComponentBase();
			///
			///				//Populate the private data members of this component.
			///
			///				Result r = component.Add();
			/// 
			///				//Modify an existing component by setting its property value
			///				component.MODBY = "MyNewValue";
			/// 
			///				//To save the newly modified value to the database call the Update() method.
			///				r = component.Update();
			/// 
			///				//To verify the component has been updated, check for the new value.
			///				string sMODBY = component.MODBY; //sMODBY will not be null but equal to "MyNewValue"
			/// </code>
			/// </para>
			/// </example>
			string IComponentCodeData.MODBY {
				get {
					return MODBY;
				}
				set {
					MODBY = (string)value;
				}
			}
			/// <summary>
			///  The date and time the record was last modified.
			/// </summary>
            /// <value>
			///  The date and time the record was last modified.
			/// </value>
			/// <remarks>
			/// <para>
			///  Represents the LastModifiedDateTime common column. Wholesale database values are copied into the .NET entities created via the Schema tool.
			/// </para>
			/// <para>
			///  This property is mapped to the database column - MODDTTM.
			/// </para>
			/// <para>
			///  A 
			/// 	System.DateTime 
			/// is an immutable class and should therfore not be modified. Rather the entire DateTime object should be replaced. Otherwise, the value will remain untouched and won't get persisted to the database.</para>
			/// <para>
			///				Primitive data type:
			///				<see cref="System.DateTime">DATETIME</see>
			/// </para>
			/// </remarks>
			/// 
			/// <example>
			/// <para>
			/// <code>
			/// 
			///				//Add the record to the database. Here we are using an instance of MyComponentBase that inherits from this class.
			///				MyComponentBase  component = new MyComponentBase();
			///
			///				//Populate the private data members of this component.
			///
			///				Result r = component.Add();
			/// 
			///				//Modify an existing component by setting its property value
			///				component.MODDTTM = /*new value*/;
			/// 
			///				//To save the newly modified value to the database call the Update() method.
			///				r = component.Update();
			/// 
			///				//To verify the component has been updated, check for the new value.
			///				System.DateTime dt = component.MODDTTM; //dt will not be null but equal to the new value of /*value*/
			/// </code>
			/// </para>
			/// </example>
			System.DateTime IComponentCodeData.MODDTTM {
				get {
					return MODDTTM;
				}
				set {
					MODDTTM = (System.DateTime)value;
				}
			}
			/// <summary>
			///  Date range the record is effective for.
			/// </summary>
            /// <value>
			///  Date range the record is effective for.
			/// </value>
			/// <remarks>
			/// <para>
			///  Represents the EffectiveDate common column. Wholesale database values are copied into the .NET entities created via the Schema tool.
			/// </para>
			/// <para>
			///  This property is mapped to the database column - EFFDATE.
			/// </para>
			/// <para>
			///  A 
			/// 	System.DateTime 
			/// is an immutable class and should therfore not be modified. Rather the entire DateTime object should be replaced. Otherwise, the value will remain untouched and won't get persisted to the database.</para>
			/// <para>
			///				Primitive data type:
			///				<see cref="System.DateTime">DATETIME</see>
			/// </para>
			/// </remarks>
			/// 
			/// <example>
			/// <para>
			/// <code>
			/// 
			///				//Add the record to the database. Here we are using an instance of MyComponentBase that inherits from this class.
			///				MyComponentBase  component = new MyComponentBase();
			///
			///				//Populate the private data members of this component.
			///
			///				Result r = component.Add();
			/// 
			///				//To verify the component has been added, check for a valid value.
			///				System.DateTime dt = component.EFFDTTM; //dt will not be null
			/// </code>
			/// </para>
			/// </example>
			System.DateTime IComponentCodeData.EFFDATE {
				get {
					return EFFDATE;
				}
				set {
					EFFDATE = (System.DateTime)value;
				}
			}
			/// <summary>
			///  Date range the record is effective for.
			/// </summary>
            /// <value>
			///  Date range the record is effective for.
			/// </value>
			/// <remarks>
			/// <para>
			///  Represents the ExpireDate common column. Wholesale database values are copied into the .NET entities created via the Schema tool.
			/// </para>
			/// <para>
			///  This property is mapped to the database column - EXPDATE.
			/// </para>
			/// <para>
			///  A 
			/// 	System.DateTime 
			/// is an immutable class and should therfore not be modified. Rather the entire DateTime object should be replaced. Otherwise, the value will remain untouched and won't get persisted to the database.</para>
			/// <para>
			///				Primitive data type:
			///				<see cref="System.DateTime">DATETIME</see>
			/// </para>
			/// </remarks>
			/// 
			/// <example>
			/// <para>
			/// <code>
			/// 
			///				//Add the record to the database. Here we are using an instance of MyComponentBase that inherits from this class.
			///				MyComponentBase  component = new MyComponentBase();
			///
			///				//Populate the private data members of this component.
			///
			///				Result r = component.Add();
			/// 
			///				//To verify the component has been added, check for a valid value.
			///				System.DateTime dt = component.EXPDATE; //dt will not be null
			/// </code>
			/// </para>
			/// </example>
			System.DateTime IComponentCodeData.EXPDATE {
				get {
					return EXPDATE;
				}
				set {
					EXPDATE = (System.DateTime)value;
				}
			}
			/// <summary>
			///  The unique key identifier of this component.
			/// </summary>
            /// <value>
			///  The unique key identifier of this component.
			/// </value>
			/// <remarks>
			/// <para>
			///  Represents the Code common column. Wholesale database values are copied into the .NET entities created via the Schema tool.
			/// </para>
			/// <para>
			///  This property is mapped to the database column - CODE.
			/// </para>
			/// <para>
			///				Primitive data type:
			///				<see cref="System.String">VARCHAR2</see>
			/// </para>
			/// </remarks>
			/// 
			/// <example>
			/// <para>
			/// <code>
			/// 
			///				//Add the record to the database. Here we are using an instance of MyComponentBase that inherits from this class.
			///				MyComponentBase  component = new MyComponentBase();
			///
			///				//Populate the private data members of this component.
			///
			///				Result r = component.Add();
			/// 
			///				//To verify the component has been added, check for a valid value.
			///				string sCODE = component.CODE; //sCODE will not be null
			/// </code>
			/// </para>
			/// </example>
			string IComponentCodeData.CODE {
				get {
					return CODE;
				}
				set {
					CODE = (string)value;
				}
			}
			/// <summary>
			///  Describes the substance, structure, or basic material of a building's foundation, walls, roof, or floors.
			/// </summary>
            /// <value>
			///  Describes the substance, structure, or basic material of a building's foundation, walls, roof, or floors.
			/// </value>
			/// <remarks>
			/// <para>
			///  Represents the Description common column. Wholesale database values are copied into the .NET entities created via the Schema tool.
			/// </para>
			/// <para>
			///  This property is mapped to the database column - DESCRIPT.
			/// </para>
			/// <para>
			///				Primitive data type:
			///				<see cref="System.String">VARCHAR2</see>
			/// </para>
			/// </remarks>
			/// 
			/// <example>
			/// <para>
			/// <code>
			/// 
			///				//Add the record to the database. Here we are using an instance of MyComponentBase that inherits from this class.
			///				MyComponentBase  component = new MyComponentBase();
			///
			///				//Populate the private data members of this component.
			///
			///				Result r = component.Add();
			/// 
			///				//To verify the component has been added, check for a valid value.
			///				string sDESCRIPT = component.DESCRIPT; //sDESCRIPT will not be null
			/// </code>
			/// </para>
			/// </example>
			string IComponentCodeData.DESCRIPT {
				get {
					return DESCRIPT;
				}
				set {
					DESCRIPT = (string)value;
				}
			}
		}

		/// <summary>
		/// Stores the attribute data for this entity
		/// </summary>
		private 		BuildingConstructionTypeBaseData _buildingConstructionTypeBaseData = new BuildingConstructionTypeBaseData();

	 	/// <summary>
		/// A constructor to create a new instance.
		/// <para>For more information on how to use the generated desktop types, reference the <see cref="Welririx.AssetManagement.Building">BuildingConstructionType</see> class.</para>
		/// </summary>
		/// 
		/// <example>
		/// <para>
		/// <code>
		/// 
		///			//declare a new Welririx.AssetManagement.Building.BuildingConstructionType instance named oBuildingConstructionType
		///			Welririx.AssetManagement.Building.BuildingConstructionType oBuildingConstructionType = new Welririx.AssetManagement.Building.BuildingConstructionType();
		///			
		///			//Set properties on oBuildingConstructionType
		///			oBuildingConstructionType.xyz = xyz;
		///			 
		///			//commit the record to the database
		///			Result r = oBuildingConstructionType.Add();
		///			
		///			//use additional methods 
		///			oBuildingConstructionType.MyServiceMethod();
		/// </code>
		/// </para>
		/// </example>
        [CodeDomComment("GenCode GUID=1b778522-9e71-4fd8-bc66-ee43d549de7c", "Constructor")]
		public BuildingConstructionTypeBase() : base() {
			// the derived object can use the Init to supply the attribute names of the ObjectID items[s]
			base.Init("BUILDINGCONSTRUCTIONTYPE", "BuildingConstructionType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			// share the underlying data across other cached structures
			_componentCodeData = _buildingConstructionTypeBaseData;

			// ensure any constructed objects are free of any remenants using the default implementation
            SetDefaultValues();            

		}

		/// <summary>
		/// Required for deserialization of the class. It will create a new instance using the information from the serialized class in another <see cref="AppDomain">aspect</see>.
		/// </summary>
		/// <param name="info">Describes a class object. This initializes the instance with all the values necessary to reconstitute a new instance.</param>
		/// <param name="context">Contains the descriptor, which contains the information needed to construct the sender and the receiver end point.</param>
		/// 
		/// <example>
		/// <para>
		/// <code>
		/// 
		///			System.Xml.Serialization.XmlSerializer deSerialiser = new System.Xml.Serialization.XmlSerializer(oFileInfo.GetType());
		///			Welririx.AssetManagement.Building.BuildingConstructionType oTemp  =  (Welririx.AssetManagement.Building.BuildingConstructionType) deSerialiser.Deserialize(fs);
		/// 
		/// </code>
		/// </para>
		/// </example>
		[CodeDomComment("GenCode GUID=1b778522-9e71-4fd8-bc66-ee43d549de7c", "Serializable", "Constructor")]
		public BuildingConstructionTypeBase(SerializationInfo info, StreamingContext context) : base(info, context) {
			base.Init("BUILDINGCONSTRUCTIONTYPE", "BuildingConstructionType", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			// share the underlying data across other cached structures
			_componentCodeData = _buildingConstructionTypeBaseData;

			// ensure any constructed objects are free of any remnants using the default implementation
            SetDefaultValues();       
		}

		/// <summary>
		/// This is an instance property that will return the value of true due to it having a Effdtte and a Expdtte.
		/// </summary>
		/// 
		/// <example>
		/// <para>
		/// <code>
		/// 
		///			//declare a new Welririx.AssetManagement.Building.BuildingConstructionType instance named oBuildingConstructionType
		///			Welririx.AssetManagement.Building.BuildingConstructionType oBuildingConstructionType = new Welririx.AssetManagement.Building.BuildingConstructionType();
		///			 
		///			//Add the record to the database. 
		///			Result r = oBuildingConstructionType.Add();
		///			
		///			//Test IsEffective 
		///			bool bEffective = oBuildingConstructionType.IsEffective;
		///			if (bEffective) Console.WriteLine("Is effective");
		/// 
		/// </code>
		/// </para>
		/// </example>
		public override bool IsEffective    {        
			get {
				return (
                        ((this.ExpireDate == NullDefault.DateTimeDefault) || (this.ExpireDate.Date >= System.DateTime.Now.Date)) &&
						((this.EffectiveDate == NullDefault.DateTimeDefault) || (this.EffectiveDate.Date <= System.DateTime.Now.Date)));
			}
		}

		/// <summary>
		/// Gets the SystemLicense that the component requires
		/// </summary>
		/// <remarks>
		/// The SystemLicense is formatted as a [Working Product]|[License Component] 
		/// </remarks>
		/// 
		/// <example>
		/// <para>
		/// <code>
		/// 
		///			//declare a new Welririx.AssetManagement.Building.BuildingConstructionType instance named objSystemLicense
		///			Welririx.AssetManagement.Building.BuildingConstructionType objSystemLicense = new Welririx.AssetManagement.Building.BuildingConstructionType();
		///			 
		///			//Get the SystemLicense 
		///			string strSystemLicense = objSystemLicense.SystemLicense
		/// 
		/// </code>
		/// </para>
		/// </example>
        [CodeDomComment("GenCode GUID=1b778522-9e71-4fd8-bc66-ee43d549de7c", "SystemLicense")]
		public override string SystemLicense
		{
			get
			{
				return "Asset Facilities Management|Asset Building";
			}
		}

		/// <summary>
		/// This is an instance property that can get the reference to the data that is stored.
		/// </summary>
		/// 
		/// <example>
		/// <para>
		/// <code>
		/// 
		///			Welririx.AssetManagement.Building.BuildingConstructionType oBuildingConstructionType = new Welririx.AssetManagement.Building.BuildingConstructionType();
		///			
		///			//Call the implementation method
		///			oBuildingConstructionType.UndelyingDataStore();
		/// 
		/// </code>
		/// </para>
		/// </example>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Developer)]
        [CodeDomComment("GenCode GUID=1b778522-9e71-4fd8-bc66-ee43d549de7c", "Method")]
        public override IComponentData UnderlyingDataStore {
			get {
				return _buildingConstructionTypeBaseData;
			}
		}

	    /// <summary>
        /// Checks all required properties to ensure that they are valid
        /// </summary>
        /// <returns></returns>
        /// 
        /// <example>
		/// <para>
		/// <code>
		/// 
		///			//declare a new Welririx.AssetManagement.Building.BuildingConstructionType instance named oBuildingConstructionType
		///			Welririx.AssetManagement.Building.BuildingConstructionType oBuildingConstructionType = new Welririx.AssetManagement.Building.BuildingConstructionType();
		///			
		///			//call this method
		///			oBuildingConstructionType.CheckAllRequired();
		/// 
		/// </code>
		/// </para>
		/// </example>
		[CodeDomComment("GenCode GUID=1b778522-9e71-4fd8-bc66-ee43d549de7c", "Method")]
		protected override Result CheckAllRequired() {
			Result myResult = Result.Success;

			// GenCode GUID=1b778522-9e71-4fd8-bc66-ee43d549de7c
	        myResult = base.CheckAllRequired();
			return myResult;
		}
	    /// <summary>
	    /// Checks all child components to ensure they are stored in the database, otherwise Add() them to the database.
	    /// </summary>
	    /// <returns></returns>
	    protected override Result CheckChildrenInDatabase() {
            Result myResult = Result.Success;

            // GenCode GUID=1b778522-9e71-4fd8-bc66-ee43d549de7c
            myResult = base.CheckChildrenInDatabase();
            return myResult;
        }

	    /// <summary>
        /// Gets the value of any given property.
        /// </summary>
        /// <param name="name">The string name of the any given property.</param>        
        /// <returns></returns>
		/// <remarks>
		/// Basic usage of this method provides access to properties containing no object model based data.
		/// Some extended usage of this method provides access to properties containing object model based data.
		/// The object model can combine several properties and allow users to gain access to relationships and collections.        
		/// </remarks>
        /// 
		/// <example>
		/// <para>
		/// <code>
		/// 
		///			//declare a new Welririx.AssetManagement.Building.BuildingConstructionType instance named oBuildingConstructionType
		///			Welririx.AssetManagement.Building.BuildingConstructionType oBuildingConstructionType = new Welririx.AssetManagement.Building.BuildingConstructionType();
		///			
		///			//The default values for a component of type ADDDTTM is DBNull so we will use our own default method to retrieve the data value 
		///			object oADDDTTM = oBuildingConstructionType.GetDataValue("ADDDTTM");
		/// 
		/// </code>
		/// </para>
		/// </example>

        [CodeDomComment("GenCode GUID=1b778522-9e71-4fd8-bc66-ee43d549de7c", "Method")]
		public override object GetDataValue(string name) {
			object result = null;
			switch (name.ToUpper())
            {
                case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
				    result = _buildingConstructionTypeBaseData.ADDBY; 
				    break;
                case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
				    result = _buildingConstructionTypeBaseData.ADDDTTM; 
				    break;
                case "CODE":
				    result = _buildingConstructionTypeBaseData.CODE; 
				    break;
                case "DESCRIPT":
					if (CanAutoLoad(name)) LoadByKey();
				    result = _buildingConstructionTypeBaseData.DESCRIPT; 
				    break;
                case "EFFDATE":
					if (CanAutoLoad(name)) LoadByKey();
				    result = _buildingConstructionTypeBaseData.EFFDATE; 
				    break;
                case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
				    result = _buildingConstructionTypeBaseData.EXPDATE; 
				    break;
                case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
				    result = _buildingConstructionTypeBaseData.MODBY; 
				    break;
                case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
				    result = _buildingConstructionTypeBaseData.MODDTTM; 
				    break;
                default:
				    result = base.GetDataValue(name);
				    break;
			}
			return result;
		}

        /// <summary>
        /// Gets the foreign key collection of RelationPools.
        /// </summary>
        ///  <param name="oFKRelationships">The collection being populated with the foreign key collection of RelationPools.</param>        
        /// <returns></returns>
        /// 
        /// <example>
		/// <para>
		/// <code>
		/// 
		///			//declare a new Welririx.AssetManagement.Building.BuildingConstructionType instance named oBuildingConstructionType
		///			Welririx.AssetManagement.Building.BuildingConstructionType oBuildingConstructionType = new Welririx.AssetManagement.Building.BuildingConstructionType();
		///			
		///			//GetFKRelationships using the Welririx.AssetManagement.Building.BuildingConstructionType instance and store them as a RelationPool of foreign keys
		///			RelationPool oFKRelationshipsRelationPool;
		///			oBuildingConstructionType.GetFKRelationships(out oFKRelationships);
		/// 
		/// </code>
		/// </para>
		/// </example>
        [CodeDomComment("GenCode GUID=1b778522-9e71-4fd8-bc66-ee43d549de7c", "Method")]
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            Result result = Result.Success;
			return result;
        }

        /// <summary>
        /// This method returns a Welririx.Core.Data.SchemaTable object, which represents the component object.
        /// </summary>
        /// <param name="oTable">A table reference to the schema info.</param>        
        /// <returns></returns>
        /// 
        /// <example>
		/// <para>
		/// <code>
		/// 
		///			//declare a new Welririx.AssetManagement.Building.BuildingConstructionType instance named oBuildingConstructionType
		///			Welririx.AssetManagement.Building.BuildingConstructionType oBuildingConstructionType = new Welririx.AssetManagement.Building.BuildingConstructionType();
		///			
		///			//GetSchemaTable using the Welririx.AssetManagement.Building.BuildingConstructionType instance and store the content in a Welririx.Core.Data.SchemaTable object
		///			Welririx.Core.Data.SchemaTable oTable;
		///			oBuildingConstructionType.GetSchemaTable(out oTable);
		/// 
		/// </code>
		/// </para>
		/// </example>
		[CodeDomComment("GenCode GUID=1b778522-9e71-4fd8-bc66-ee43d549de7c", "Method")]
		public static Result GetSchemaTable(out SchemaTable oTable) {
		    Result result = Result.Success;

			// GenCode GUID=1b778522-9e71-4fd8-bc66-ee43d549de7c
			if (m_SchemaTable == null) {
           	lock (m_SchemaTableSync) {
                if (m_SchemaTable == null) {
			    	oTable = new SchemaTable();
			    	oTable.Name = "BUILDINGCONSTRUCTIONTYPE";
			    	oTable.Owner = "AssetManagement_Building";
			    	oTable.CommonID = "BuildingConstructionType";
			    	oTable.ProductFamily = "AssetManagement.Building";
			    	oTable.HasNullRec = true;
			    	oTable.Moniker = "Welririx.AssetManagement.Building.BuildingConstructionType";
			    	oTable.TableType = (Welririx.Core.Data.TableType)TableType.AttributeTable | TableType.LookupTable;
			    	SchemaColumn oTableColumnADDBY = new SchemaColumn();
			    	oTableColumnADDBY.Name = "ADDBY";
			    	oTableColumnADDBY.CommonID = "AddedBy";
			    	oTableColumnADDBY.DataType = "V";
			    	oTableColumnADDBY.ParentObject = oTable;
			    	oTableColumnADDBY.Length = 30;
			    	oTableColumnADDBY.UseSearchOrder = 0;
			    	oTableColumnADDBY.ShowSearchOrder = 0;
			    	oTableColumnADDBY.DefaultValue = "";
			    	oTableColumnADDBY.HasCheckConstraint = false;
			        oTable.Columns.Add("ADDBY",oTableColumnADDBY);
			    	SchemaColumn oTableColumnADDDTTM = new SchemaColumn();
			    	oTableColumnADDDTTM.Name = "ADDDTTM";
			    	oTableColumnADDDTTM.CommonID = "AddedDateTime";
			    	oTableColumnADDDTTM.DataType = "T";
			    	oTableColumnADDDTTM.ParentObject = oTable;
			    	oTableColumnADDDTTM.Length = 0;
			    	oTableColumnADDDTTM.UseSearchOrder = 0;
			    	oTableColumnADDDTTM.ShowSearchOrder = 0;
			    	oTableColumnADDDTTM.DefaultValue = "GETDATE()";
			    	oTableColumnADDDTTM.HasCheckConstraint = false;
			        oTable.Columns.Add("ADDDTTM",oTableColumnADDDTTM);
			    	SchemaColumn oTableColumnCODE = new SchemaColumn();
			    	oTableColumnCODE.Name = "CODE";
			    	oTableColumnCODE.CommonID = "Code";
			    	oTableColumnCODE.DataType = "V";
			    	oTableColumnCODE.ParentObject = oTable;
			    	oTableColumnCODE.Length = 10;
			    	oTableColumnCODE.UseSearchOrder = 1;
			    	oTableColumnCODE.ShowSearchOrder = 1;
			    	oTableColumnCODE.DefaultValue = "";
			    	oTableColumnCODE.HasCheckConstraint = false;
			    	oTableColumnCODE.Key = "PRIMARY";
			        oTable.PrimaryKeyColl.Add("CODE");
			        oTable.Columns.Add("CODE",oTableColumnCODE);
			    	SchemaColumn oTableColumnDESCRIPT = new SchemaColumn();
			    	oTableColumnDESCRIPT.Name = "DESCRIPT";
			    	oTableColumnDESCRIPT.CommonID = "Description";
			    	oTableColumnDESCRIPT.DataType = "V";
			    	oTableColumnDESCRIPT.ParentObject = oTable;
			    	oTableColumnDESCRIPT.Length = 300;
			    	oTableColumnDESCRIPT.UseSearchOrder = 2;
			    	oTableColumnDESCRIPT.ShowSearchOrder = 2;
			    	oTableColumnDESCRIPT.DefaultValue = "";
			    	oTableColumnDESCRIPT.HasCheckConstraint = false;
			        oTable.Columns.Add("DESCRIPT",oTableColumnDESCRIPT);
			    	SchemaColumn oTableColumnEFFDATE = new SchemaColumn();
			    	oTableColumnEFFDATE.Name = "EFFDATE";
			    	oTableColumnEFFDATE.CommonID = "EffectiveDate";
			    	oTableColumnEFFDATE.DataType = "T";
			    	oTableColumnEFFDATE.ParentObject = oTable;
			    	oTableColumnEFFDATE.Length = 0;
			    	oTableColumnEFFDATE.UseSearchOrder = 0;
			    	oTableColumnEFFDATE.ShowSearchOrder = 3;
			    	oTableColumnEFFDATE.DefaultValue = "";
			    	oTableColumnEFFDATE.HasCheckConstraint = false;
			        oTable.Columns.Add("EFFDATE",oTableColumnEFFDATE);
			    	SchemaColumn oTableColumnEXPDATE = new SchemaColumn();
			    	oTableColumnEXPDATE.Name = "EXPDATE";
			    	oTableColumnEXPDATE.CommonID = "ExpireDate";
			    	oTableColumnEXPDATE.DataType = "T";
			    	oTableColumnEXPDATE.ParentObject = oTable;
			    	oTableColumnEXPDATE.Length = 0;
			    	oTableColumnEXPDATE.UseSearchOrder = 0;
			    	oTableColumnEXPDATE.ShowSearchOrder = 4;
			    	oTableColumnEXPDATE.DefaultValue = "";
			    	oTableColumnEXPDATE.HasCheckConstraint = false;
			        oTable.Columns.Add("EXPDATE",oTableColumnEXPDATE);
			    	SchemaColumn oTableColumnMODBY = new SchemaColumn();
			    	oTableColumnMODBY.Name = "MODBY";
			    	oTableColumnMODBY.CommonID = "LastModifiedBy";
			    	oTableColumnMODBY.DataType = "V";
			    	oTableColumnMODBY.ParentObject = oTable;
			    	oTableColumnMODBY.Length = 30;
			    	oTableColumnMODBY.UseSearchOrder = 0;
			    	oTableColumnMODBY.ShowSearchOrder = 0;
			    	oTableColumnMODBY.DefaultValue = "";
			    	oTableColumnMODBY.HasCheckConstraint = false;
			        oTable.Columns.Add("MODBY",oTableColumnMODBY);
			    	SchemaColumn oTableColumnMODDTTM = new SchemaColumn();
			    	oTableColumnMODDTTM.Name = "MODDTTM";
			    	oTableColumnMODDTTM.CommonID = "LastModifiedDateTime";
			    	oTableColumnMODDTTM.DataType = "T";
			    	oTableColumnMODDTTM.ParentObject = oTable;
			    	oTableColumnMODDTTM.Length = 0;
			    	oTableColumnMODDTTM.UseSearchOrder = 0;
			    	oTableColumnMODDTTM.ShowSearchOrder = 0;
			    	oTableColumnMODDTTM.DefaultValue = "";
			    	oTableColumnMODDTTM.HasCheckConstraint = false;
			        oTable.Columns.Add("MODDTTM",oTableColumnMODDTTM);
			        m_SchemaTable = oTable;
                }
            }
			}
		    oTable = m_SchemaTable;
			return result;
		}
        /// <summary>
        /// Gets the table name of a different Component
        /// </summary>
        ///  <param name="sFKCommonID">Foreign key for table we are trying to get.</param>        
        /// <returns></returns>
        /// <example>
		/// <para>
		/// <code>
		/// 
		///			//The SchemaTable reference to the component of interest
		///			SchemaTable oTable;
		///
		///			//Use the static method to determine the table
		///			Result result = BuildingConstructionType.GetSchemaTable(out oTable);
		///
		///			//Get the TableName of a Parent component that is a subscriber of the foreign key relationship
		///			String sMomComponentTable = BuildingConstructionType.GetTableNameOfChildCollection("BuildingConstructionTypeChildren");
		///			
		/// </code>
		/// </para>
		/// </example>

        [CodeDomComment("GenCode GUID=1b778522-9e71-4fd8-bc66-ee43d549de7c", "Method")]
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            //No predecessor was found.
            return null;
        }

	    /// <summary>
	    /// Gets the SchemaTable definition for the class. It is both component and native independent.
	    /// </summary>
        /// <param name="oTable">The SchemaTable of the class being populated</param>
	    /// <returns>A result class containing the result/status of the operation.</returns>
	    /// 
	    /// <example>
	    /// <para>
	    /// <code>
	    /// 
	    ///			SchemaTable oNewTable;
	    /// 		Result helper_code_result_of_BuildingConstructionType_SchemaTable = BuildingConstructionType.GetSchemaTable(out oNewTable);
	    /// 
	    /// </code>
	    /// </para>
	    /// </example>		
		protected override Result GetTheSchemaTable(out SchemaTable oTable)	{			
			Result theResult =  Result.Success;	
					 			
			oTable = null;
		 				 
			theResult = GetSchemaTable(out oTable);
		 					
			if (theResult.IsSuccess)
			{
				theResult = AppendParentClassColumnsToSchema(ref oTable);				 
			}
        
			return theResult;

		}

	    /// <summary>
        /// Sets the data value of any given property.
        /// </summary>
        /// <param name="name">The string name of the any given property.</param>
        /// <param name="value">The value of object type.</param>
        /// <returns>A result class containing the result/status of the operation.</returns>
		/// <remarks>
		/// Basic usage of this method provides setting of properties containing no object model based data.
		/// Some extended usage of this method also provides setting of properties containing object model based data.
		/// The object model can combine several properties and allow users to gain set relationships and members of a collection.        
		/// </remarks>
        /// 
        /// <example>
		/// <para>
		/// <code>
		/// 
		///			//declare a new Welririx.AssetManagement.Building.BuildingConstructionType instance named oBuildingConstructionType
		///			Welririx.AssetManagement.Building.BuildingConstructionType oBuildingConstructionType = new Welririx.AssetManagement.Building.BuildingConstructionType();
		///			
		///			//The default values for a component of type ADDDTTM is DBNull so we will use our own default method to set the data value 
		///			object oADDDTTM = ;// some new value
		///			oBuildingConstructionType.SetDataValue("ADDDTTM", oADDDTTM);
		/// 
		/// </code>
		/// </para>
		/// </example>
		[CodeDomComment("GenCode GUID=1b778522-9e71-4fd8-bc66-ee43d549de7c", "Method")]
		public override Result SetDataValue(string name, object value) {
			Result result = Result.Success;
			switch (name.ToUpper())
            {
                case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.String) { if ((System.String)value != _buildingConstructionTypeBaseData.ADDBY) { _buildingConstructionTypeBaseData.SetDirty("ADDBY"); _buildingConstructionTypeBaseData.ADDBY = (System.String)value ; InternalOnPropertyChanged("ADDBY", _buildingConstructionTypeBaseData.ADDBY); }  if (IsEmptyValue(value)) { _buildingConstructionTypeBaseData.SetNull("ADDBY"); } else { _buildingConstructionTypeBaseData.SetNotNull("ADDBY"); } break; } else { result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", Convert.ToString(value)})); break; }
                case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.DateTime) { if ((System.DateTime)value != _buildingConstructionTypeBaseData.ADDDTTM) { _buildingConstructionTypeBaseData.SetDirty("ADDDTTM"); _buildingConstructionTypeBaseData.ADDDTTM = (System.DateTime)value ; InternalOnPropertyChanged("ADDDTTM", _buildingConstructionTypeBaseData.ADDDTTM); }  if (IsEmptyValue(value)) { _buildingConstructionTypeBaseData.SetNull("ADDDTTM"); } else { _buildingConstructionTypeBaseData.SetNotNull("ADDDTTM"); } break; } else { result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.DateTime", Convert.ToString(value)})); break; }
                case "CODE":
                    if (value is System.String) { if ((System.String)value != _buildingConstructionTypeBaseData.CODE) { _buildingConstructionTypeBaseData.SetDirty("CODE"); IsValid = false; IsLoaded = false; _buildingConstructionTypeBaseData.CODE = (System.String)value ; NotifyParent(); InternalOnPropertyChanged("CODE", _buildingConstructionTypeBaseData.CODE); }  if (IsEmptyValue(value)) { _buildingConstructionTypeBaseData.SetNull("CODE"); } else { _buildingConstructionTypeBaseData.SetNotNull("CODE"); } break; } else { result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", Convert.ToString(value)})); break; }
                case "DESCRIPT":
					if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.String) { if ((System.String)value != _buildingConstructionTypeBaseData.DESCRIPT) { _buildingConstructionTypeBaseData.SetDirty("DESCRIPT"); _buildingConstructionTypeBaseData.DESCRIPT = (System.String)value ; InternalOnPropertyChanged("DESCRIPT", _buildingConstructionTypeBaseData.DESCRIPT); }  if (IsEmptyValue(value)) { _buildingConstructionTypeBaseData.SetNull("DESCRIPT"); } else { _buildingConstructionTypeBaseData.SetNotNull("DESCRIPT"); } break; } else { result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", Convert.ToString(value)})); break; }
                case "EFFDATE":
					if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.DateTime) { if ((System.DateTime)value != _buildingConstructionTypeBaseData.EFFDATE) { _buildingConstructionTypeBaseData.SetDirty("EFFDATE"); _buildingConstructionTypeBaseData.EFFDATE = (System.DateTime)value ; InternalOnPropertyChanged("EFFDATE", _buildingConstructionTypeBaseData.EFFDATE); }  if (IsEmptyValue(value)) { _buildingConstructionTypeBaseData.SetNull("EFFDATE"); } else { _buildingConstructionTypeBaseData.SetNotNull("EFFDATE"); } break; } else { result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.DateTime", Convert.ToString(value)})); break; }
                case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.DateTime) { if ((System.DateTime)value != _buildingConstructionTypeBaseData.EXPDATE) { _buildingConstructionTypeBaseData.SetDirty("EXPDATE"); _buildingConstructionTypeBaseData.EXPDATE = (System.DateTime)value ; InternalOnPropertyChanged("EXPDATE", _buildingConstructionTypeBaseData.EXPDATE); }  if (IsEmptyValue(value)) { _buildingConstructionTypeBaseData.SetNull("EXPDATE"); } else { _buildingConstructionTypeBaseData.SetNotNull("EXPDATE"); } break; } else { result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.DateTime", Convert.ToString(value)})); break; }
                case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.String) { if ((System.String)value != _buildingConstructionTypeBaseData.MODBY) { _buildingConstructionTypeBaseData.SetDirty("MODBY"); _buildingConstructionTypeBaseData.MODBY = (System.String)value ; InternalOnPropertyChanged("MODBY", _buildingConstructionTypeBaseData.MODBY); }  if (IsEmptyValue(value)) { _buildingConstructionTypeBaseData.SetNull("MODBY"); } else { _buildingConstructionTypeBaseData.SetNotNull("MODBY"); } break; } else { result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.String", Convert.ToString(value)})); break; }
                case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
                    if (value is System.DateTime) { if ((System.DateTime)value != _buildingConstructionTypeBaseData.MODDTTM) { _buildingConstructionTypeBaseData.SetDirty("MODDTTM"); _buildingConstructionTypeBaseData.MODDTTM = (System.DateTime)value ; InternalOnPropertyChanged("MODDTTM", _buildingConstructionTypeBaseData.MODDTTM); }  if (IsEmptyValue(value)) { _buildingConstructionTypeBaseData.SetNull("MODDTTM"); } else { _buildingConstructionTypeBaseData.SetNotNull("MODDTTM"); } break; } else { result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new[] {name, "System.DateTime", Convert.ToString(value)})); break; }
                default:
				    result = base.SetDataValue(name, value);
				    break;
			}
			return result;
		}

	    /// <summary>
	    /// Sets all default values in the class when supplied default values in SchemaTable object
	    /// </summary>
	    /// 
	    /// <example>
	    /// <para>
	    /// <code>
	    /// 
	    ///			//declare a new Welririx.AssetManagement.Building.BuildingConstructionType instance named oBuildingConstructionType
	    ///			Welririx.AssetManagement.Building.BuildingConstructionType oBuildingConstructionType = new Welririx.AssetManagement.Building.BuildingConstructionType();
	    ///			
	    ///			oBuildingConstructionType.SetDefaultValues();
	    /// 
	    /// </code>
	    /// </para>
	    /// </example>
		[CodeDomComment("GenCode GUID=1b778522-9e71-4fd8-bc66-ee43d549de7c", "Method")]
		public override void SetDefaultValues() {

			// GenCode GUID=1b778522-9e71-4fd8-bc66-ee43d549de7c			
			_buildingConstructionTypeBaseData.ADDBY = NullDefault.StringDefault; 
			_buildingConstructionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
			_buildingConstructionTypeBaseData.CODE = NullDefault.StringDefault; 
			_buildingConstructionTypeBaseData.DESCRIPT = NullDefault.StringDefault; 
			_buildingConstructionTypeBaseData.EFFDATE = NullDefault.DateTimeDefault; 
			_buildingConstructionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault; 
			_buildingConstructionTypeBaseData.MODBY = NullDefault.StringDefault; 
			_buildingConstructionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault; 
			base.SetDefaultValues();
		}


	}
}
