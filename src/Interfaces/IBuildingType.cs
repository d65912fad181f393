namespace Welririx.AssetManagement.Building
{
	#region BuildingType
	/// <summary>The BuildingType code table.</summary>
	public interface IBuildingType : IBuildingTypeBase
	{
	}

	/// <summary>The generated members of the BuildingType code table.</summary>
	public interface IBuildingTypeBase : Welririx.Core.Business.IComponentCode
	{
	}

	/// <summary>A collection of BuildingType.</summary>
	public interface IBuildingTypeCollection : IBuildingTypeCollectionBase
	{
	}

	/// <summary>The generated members of a collection of BuildingType.</summary>
	public interface IBuildingTypeCollectionBase : System.Collections.IEnumerable
	{
	}
	#endregion
}
