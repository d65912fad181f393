using System;
using System.Runtime.Serialization;
using Welririx.Foundation;
using Welririx.Foundation.Data;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// Serializable object that represents a collection of BuildingRoom
	/// </summary>
	[Serializable]
	public class BuildingRoomCollection : BuildingRoomCollectionBase, IBuildingRoomCollection
	{
		/// <summary>
		/// Default constructor
		/// </summary>
		public BuildingRoomCollection()
			: base()
		{
		}

		/// <summary>
		/// Used for serialization
		/// </summary>
		public BuildingRoomCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) 
			: base(info, context)
		{
		}
	}
}
