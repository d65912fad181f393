using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data; using Welririx.Core.Data.Paging; using Welririx.Core.Logging; using Welririx.Security.SecurityPrincipal; using Welririx.Core.Data.Connections; using Welririx.Core.Caching; using Welririx.Core.Mapping; using Welririx.Core.Registry;

namespace Welririx.AssetManagement.Building
{
	/// <summary>
	/// A collection class for BLDGInspectionObsAttachment.
	/// This is a collection of <see cref="BLDGInspectionObsAttachment"/> objects.
	/// </summary>
	/// <remarks>
	/// <para>This is a collection of <see cref="BLDGInspectionObsAttachment"/> objects.</para>
	/// <para>The table is defined as:
	/// <list type="table">
	/// <x-listheader><term>Column</term><term>Data Type</term><term>Length</term><term>Key</term><term>Default Value</term><term>Mandatory</term><term>Description</term><term>Lookup Meaning</term><term>Lookup Table</term></x-listheader>
	/// <item><term>ADDBY</term><term>Integer</term><term>5</term><term>No</term><term></term><term>No</term><term>Added By</term><term></term><term></term></item>
	/// <item><term>ADDDTTM</term><term>DateTime</term><term>8</term><term>No</term><term></term><term>No</term><term>Added On</term><term></term><term></term></item>
	/// <item><term>ATTCHMTKEY</term><term>Integer</term><term>5</term><term>Yes</term><term></term><term>Yes</term><term>Attachment Key</term><term></term><term></term></item>
	/// <item><term>DEFATTCHMT</term><term>CharacterLarge</term><term>8</term><term>No</term><term></term><term>Yes</term><term>Default Attachment</term><term>YESNO</term><term>USYSLOOKUPTBLVAL</term></item>
	/// <item><term>MODBY</term><term>Integer</term><term>5</term><term>No</term><term></term><term>No</term><term>Modified By</term><term></term><term></term></item>
	/// <item><term>MODDTTM</term><term>DateTime</term><term>8</term><term>No</term><term></term><term>No</term><term>Modified On</term><term></term><term></term></item>
	/// <item><term>OBSKEY</term><term>Integer</term><term>5</term><term>Yes</term><term></term><term>No</term><term>INSPOBS FK</term><term></term><term></term></item>
	/// </list></para>
	/// <para><b>Item Type:</b><br/>The <see cref="BLDGInspectionObsAttachment"/> type.</para>
	/// <para><b>Children:</b></para>
	/// <list type="bullet">
	/// <item><description>None</description></item>
	/// </list>
	/// </remarks>
	[System.Serializable]
	public class BLDGInspectionObsAttachmentCollection : BLDGInspectionObsAttachmentCollectionBase, IBLDGInspectionObsAttachmentCollection
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="BLDGInspectionObsAttachmentCollection"/> class.
		/// </summary>
		public BLDGInspectionObsAttachmentCollection() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="BLDGInspectionObsAttachmentCollection"/> class.
		/// </summary>
		public BLDGInspectionObsAttachmentCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
		#endregion
	}
}
