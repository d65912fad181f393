namespace Welririx.AssetManagement.Building
{
	#region BuildingRoomCeilingType
	/// <summary>The BuildingRoomCeilingType code table.</summary>
	public interface IBuildingRoomCeilingType : IBuildingRoomCeilingTypeBase
	{
	}

	/// <summary>The generated members of the BuildingRoomCeilingType code table.</summary>
	public interface IBuildingRoomCeilingTypeBase : Welririx.Core.Business.IComponentCode
	{
	}

	/// <summary>A collection of BuildingRoomCeilingType.</summary>
	public interface IBuildingRoomCeilingTypeCollection : IBuildingRoomCeilingTypeCollectionBase
	{
	}

	/// <summary>The generated members of a collection of BuildingRoomCeilingType.</summary>
	public interface IBuildingRoomCeilingTypeCollectionBase : System.Collections.IEnumerable
	{
	}
	#endregion
}
