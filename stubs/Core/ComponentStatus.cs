// Stand-in for the maker's framework (Welririx.Core.Data.ComponentProcessStatus and
// Component.ComponentStatus): what a component is doing. While it is being added its key may still be
// empty, which the generated CheckAllRequired allows; the generated files name this state Adding, Add,
// Added, Creating, InsertPending, Located, NonPersistent or Original. And the check that its children
// are complete.
namespace Welririx.Core.Data
{
	public enum ComponentProcessStatus
	{
		None = 0,
		Loaded = 0,
		Adding = 1,
		Add = 1,
		Added = 1,
		Creating = 1,
		InsertPending = 1,
		Located = 1,
		NonPersistent = 1,
		Original = 1
	}
}

namespace Welririx.Core.Business
{
	public abstract partial class Component
	{
		/// <summary>What the component is doing: Adding while Add checks it.</summary>
		public Welririx.Core.Data.ComponentProcessStatus ComponentStatus { get; protected set; }

		/// <summary>Checks the children that the component holds; a component without required children has none to check.</summary>
		protected virtual Result CheckChildrenAreComplete()
		{
			return Result.Success;
		}
	}
}
