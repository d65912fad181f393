namespace Welririx.AssetManagement.Building
{
	#region BuildingFacility
	/// <summary>The BuildingFacility component.</summary>
	public interface IBuildingFacility : IBuildingFacilityBase
	{
	}

	/// <summary>The generated members of the BuildingFacility component.</summary>
	public interface IBuildingFacilityBase : Welririx.Core.Business.IComponent
	{
	}

	/// <summary>A collection of BuildingFacility.</summary>
	public interface IBuildingFacilityCollection : IBuildingFacilityCollectionBase
	{
	}

	/// <summary>The generated members of a collection of BuildingFacility.</summary>
	public interface IBuildingFacilityCollectionBase : System.Collections.IEnumerable
	{
	}
	#endregion
}
