namespace Welririx.AssetManagement.Building
{
	#region BuildingRoomFlooringType
	/// <summary>The BuildingRoomFlooringType code table.</summary>
	public interface IBuildingRoomFlooringType : IBuildingRoomFlooringTypeBase
	{
	}

	/// <summary>The generated members of the BuildingRoomFlooringType code table.</summary>
	public interface IBuildingRoomFlooringTypeBase : Welririx.Core.Business.IComponentCode
	{
	}

	/// <summary>A collection of BuildingRoomFlooringType.</summary>
	public interface IBuildingRoomFlooringTypeCollection : IBuildingRoomFlooringTypeCollectionBase
	{
	}

	/// <summary>The generated members of a collection of BuildingRoomFlooringType.</summary>
	public interface IBuildingRoomFlooringTypeCollectionBase : System.Collections.IEnumerable
	{
	}
	#endregion
}
