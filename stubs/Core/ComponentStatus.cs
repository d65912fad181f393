// Stand-in for the maker's framework (Welririx.Core.Data.ComponentProcessStatus and
// Component.ComponentStatus): what a component is doing. While it is being added its key may still be
// empty, which the generated CheckAllRequired allows. The generated files name that state diversely.
namespace Welririx.Core.Data
{
	public enum ComponentProcessStatus
	{
		None = 0,
		Adding = 1,
		Add = 1,
		NonPersistent = 1,
		InsertPending = 1,
		Original = 1,
		Added = 1,
		Creating = 1,
		Located = 1
	}
}

namespace Welririx.Core.Business
{
	public abstract partial class Component
	{
		/// <summary>What the component is doing: Adding while Add checks it.</summary>
		public Welririx.Core.Data.ComponentProcessStatus ComponentStatus { get; protected set; }
	}
}
