using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Welririx.Threading;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// Collection class for BLDGServiceInspectionTypeComp
	/// </summary>
	[Serializable]
	public class BLDGServiceInspectionTypeCompCollection : BLDGServiceInspectionTypeCompCollectionBase, IBLDGServiceInspectionTypeCompCollection
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public BLDGServiceInspectionTypeCompCollection() : base(){}

        /// <summary>
        /// De-serialization constructor.
        /// </summary>
        /// <param name="info">Information about the streaming serialization.</param>
        /// <param name="context">Context for the streaming serialization.</param>
        public BLDGServiceInspectionTypeCompCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

    }
}
