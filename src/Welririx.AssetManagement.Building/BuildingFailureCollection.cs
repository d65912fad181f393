/*
 * Serializable concrete collection of building failure definitions that adds no behaviour; the
 * table name, key column and data access all come from BuildingFailureCollectionBase.
 */
using Welririx.Core;
using Welririx.Core.Data;
using System;
using System.Runtime.Serialization;
namespace Welririx.AssetManagement.Building
{
    [Serializable]
    public class BuildingFailureCollection : BuildingFailureCollectionBase, IBuildingFailureCollection
    {
        public BuildingFailureCollection()
        {
        }
        public BuildingFailureCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
