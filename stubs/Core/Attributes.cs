// Stand-in for the maker's framework (Welririx.Core.Attributes): attributes that mark what a
// client of the application server sees, and generator comments. They carry no behaviour.
using System;

namespace Welririx.Core.Attributes
{
	/// <summary>Holds the visibility levels that ClientVisibilityAttribute takes.</summary>
	public class ClientVisibility
	{
		public enum VisibilityLevel
		{
			AMBank, AllClientsGetter, ApplicationOnly, BaseClass, Business, BusinessAndDataModel, CLIENT_NONE, CSDE, Client, ClientOnly, ClientServerPublic, ClientVisible, ComponentData, CoreInternal, Data, Detailed, Developer, DeveloperOnly, DoNotShow, EncapsulatedData, Excluded, ExplicitCustomization, ExposedToClient, Hidden, Hidden_Internal, INTERNAL, Internal, Intra, Minimal, None, NotVisible, Object, Presentation, Private, PrivateView, Protected, ProtectedInternal, Public, Remote, Restrict, Restricted, ServerOnly, ThirdParty, UDFsOnly, Unrestricted, VisibleEditable, VisibleToAPI, VisibleToClient, localOnly
		}
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ClientVisibilityAttribute : Attribute
	{
		public ClientVisibilityAttribute()
		{
		}

		public ClientVisibilityAttribute(ClientVisibility.VisibilityLevel level)
		{
		}
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class CodeDomCommentAttribute : Attribute
	{
		public CodeDomCommentAttribute(params string[] comments)
		{
		}
	}
}
