namespace Welririx.AssetManagement.Building
{
	#region BLDGServiceInspectionType
	/// <summary>The BLDGServiceInspectionType component.</summary>
	public interface IBLDGServiceInspectionType : IBLDGServiceInspectionTypeBase
	{
		string InspectionType { get; set; }
	}

	/// <summary>The generated members of the BLDGServiceInspectionType component.</summary>
	public interface IBLDGServiceInspectionTypeBase : Welririx.Core.Business.IComponent
	{
		int InspectionTypeKey { get; set; }
		Welririx.AssetManagement.InspectionObservation ObservationSetting { get; set; }
		bool UsesComponents { get; set; }
	}

	/// <summary>A collection of BLDGServiceInspectionType.</summary>
	public interface IBLDGServiceInspectionTypeCollection : IBLDGServiceInspectionTypeCollectionBase
	{
	}

	/// <summary>The generated members of a collection of BLDGServiceInspectionType.</summary>
	public interface IBLDGServiceInspectionTypeCollectionBase : System.Collections.IEnumerable
	{
	}
	#endregion
}
