using System;
using System.Runtime.Serialization;
using System.Security;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.Building
{
    /// <summary>
    /// Provides access to a collection of BuildingRoomCeilingType objects.
    /// </summary>
    [Serializable()]
    public class BuildingRoomCeilingTypeCollection : Welririx.AssetManagement.Building.BuildingRoomCeilingTypeCollectionBase, Welririx.AssetManagement.Building.IBuildingRoomCeilingTypeCollection
    {
        /// <summary>
        /// Creates a new instance of BuildingRoomCeilingTypeCollection.
        /// </summary>
        public BuildingRoomCeilingTypeCollection() : base()
        {
        }
        /// <summary>
        /// Constructor used for deserialization of the object.
        /// </summary>
        /// <param name="info">Serialization information object to serialize data from.</param>
        /// <param name="context">Streaming context object supplied by serialization.</param>
        public BuildingRoomCeilingTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
