using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// Represents a set of rows from the 'BLDGSERVINSPOB' table
	/// in the database.
	/// </summary>
	[Serializable]
	public class BLDGServiceInspectionObservationCollection : BLDGServiceInspectionObservationCollectionBase, IBLDGServiceInspectionObservationCollection
	{
		#region Constructors
        
		/// <summary>
		/// Constructs a new, default instance of a <see cref="BLDGServiceInspectionObservationCollection"/>.
		/// </summary>
		public BLDGServiceInspectionObservationCollection() : base()
		{
			
		}

		/// <summary>
		/// Initializes a new instance of a <see cref="BLDGServiceInspectionObservationCollection" /> class
		/// that can be serialized.
		/// </summary>
		/// <param name="info">Serialization information.</param>
		/// <param name="context">Streaming context.</param>
        public BLDGServiceInspectionObservationCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
			

        }
        #endregion
	}
}
