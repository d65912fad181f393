// Stand-in for the maker's framework (Welririx.Core.Data.ComponentProcessStatus and
// Component.ComponentStatus): whether a component is new (not yet stored, so its number key may
// still be empty: the generated files name this state Adding, Add, Added, Creating, InsertPending,
// Located, NonPersistent or Original) or loaded from its row; and the check that its children are complete.
namespace Welririx.Core.Data
{
	public enum ComponentProcessStatus
	{
		Adding = 0,
		Add = 0,
		Added = 0,
		Creating = 0,
		InsertPending = 0,
		Located = 0,
		NonPersistent = 0,
		Original = 0,
		Loaded = 1
	}
}

namespace Welririx.Core.Business
{
	public abstract partial class Component
	{
		/// <summary>Loaded once the component's row was read or written; new before.</summary>
		public Data.ComponentProcessStatus ComponentStatus
		{
			get { return IsLoaded ? Data.ComponentProcessStatus.Loaded : Data.ComponentProcessStatus.Adding; }
		}

		/// <summary>Checks the children that the component holds; a component without required children has none to check.</summary>
		protected virtual Result CheckChildrenAreComplete()
		{
			return Result.Success;
		}
	}
}
