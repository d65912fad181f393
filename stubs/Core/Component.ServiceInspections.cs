// Stand-in for the maker's framework (Welririx.Core.Business.Component and Welririx.Core): the codes
// that GetChild gives (a child made anew, a child kept) and the code of a core resource string.
namespace Welririx.Core.Business
{
	public abstract partial class Component
	{
		/// <summary>Code of GetChild when the child was made anew (its key is to be set).</summary>
		protected const long Component_Loaded = ResultCode.IN_DB_CHILD_COMPONENT_NOT_FOUND;

		/// <summary>Code of GetChild when the child was kept already.</summary>
		protected const long Component_Found = 0;
	}
}

namespace Welririx.Core
{
	/// <summary>Codes of the core resource strings.</summary>
	public static class CoreResourceStrings
	{
		public const long Component_ErrorNotEffective = ResultCode.COMPONENT_STATUS_NOT_EFFECTIVE;
	}
}
