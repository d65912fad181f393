/*
 * Declares a serializable concrete collection that adds no behaviour of its own to
 * BuildingCollectionBase; both constructors just pass through to the base class.
 */
using System;

using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Runtime.Remoting;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Security.and.More;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Building;


namespace Welririx.AssetManagement.Building
{
	[Serializable()]
	public class BuildingCollection
        : BuildingCollectionBase
        , IBuildingCollection
	{
        public BuildingCollection(): base() { }

        /// <summary>
        /// Lets deserialization restore the collection's state through the base class's matching
        /// SerializationInfo constructor.
        /// </summary>
        public BuildingCollection(SerializationInfo info, StreamingContext context): base( info, context ) { }
	}
}
