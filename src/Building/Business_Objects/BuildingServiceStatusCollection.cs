namespace Welririx.AssetManagement.Building 
{
	using System;
	using System.Runtime.Serialization;
	using Welririx.Core;

	/// <summary>
	/// The BuildingServiceStatusCollection class is used for reading mutiple 
	/// BuildingServiceStatus records from the database.  To limit the amount of data being 
	/// retrieved, set the parameters on the collection and call the Read method.
	/// </summary>
	/// <remarks>
	/// This class represents a collection of 
	/// <see cref="Welririx.AssetManagement.Building.BuildingServiceStatus">BuildingServiceStatus</see> 
	/// records from the database. This class also implement paging interfaces to allow for paging against
	/// this collection object.  This class should be used when creating queries against the database.
	/// </remarks>
	/// <seealso cref="Welririx.AssetManagement.Building.BuildingServiceStatus"/>
	[Serializable]
	public class BuildingServiceStatusCollection : BuildingServiceStatusCollectionBase, IBuildingServiceStatusCollection
    {
		#region Constructors
		/// <summary>
		/// Default constructor
		/// </summary>
		public BuildingServiceStatusCollection() 
		{
		}
		
		/// <summary>
		/// Constructor used when serializing class or sending across .Net remoting
		/// </summary>
		/// <param name="info">A Serialization info object.</param>
		/// <param name="context">A Streaming context object.</param>
		public BuildingServiceStatusCollection(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
		#endregion

	}
}
