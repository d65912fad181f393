namespace Welririx.AssetManagement.Building
{
	#region BuildingSubArea
	/// <summary>The BuildingSubArea code table.</summary>
	public interface IBuildingSubArea : IBuildingSubAreaBase
	{
	}

	/// <summary>The generated members of the BuildingSubArea code table.</summary>
	public interface IBuildingSubAreaBase : Welririx.Core.Business.IComponentCode
	{
	}

	/// <summary>A collection of BuildingSubArea.</summary>
	public interface IBuildingSubAreaCollection : IBuildingSubAreaCollectionBase
	{
	}

	/// <summary>The generated members of a collection of BuildingSubArea.</summary>
	public interface IBuildingSubAreaCollectionBase : System.Collections.IEnumerable
	{
	}
	#endregion
}
