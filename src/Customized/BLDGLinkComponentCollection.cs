using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;  

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// BLDGLinkComponentCollection, part of BLDG
	/// 
	/// </summary>
    [Serializable]
    public class BLDGLinkComponentCollection : BLDGLinkComponentCollectionBase, IBLDGLinkComponentCollection
    {
        /// <summary>
        /// Constructor
        /// </summary> 
        public BLDGLinkComponentCollection()
            : base() 
        {  
        }

        /// <summary>
        /// Constructor for deserialization
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public BLDGLinkComponentCollection(SerializationInfo info, StreamingContext context)
            : base(info, context) 
        {
        }
    }
}
