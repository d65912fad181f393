// Description:    Implements business functionality for BuildingUnitOfMeasure

namespace Welririx.AssetManagement.Building
{
    #region Using Directives

    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;

    using Core;
    using Core.Data;
    using Core.Security;
    using Core.Business;
    using Core.Business.MetaData;

    #endregion

    /// <summary>
    /// BuildingUnitOfMeasureCollection provides properties, methods and components for the BuildingUnitOfMeasure business logic.
    /// </summary>
    [Serializable()]
    public class BuildingUnitOfMeasureCollection : BuildingUnitOfMeasureCollectionBase, IBuildingUnitOfMeasureCollection
    {
        #region Construction

        /// <summary>
        /// Default Constructor
        /// </summary>
        public BuildingUnitOfMeasureCollection()
            : base()
        {
        }

        /// <summary>
        /// BuildingUnitOfMeasureCollection Constructor, with Serialization Info.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context" ></param>
        public BuildingUnitOfMeasureCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion
    }
}
