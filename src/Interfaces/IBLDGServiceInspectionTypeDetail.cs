namespace Welririx.AssetManagement.Building
{
	#region BLDGServiceInspectionTypeDetail
	/// <summary>The BLDGServiceInspectionTypeDetail link component.</summary>
	public interface IBLDGServiceInspectionTypeDetail : IBLDGServiceInspectionTypeDetailBase
	{
	}

	/// <summary>The generated members of the BLDGServiceInspectionTypeDetail link component.</summary>
	public interface IBLDGServiceInspectionTypeDetailBase : Welririx.Core.Business.ILinkComponent
	{
	}

	/// <summary>A collection of BLDGServiceInspectionTypeDetail.</summary>
	public interface IBLDGServiceInspectionTypeDetailCollection : IBLDGServiceInspectionTypeDetailCollectionBase
	{
		int InspTypeKey { get; set; }
	}

	/// <summary>The generated members of a collection of BLDGServiceInspectionTypeDetail.</summary>
	public interface IBLDGServiceInspectionTypeDetailCollectionBase : System.Collections.IEnumerable
	{
		int ServiceInspDetailKey { get; set; }
	}
	#endregion
}
