namespace Welririx.AssetManagement.Building
{
	#region BLDGServiceInspectionTypeObSeverity
	/// <summary>The BLDGServiceInspectionTypeObSeverity component.</summary>
	public interface IBLDGServiceInspectionTypeObSeverity : IBLDGServiceInspectionTypeObSeverityBase
	{
	}

	/// <summary>The generated members of the BLDGServiceInspectionTypeObSeverity component.</summary>
	public interface IBLDGServiceInspectionTypeObSeverityBase : Welririx.Core.Business.IComponent
	{
		int ObservationSeverityKey { get; set; }
	}

	/// <summary>A collection of BLDGServiceInspectionTypeObSeverity.</summary>
	public interface IBLDGServiceInspectionTypeObSeverityCollection : IBLDGServiceInspectionTypeObSeverityCollectionBase
	{
	}

	/// <summary>The generated members of a collection of BLDGServiceInspectionTypeObSeverity.</summary>
	public interface IBLDGServiceInspectionTypeObSeverityCollectionBase : System.Collections.IEnumerable
	{
		int ObservationDefinitionKey { get; set; }
	}
	#endregion
}
