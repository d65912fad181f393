// Stand-in for the Asset Management module's names of framework types (Welririx.AssetManagement.Core.*):
// its ClientVisibility holds the framework's visibility levels and its Component is the framework's, so a
// file inside the Welririx.AssetManagement namespaces may write Core.Attributes.ClientVisibility or
// Core.Business.Component.IsEmptyValue.
namespace Welririx.AssetManagement.Core.Attributes
{
	public class ClientVisibility : Welririx.Core.Attributes.ClientVisibility
	{
	}
}

namespace Welririx.AssetManagement.Core.Business
{
	/// <summary>The framework's component under the Asset Management module's name, for its static helpers.</summary>
	public abstract class Component : Welririx.Core.Business.Component
	{
	}
}
