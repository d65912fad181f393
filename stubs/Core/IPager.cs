// Stand-in for the maker's framework (Welririx.Core.Data.Paging): the mark of a collection that can
// be read page by page. Nothing in the module calls a member of it.
namespace Welririx.Core.Data.Paging
{
	public interface IPager
	{
	}
}
