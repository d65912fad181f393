/*
 * Declares a serializable collection type with no members of its own, so its behavior and
 * interface implementations come from its base class.
 */
namespace Welririx.AssetManagement.Building
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections;
    using Welririx.Core;
    using Welririx.AssetManagement;

    [Serializable]
    public class BLDGServiceInspectionCollection : BLDGServiceInspectionCollectionBase, IBLDGServiceInspectionCollection, Welririx.Core.Data.Paging.IPager, System.Collections.ICollection, System.Collections.IEnumerable, System.ComponentModel.IListSource
    {
        /// <summary>
        /// Declaring the deserialization constructor removes the implicit parameterless one, so
        /// this keeps plain construction available.
        /// </summary>
        public BLDGServiceInspectionCollection()
        {
        }
        /// <summary>
        /// Passes info and context unchanged to the base constructor, which restores any state.
        /// </summary>
        public BLDGServiceInspectionCollection(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
