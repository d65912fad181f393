// Stand-in for the maker's attachments module (Welririx.Core.Attachments.AttachmentLink and
// AttachmentLinkCollection): a row that links a record to an Attachment, keyed by the attachment's
// key and the record's key, and the search over such rows. The generated links hold their columns,
// keys and checks; the link keeps its row as any component does.
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;

namespace Welririx.Core.Attachments
{
	[Serializable]
	public abstract class AttachmentLink : Component
	{
		protected AttachmentLink()
		{
		}

		protected AttachmentLink(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	[Serializable]
	public abstract class AttachmentLinkCollection : ComponentCollection
	{
		protected AttachmentLinkCollection()
		{
		}

		protected AttachmentLinkCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
