namespace Welririx.AssetManagement.Building
{
	#region BuildingConstructionType
	/// <summary>The BuildingConstructionType code table.</summary>
	public interface IBuildingConstructionType : IBuildingConstructionTypeBase
	{
	}

	/// <summary>The generated members of the BuildingConstructionType code table.</summary>
	public interface IBuildingConstructionTypeBase : Welririx.Core.Business.IComponentCode
	{
	}

	/// <summary>A collection of BuildingConstructionType.</summary>
	public interface IBuildingConstructionTypeCollection : IBuildingConstructionTypeCollectionBase
	{
	}

	/// <summary>The generated members of a collection of BuildingConstructionType.</summary>
	public interface IBuildingConstructionTypeCollectionBase : System.Collections.IEnumerable
	{
	}
	#endregion
}
