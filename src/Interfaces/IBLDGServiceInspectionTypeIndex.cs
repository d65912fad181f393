namespace Welririx.AssetManagement.Building
{
	#region BLDGServiceInspectionTypeIndex
	/// <summary>The BLDGServiceInspectionTypeIndex link component.</summary>
	public interface IBLDGServiceInspectionTypeIndex : IBLDGServiceInspectionTypeIndexBase
	{
	}

	/// <summary>The generated members of the BLDGServiceInspectionTypeIndex link component.</summary>
	public interface IBLDGServiceInspectionTypeIndexBase : Welririx.Core.Business.ILinkComponent
	{
	}

	/// <summary>A collection of BLDGServiceInspectionTypeIndex.</summary>
	public interface IBLDGServiceInspectionTypeIndexCollection : IBLDGServiceInspectionTypeIndexCollectionBase
	{
		int InspectionType { get; set; }
	}

	/// <summary>The generated members of a collection of BLDGServiceInspectionTypeIndex.</summary>
	public interface IBLDGServiceInspectionTypeIndexCollectionBase : System.Collections.IEnumerable
	{
	}
	#endregion
}
