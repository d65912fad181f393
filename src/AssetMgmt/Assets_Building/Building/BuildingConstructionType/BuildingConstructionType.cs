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

	/// <summary>
	/// Concrete component over the generated base. Its Add, Update and Delete each wrap the
	/// matching Internal call in a named transaction that is rolled back on a failed result or an
	/// exception.
	/// </summary>
	[CodeDomComment("GenCode GUID=450fdcc1-6aaa-4863-8555-35392c5ab12f")]
    [Serializable]
	public class BuildingConstructionType : BuildingConstructionTypeBase, IBuildingConstructionType  {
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
        
		public BuildingConstructionType() : base() {        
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
		[CodeDomComment("GenCode GUID=450fdcc1-6aaa-4863-8555-35392c5ab12f", "Serializable", "Constructor")]
		public BuildingConstructionType(SerializationInfo info, StreamingContext context) : base(info, context) {
		}

	    /// <summary>
        /// Adds this instance of the  BuildingConstructionType.
        /// </summary>
        /// <returns>A result class containing the result/status of the operation.</returns>
		/// <remarks>
		/// The Add method, commits a new instance of this class to the database. It returns an instance of Result class and if the operation was a success the Result.IsSuccess property will be true.
		/// </remarks>
        /// 
        /// <example>
		/// <para>
		/// <code>
		/// 
		///			//declare a new Welririx.AssetManagement.Building.BuildingConstructionType instance named oBuildingConstructionType
		///			Welririx.AssetManagement.Building.BuildingConstructionType oBuildingConstructionType = new Welririx.AssetManagement.Building.BuildingConstructionType();
		///			
		///			Result r = oBuildingConstructionType.Add();
		/// 
		/// </code>
		/// </para>
		/// </example>
		[CodeDomComment("GenCode GUID=450fdcc1-6aaa-4863-8555-35392c5ab12f", "Method")]
		public override Result Add() {
			Result result = Result.Success;
			// Begin, Commit and RollBack must all get the same name "A_1057_3319". If the begin
			// fails, AddInternal never runs and the begin result is returned as is.
			result = BeginTransaction("A_1057_3319");
       		if (result.IsSuccess) {
				try {
			        result = AddInternal();
					if (result.IsSuccess) {
						// This is a plain assignment, so on success only the commit outcome is
						// returned. A failed commit therefore becomes the method's result.
						result = CommitTransaction("A_1057_3319");
					} else {
						// Uses += so the failure reported by AddInternal stays in the result next
						// to whatever the rollback reports. A plain assignment would drop the
						// original cause.
						result += RollBackTransaction("A_1057_3319");
					}
				} catch (Exception e) {
					result += RollBackTransaction("A_1057_3319");
					// The rollback runs before code 2031 and the exception are added, so the
					// result carries both. Update and Delete use 2032 and 2033 for the same case.
					result += new Result(2031, ResultSeverity.Error, e);
				}
			}
			return result;
		}

	    /// <summary>
        /// Updates this BuildingConstructionType instance in Azimuth.
        /// </summary>
        /// <returns>A result class containing the result/status of the operation.</returns>
		/// <remarks>
		/// The Update method, updates an instance of this class in the database. It returns an instance of Result class and if the operation was a success the Result.IsSuccess property will be true.
		/// </remarks>
        /// 
        /// <example>
		/// <para>
		/// <code>
		/// 
		///			//declare a new Welririx.AssetManagement.Building.BuildingConstructionType instance named oBuildingConstructionType
		///			Welririx.AssetManagement.Building.BuildingConstructionType oBuildingConstructionType = new Welririx.AssetManagement.Building.BuildingConstructionType();
		///			
		///			
		///			Result r = oBuildingConstructionType.Update();
		/// 
		/// </code>
		/// </para>
		/// </example>
		[CodeDomComment("GenCode GUID=450fdcc1-6aaa-4863-8555-35392c5ab12f", "Method")]
		public override Result Update() {
			Result result = Result.Success;
			// Follows the same pattern as Add, using the name "U_1057_3319" for the begin, commit
			// and rollback calls. UpdateInternal runs only once the begin has succeeded.
			result = BeginTransaction("U_1057_3319");
       		if (result.IsSuccess) {
				try {
			        result = UpdateInternal();
					if (result.IsSuccess) {
						result = CommitTransaction("U_1057_3319");
					} else {
						// Appends with += so the UpdateInternal failure is kept along with the
						// rollback outcome.
						result += RollBackTransaction("U_1057_3319");
					}
				} catch (Exception e) {
					result += RollBackTransaction("U_1057_3319");
					result += new Result(2032, ResultSeverity.Error, e);
				}
			}
			return result;
		}

	    /// <summary>
        /// Deletes this BuildingConstructionType instance in Azimuth.
        /// </summary>
        /// <returns>A result class containing the result/status of the operation.</returns>
		/// <remarks>
		/// The Delete method, deletes this instance of this class in the database. It returns an instance of Result class and if the operation was a success the Result.IsSuccess property will be true. 
		/// </remarks>
        /// 
        /// <example>
		/// <para>
		/// <code>
		/// 
		///			//declare a new Welririx.AssetManagement.Building.BuildingConstructionType instance named oBuildingConstructionType
		///			Welririx.AssetManagement.Building.BuildingConstructionType oBuildingConstructionType = new Welririx.AssetManagement.Building.BuildingConstructionType();
		///			
		///			
		///			Result r = oBuildingConstructionType.Delete();
		/// 
		/// </code>
		/// </para>
		/// </example>
		[CodeDomComment("GenCode GUID=450fdcc1-6aaa-4863-8555-35392c5ab12f", "Method")]
		public override Result Delete() {
			Result result = Result.Success;
			// Follows the same pattern using "D_1057_3319". A failed begin returns its own result
			// without calling DeleteInternal.
			result = BeginTransaction("D_1057_3319");
       		if (result.IsSuccess) {
				try {
			        result = DeleteInternal();
					if (result.IsSuccess) {
						result = CommitTransaction("D_1057_3319");
					} else {
						// Appends with += so the DeleteInternal failure is kept along with the
						// rollback outcome.
						result += RollBackTransaction("D_1057_3319");
					}
				} catch (Exception e) {
					result += RollBackTransaction("D_1057_3319");
					result += new Result(2033, ResultSeverity.Error, e);
				}
			}
			return result;
		}


	}
}
