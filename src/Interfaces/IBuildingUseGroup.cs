namespace Welririx.AssetManagement.Building
{
	#region BuildingUseGroup
	/// <summary>The BuildingUseGroup code table.</summary>
	public interface IBuildingUseGroup : IBuildingUseGroupBase
	{
	}

	/// <summary>The generated members of the BuildingUseGroup code table.</summary>
	public interface IBuildingUseGroupBase : Welririx.Core.Business.IComponentCode
	{
	}

	/// <summary>A collection of BuildingUseGroup.</summary>
	public interface IBuildingUseGroupCollection : IBuildingUseGroupCollectionBase
	{
	}

	/// <summary>The generated members of a collection of BuildingUseGroup.</summary>
	public interface IBuildingUseGroupCollectionBase : System.Collections.IEnumerable
	{
	}
	#endregion
}
