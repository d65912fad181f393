namespace Welririx.AssetManagement.Building
{
	#region BLDGInspectionObsAttachment
	/// <summary>The BLDGInspectionObsAttachment component.</summary>
	public interface IBLDGInspectionObsAttachment : IBLDGInspectionObsAttachmentBase
	{
	}

	/// <summary>The generated members of the BLDGInspectionObsAttachment component.</summary>
	public interface IBLDGInspectionObsAttachmentBase : Welririx.Core.Business.IComponent
	{
	}

	/// <summary>A collection of BLDGInspectionObsAttachment.</summary>
	public interface IBLDGInspectionObsAttachmentCollection : IBLDGInspectionObsAttachmentCollectionBase
	{
	}

	/// <summary>The generated members of a collection of BLDGInspectionObsAttachment.</summary>
	public interface IBLDGInspectionObsAttachmentCollectionBase : System.Collections.IEnumerable
	{
		int Observation { get; set; }
	}
	#endregion
}
