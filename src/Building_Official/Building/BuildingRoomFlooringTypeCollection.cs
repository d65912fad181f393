using System;
using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.Building 
{
	/// <summary>
	/// A collection of <code>BuildingRoomFlooringType</code> objects.
	/// </summary>
	[Serializable()]
	public class BuildingRoomFlooringTypeCollection : BuildingRoomFlooringTypeCollectionBase, IBuildingRoomFlooringTypeCollection 
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of <code>BuildingRoomFlooringTypeCollection</code> class.
		/// </summary>
		public BuildingRoomFlooringTypeCollection() : base()
		{
		}
		#endregion

		#region Deserialization constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="BuildingRoomFlooringTypeCollection"/> class.
		/// This version of the constructor is called when deserializing a collection.
		/// </summary>
		/// <param name="info">The serialization info containing the stream to read from.</param>
		/// <param name="context">The streaming context.</param>
		public BuildingRoomFlooringTypeCollection(SerializationInfo info, StreamingContext context) 
			: base(info, context)
		{
		}
		#endregion
	}
}
