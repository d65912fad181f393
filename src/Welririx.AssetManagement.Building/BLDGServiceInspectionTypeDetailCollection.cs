using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Sort;
using Welririx.Core.Data.Filter;
using Welririx.Core.Data.Search;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// This class represents an inherited component collection of type BLDGServiceInspectionTypeDetailCollection. 
	/// </summary>
	/// <remarks>
	/// Use this file to add additional business rules that execute BEFORE and AFTER executing the SQL logic.
	/// </remarks>
	[Serializable]
	public class BLDGServiceInspectionTypeDetailCollection : BLDGServiceInspectionTypeDetailCollectionBase, IBLDGServiceInspectionTypeDetailCollection
	{
		/// <summary>
		/// The default constructor.
		/// </summary>
		public BLDGServiceInspectionTypeDetailCollection() {}

		/// <summary>
		/// Constructor for serialization support.
		/// </summary>
		/// <param name="info">serialization info</param>
		/// <param name="context">serialization context</param>
		public BLDGServiceInspectionTypeDetailCollection( SerializationInfo info, StreamingContext context ) : base( info, context ) {}
	}
}
