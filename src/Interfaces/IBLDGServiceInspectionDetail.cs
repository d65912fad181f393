namespace Welririx.AssetManagement.Building
{
	#region BLDGServiceInspectionDetail
	/// <summary>The BLDGServiceInspectionDetail component.</summary>
	public interface IBLDGServiceInspectionDetail : IBLDGServiceInspectionDetailBase
	{
	}

	/// <summary>The generated members of the BLDGServiceInspectionDetail component.</summary>
	public interface IBLDGServiceInspectionDetailBase : Welririx.Core.Business.IComponent
	{
		int ServiceInspDetailKey { get; set; }
	}

	/// <summary>A collection of BLDGServiceInspectionDetail.</summary>
	public interface IBLDGServiceInspectionDetailCollection : IBLDGServiceInspectionDetailCollectionBase
	{
	}

	/// <summary>The generated members of a collection of BLDGServiceInspectionDetail.</summary>
	public interface IBLDGServiceInspectionDetailCollectionBase : System.Collections.IEnumerable
	{
	}
	#endregion
}
