namespace Welririx.AssetManagement.Building
{
	#region BuildingServiceStatus
	/// <summary>The BuildingServiceStatus code table.</summary>
	public interface IBuildingServiceStatus : IBuildingServiceStatusBase
	{
	}

	/// <summary>The generated members of the BuildingServiceStatus code table.</summary>
	public interface IBuildingServiceStatusBase : Welririx.Core.Business.IComponentCode
	{
	}

	/// <summary>A collection of BuildingServiceStatus.</summary>
	public interface IBuildingServiceStatusCollection : IBuildingServiceStatusCollectionBase
	{
	}

	/// <summary>The generated members of a collection of BuildingServiceStatus.</summary>
	public interface IBuildingServiceStatusCollectionBase : System.Collections.IEnumerable
	{
	}
	#endregion
}
