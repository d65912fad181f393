#pragma warning disable 1591
namespace Welririx.AssetManagement.Building
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	using Welririx.Core;
	using Welririx.Core.Security;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.Attributes;

		

	/// <summary>
    /// A general framework that can be used to build a building floor collection.
	/// </summary>
    [Serializable()]
	public class BuildingFloorCollection : BuildingFloorCollectionBase, IBuildingFloorCollection
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public BuildingFloorCollection()
			: base()
		{
		}

		/// <summary>
		/// Constructor used when instantiating during the deserialization process.
		/// </summary>
		/// <param name="info">SerializationInfo holding the data to be deserialized</param>
		/// <param name="context">StreamingContext holding the serialization context</param>
		public BuildingFloorCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
#pragma warning restore 1591
