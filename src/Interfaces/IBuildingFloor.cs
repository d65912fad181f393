namespace Welririx.AssetManagement.Building
{
	#region BuildingFloor
	/// <summary>The BuildingFloor component.</summary>
	public interface IBuildingFloor : IBuildingFloorBase
	{
	}

	/// <summary>The generated members of the BuildingFloor component.</summary>
	public interface IBuildingFloorBase : Welririx.Core.Business.IComponent
	{
		int FloorDetailKey { get; set; }
	}

	/// <summary>A collection of BuildingFloor.</summary>
	public interface IBuildingFloorCollection : IBuildingFloorCollectionBase
	{
	}

	/// <summary>The generated members of a collection of BuildingFloor.</summary>
	public interface IBuildingFloorCollectionBase : System.Collections.IEnumerable
	{
	}
	#endregion
}
