// Stand-in for the maker's framework (Welririx.Core.Business.LinkComponent, LinkComponentCollection):
// a component whose row links two others by their keys, and the search over such rows. They keep
// their rows as any component does; the link's keys are its KeyColumns.
using System;
using System.Runtime.Serialization;

namespace Welririx.Core.Business
{
	[Serializable]
	public abstract class LinkComponent : Component, ILinkComponent
	{
		protected LinkComponent()
		{
		}

		protected LinkComponent(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	[Serializable]
	public abstract class LinkComponentCollection : ComponentCollection
	{
		protected LinkComponentCollection()
		{
		}

		protected LinkComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
