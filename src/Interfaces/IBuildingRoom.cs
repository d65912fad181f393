namespace Welririx.AssetManagement.Building
{
	#region BuildingRoom
	/// <summary>The BuildingRoom component.</summary>
	public interface IBuildingRoom : IBuildingRoomBase
	{
	}

	/// <summary>The generated members of the BuildingRoom component.</summary>
	public interface IBuildingRoomBase : Welririx.Core.Business.IComponent
	{
		int RoomDetailKey { get; set; }
	}

	/// <summary>A collection of BuildingRoom.</summary>
	public interface IBuildingRoomCollection : IBuildingRoomCollectionBase
	{
		int Floor { get; set; }
	}

	/// <summary>The generated members of a collection of BuildingRoom.</summary>
	public interface IBuildingRoomCollectionBase : System.Collections.IEnumerable, Welririx.Core.Business.IReadOnlyComponent
	{
	}
	#endregion
}
