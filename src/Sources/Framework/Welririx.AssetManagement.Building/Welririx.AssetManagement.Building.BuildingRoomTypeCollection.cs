/*
 * Exposes the generated base collection for the BUILDINGROOMTYPE table, keyed on CODE, as a
 * serializable concrete type that adds no behavior of its own.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Security.Permissions;
using System.Data.Common;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Building
{
    [Serializable]
    public class BuildingRoomTypeCollection : BuildingRoomTypeCollectionBase, IBuildingRoomTypeCollection
    {
        #region Constructors

        public BuildingRoomTypeCollection()
            : base()
        {// This Constructor Intentionally Left Blank. 
        }

        /// <summary>
        /// Used for deserialization; after restoring from info, the base sets the table name, adds
        /// the CODE key column and calls SetDefaultValues.
        /// </summary>
        public BuildingRoomTypeCollection(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
            : base(info, context)
        {// This Constructor Intentionally Left Blank. 
        }
        #endregion

    }
}
