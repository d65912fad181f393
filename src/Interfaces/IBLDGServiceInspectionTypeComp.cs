namespace Welririx.AssetManagement.Building
{
	#region BLDGServiceInspectionTypeComp
	/// <summary>The BLDGServiceInspectionTypeComp link component.</summary>
	public interface IBLDGServiceInspectionTypeComp : IBLDGServiceInspectionTypeCompBase
	{
	}

	/// <summary>The generated members of the BLDGServiceInspectionTypeComp link component.</summary>
	public interface IBLDGServiceInspectionTypeCompBase : Welririx.Core.Business.ILinkComponent
	{
	}

	/// <summary>A collection of BLDGServiceInspectionTypeComp.</summary>
	public interface IBLDGServiceInspectionTypeCompCollection : IBLDGServiceInspectionTypeCompCollectionBase
	{
		int InspectionType { get; set; }
	}

	/// <summary>The generated members of a collection of BLDGServiceInspectionTypeComp.</summary>
	public interface IBLDGServiceInspectionTypeCompCollectionBase : System.Collections.IEnumerable
	{
	}
	#endregion
}
