namespace Welririx.AssetManagement.Building
{
	#region BLDGServiceInspection
	/// <summary>The BLDGServiceInspection component.</summary>
	public interface IBLDGServiceInspection : IBLDGServiceInspectionBase
	{
	}

	/// <summary>The generated members of the BLDGServiceInspection component.</summary>
	public interface IBLDGServiceInspectionBase : Welririx.Core.Business.IComponent
	{
		int InspectionNumber { get; set; }
	}

	/// <summary>A collection of BLDGServiceInspection.</summary>
	public interface IBLDGServiceInspectionCollection : IBLDGServiceInspectionCollectionBase
	{
		int Asset { get; set; }
		int InspectionType { get; set; }
		bool AutoLoad { get; set; }
	}

	/// <summary>The generated members of a collection of BLDGServiceInspection.</summary>
	public interface IBLDGServiceInspectionCollectionBase : System.Collections.IEnumerable
	{
	}
	#endregion
}
