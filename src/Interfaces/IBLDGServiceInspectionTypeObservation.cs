namespace Welririx.AssetManagement.Building
{
	#region BLDGServiceInspectionTypeObservation
	/// <summary>The BLDGServiceInspectionTypeObservation component.</summary>
	public interface IBLDGServiceInspectionTypeObservation : IBLDGServiceInspectionTypeObservationBase
	{
	}

	/// <summary>The generated members of the BLDGServiceInspectionTypeObservation component.</summary>
	public interface IBLDGServiceInspectionTypeObservationBase : Welririx.Core.Business.IComponent
	{
		int ObservationDefinitionKey { get; set; }
	}

	/// <summary>A collection of BLDGServiceInspectionTypeObservation.</summary>
	public interface IBLDGServiceInspectionTypeObservationCollection : IBLDGServiceInspectionTypeObservationCollectionBase
	{
		int InspectionType { get; set; }
	}

	/// <summary>The generated members of a collection of BLDGServiceInspectionTypeObservation.</summary>
	public interface IBLDGServiceInspectionTypeObservationCollectionBase : System.Collections.IEnumerable
	{
	}
	#endregion
}
