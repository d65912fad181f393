namespace Welririx.AssetManagement.Building
{
	#region BuildingRoomType
	/// <summary>The BuildingRoomType code table.</summary>
	public interface IBuildingRoomType : IBuildingRoomTypeBase
	{
	}

	/// <summary>The generated members of the BuildingRoomType code table.</summary>
	public interface IBuildingRoomTypeBase : Welririx.Core.Business.IComponentCode
	{
	}

	/// <summary>A collection of BuildingRoomType.</summary>
	public interface IBuildingRoomTypeCollection : IBuildingRoomTypeCollectionBase
	{
	}

	/// <summary>The generated members of a collection of BuildingRoomType.</summary>
	public interface IBuildingRoomTypeCollectionBase : System.Collections.IEnumerable
	{
	}
	#endregion
}
