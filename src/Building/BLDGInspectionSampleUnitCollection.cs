using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// Collection class BLDGInspectionSampleUnitCollection.
	/// </summary>
	[Serializable()]
	public class BLDGInspectionSampleUnitCollection : BLDGInspectionSampleUnitCollectionBase, IBLDGInspectionSampleUnitCollection
	{

		#region Constructors
        /// <summary>Creates a new instance of BLDGInspectionSampleUnitCollection.</summary>
        public BLDGInspectionSampleUnitCollection()
		{             
			 
		}
        
		/// <summary>Constructor to create BLDGInspectionSampleUnitCollection from serialization information</summary>
		/// <param name="info">Instance of serialization info</param>
		/// <param name="context">Instance of streaming context</param>
		public BLDGInspectionSampleUnitCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			  
		}	
		#endregion
	}
}
