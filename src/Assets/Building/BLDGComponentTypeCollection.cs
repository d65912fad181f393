namespace Welririx.AssetManagement.Building
{
	using System;
	
	using System.Resources;
	using System.Runtime.Serialization;
	
	
	
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Properties = Welririx.Core.Properties;

	/// <summary>
	/// Implements the <b>BLDGComponentTypeCollection</b> component.
	/// </summary>
	[Serializable]
	public class BLDGComponentTypeCollection : BLDGComponentTypeCollectionBase, IBLDGComponentTypeCollection
	{
		#region Constructors
		
		/// <summary>
		/// INTERNAL USE ONLY
		/// </summary>
		public BLDGComponentTypeCollection() : base()
		{
		}
		
		/// <summary>
		/// INTERNAL USE ONLY
		/// </summary>
		public BLDGComponentTypeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion


	}
}
