namespace Welririx.AssetManagement.Building
{
	#region BuildingOwnership
	/// <summary>The BuildingOwnership code table.</summary>
	public interface IBuildingOwnership : IBuildingOwnershipBase
	{
	}

	/// <summary>The generated members of the BuildingOwnership code table.</summary>
	public interface IBuildingOwnershipBase : Welririx.Core.Business.IComponentCode
	{
	}

	/// <summary>A collection of BuildingOwnership.</summary>
	public interface IBuildingOwnershipCollection : IBuildingOwnershipCollectionBase
	{
	}

	/// <summary>The generated members of a collection of BuildingOwnership.</summary>
	public interface IBuildingOwnershipCollectionBase : System.Collections.IEnumerable
	{
	}
	#endregion
}
