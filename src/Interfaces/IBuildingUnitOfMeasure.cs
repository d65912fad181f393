namespace Welririx.AssetManagement.Building
{
	#region BuildingUnitOfMeasure
	/// <summary>The BuildingUnitOfMeasure code table.</summary>
	public interface IBuildingUnitOfMeasure : IBuildingUnitOfMeasureBase
	{
	}

	/// <summary>The generated members of the BuildingUnitOfMeasure code table.</summary>
	public interface IBuildingUnitOfMeasureBase : Welririx.Core.Business.IComponentCode
	{
	}

	/// <summary>A collection of BuildingUnitOfMeasure.</summary>
	public interface IBuildingUnitOfMeasureCollection : IBuildingUnitOfMeasureCollectionBase
	{
	}

	/// <summary>The generated members of a collection of BuildingUnitOfMeasure.</summary>
	public interface IBuildingUnitOfMeasureCollectionBase : System.Collections.IEnumerable
	{
	}
	#endregion
}
