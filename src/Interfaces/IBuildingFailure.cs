namespace Welririx.AssetManagement.Building
{
	#region BuildingFailure
	/// <summary>The BuildingFailure component.</summary>
	public interface IBuildingFailure : IBuildingFailureBase
	{
	}

	/// <summary>The generated members of the BuildingFailure component.</summary>
	public interface IBuildingFailureBase : Welririx.Core.Business.IComponent
	{
	}

	/// <summary>A collection of BuildingFailure.</summary>
	public interface IBuildingFailureCollection : IBuildingFailureCollectionBase
	{
	}

	/// <summary>The generated members of a collection of BuildingFailure.</summary>
	public interface IBuildingFailureCollectionBase : System.Collections.IEnumerable
	{
	}
	#endregion
}
