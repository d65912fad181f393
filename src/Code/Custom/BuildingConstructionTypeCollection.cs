using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;


namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// Building Construction Type Collection Class.
	/// </summary>
	[Serializable]
	public class BuildingConstructionTypeCollection : BuildingConstructionTypeCollectionBase, IBuildingConstructionTypeCollection
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="BuildingConstructionTypeCollection"/> class.
		/// </summary>
		public BuildingConstructionTypeCollection() 
		{
		}
      
		/// <summary>
		/// Initializes a new instance of the <see cref="BuildingConstructionTypeCollection"/> class.
		/// </summary>
		/// <param name="info">Serialization data.</param>
		/// <param name="context">Serialization context.</param>
		public BuildingConstructionTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}

	}
}
