// Stand-in for the maker's framework (Welririx.Core.Business.Component): the add that the shared
// logic of the neighbouring modules (AssetIndex.Add) runs on a component it is given.
namespace Welririx.Core.Business
{
	public abstract partial class Component
	{
		/// <summary>Adds the component's row with its checks, as its own Add does.</summary>
		internal Result AddRow()
		{
			return AddInternal();
		}
	}
}
