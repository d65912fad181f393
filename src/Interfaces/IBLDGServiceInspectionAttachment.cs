namespace Welririx.AssetManagement.Building
{
	#region BLDGServiceInspectionAttachment
	/// <summary>The BLDGServiceInspectionAttachment component.</summary>
	public interface IBLDGServiceInspectionAttachment : IBLDGServiceInspectionAttachmentBase
	{
	}

	/// <summary>The generated members of the BLDGServiceInspectionAttachment component.</summary>
	public interface IBLDGServiceInspectionAttachmentBase : Welririx.Core.Business.IComponent
	{
	}

	/// <summary>A collection of BLDGServiceInspectionAttachment.</summary>
	public interface IBLDGServiceInspectionAttachmentCollection : IBLDGServiceInspectionAttachmentCollectionBase
	{
	}

	/// <summary>The generated members of a collection of BLDGServiceInspectionAttachment.</summary>
	public interface IBLDGServiceInspectionAttachmentCollectionBase : System.Collections.IEnumerable
	{
		int Inspection { get; set; }
	}
	#endregion
}
