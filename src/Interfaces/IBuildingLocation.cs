namespace Welririx.AssetManagement.Building
{
	#region BuildingLocation
	/// <summary>The BuildingLocation code table.</summary>
	public interface IBuildingLocation : IBuildingLocationBase
	{
	}

	/// <summary>The generated members of the BuildingLocation code table.</summary>
	public interface IBuildingLocationBase : Welririx.Core.Business.IComponentCode
	{
	}

	/// <summary>A collection of BuildingLocation.</summary>
	public interface IBuildingLocationCollection : IBuildingLocationCollectionBase
	{
	}

	/// <summary>The generated members of a collection of BuildingLocation.</summary>
	public interface IBuildingLocationCollectionBase : System.Collections.IEnumerable
	{
	}
	#endregion
}
