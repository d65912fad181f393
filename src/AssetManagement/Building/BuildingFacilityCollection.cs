/*
 * Exposes the building-to-facility link collection as a public type with no members of its own;
 * BuildingFacilityCollectionBase constructors set the table name, key columns, parent linkages and
 * default values.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Validator;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
    /// A collection of Facilities associated with a Building
	/// </summary>
	[Serializable()]
    public class BuildingFacilityCollection : BuildingFacilityCollectionBase, IBuildingFacilityCollection
	{
		/// <summary>
		/// The base constructor registers BLDGKEY and FACKEY as keys, links each to COMP, and
		/// resets defaults.
		/// </summary>
		public BuildingFacilityCollection()
		{
		}

		/// <summary>
		/// Deserialization path: after base(info, context), the base constructor repeats the same
		/// key, linkage and default setup.
		/// </summary>
		public BuildingFacilityCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
	}
}
