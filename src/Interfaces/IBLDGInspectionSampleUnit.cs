namespace Welririx.AssetManagement.Building
{
	#region BLDGInspectionSampleUnit
	/// <summary>The BLDGInspectionSampleUnit component.</summary>
	public interface IBLDGInspectionSampleUnit : IBLDGInspectionSampleUnitBase
	{
	}

	/// <summary>The generated members of the BLDGInspectionSampleUnit component.</summary>
	public interface IBLDGInspectionSampleUnitBase : Welririx.Core.Business.IComponent
	{
		int InspectionSampleUnitKey { get; set; }
	}

	/// <summary>A collection of BLDGInspectionSampleUnit.</summary>
	public interface IBLDGInspectionSampleUnitCollection : IBLDGInspectionSampleUnitCollectionBase
	{
	}

	/// <summary>The generated members of a collection of BLDGInspectionSampleUnit.</summary>
	public interface IBLDGInspectionSampleUnitCollectionBase : System.Collections.IEnumerable
	{
		int InspectionKey { get; set; }
	}
	#endregion
}
