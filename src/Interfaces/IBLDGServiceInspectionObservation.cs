namespace Welririx.AssetManagement.Building
{
	#region BLDGServiceInspectionObservation
	/// <summary>The BLDGServiceInspectionObservation component.</summary>
	public interface IBLDGServiceInspectionObservation : IBLDGServiceInspectionObservationBase
	{
	}

	/// <summary>The generated members of the BLDGServiceInspectionObservation component.</summary>
	public interface IBLDGServiceInspectionObservationBase : Welririx.Core.Business.IComponent
	{
		int ObservationKey { get; set; }
	}

	/// <summary>A collection of BLDGServiceInspectionObservation.</summary>
	public interface IBLDGServiceInspectionObservationCollection : IBLDGServiceInspectionObservationCollectionBase
	{
	}

	/// <summary>The generated members of a collection of BLDGServiceInspectionObservation.</summary>
	public interface IBLDGServiceInspectionObservationCollectionBase : System.Collections.IEnumerable
	{
		int InspectionKey { get; set; }
		int ObservationDefinition { get; set; }
		int ObservationSeverity { get; set; }
	}
	#endregion
}
