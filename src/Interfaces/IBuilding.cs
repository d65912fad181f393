namespace Welririx.AssetManagement.Building
{
	#region Building
	/// <summary>The Building component.</summary>
	public interface IBuilding : IBuildingBase
	{
		int AssetKey { get; set; }
		IBLDGServiceInspectionCollection ServiceInspections { get; }
	}

	/// <summary>The generated members of the Building component.</summary>
	public interface IBuildingBase : Welririx.Core.Business.IComponent
	{
	}

	/// <summary>A collection of Building.</summary>
	public interface IBuildingCollection : IBuildingCollectionBase
	{
	}

	/// <summary>The generated members of a collection of Building.</summary>
	public interface IBuildingCollectionBase : System.Collections.IEnumerable
	{
	}
	#endregion
}
