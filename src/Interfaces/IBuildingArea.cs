namespace Welririx.AssetManagement.Building
{
	#region BuildingArea
	/// <summary>The BuildingArea code table.</summary>
	public interface IBuildingArea : IBuildingAreaBase
	{
	}

	/// <summary>The generated members of the BuildingArea code table.</summary>
	public interface IBuildingAreaBase : Welririx.Core.Business.IComponentCode
	{
	}

	/// <summary>A collection of BuildingArea.</summary>
	public interface IBuildingAreaCollection : IBuildingAreaCollectionBase
	{
	}

	/// <summary>The generated members of a collection of BuildingArea.</summary>
	public interface IBuildingAreaCollectionBase : System.Collections.IEnumerable
	{
	}
	#endregion
}
