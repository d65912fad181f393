namespace Welririx.AssetManagement.Building
{
	#region BuildingDistrict
	/// <summary>The BuildingDistrict code table.</summary>
	public interface IBuildingDistrict : IBuildingDistrictBase
	{
	}

	/// <summary>The generated members of the BuildingDistrict code table.</summary>
	public interface IBuildingDistrictBase : Welririx.Core.Business.IComponentCode
	{
	}

	/// <summary>A collection of BuildingDistrict.</summary>
	public interface IBuildingDistrictCollection : IBuildingDistrictCollectionBase
	{
	}

	/// <summary>The generated members of a collection of BuildingDistrict.</summary>
	public interface IBuildingDistrictCollectionBase : System.Collections.IEnumerable
	{
	}
	#endregion
}
