// Stand-in for the maker's framework (Welririx.Core.Business.Component): the check that a
// component's children are complete, which the inspection type's CheckAllRequired adds to its own.
namespace Welririx.Core.Business
{
	public abstract partial class Component
	{
		/// <summary>Checks the children that the component holds; a component without required children has none to check.</summary>
		protected virtual Result CheckChildrenAreComplete()
		{
			return Result.Success;
		}
	}
}
