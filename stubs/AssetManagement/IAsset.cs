// Stand-in for the interfaces of the neighbouring Asset Management module (Welririx.AssetManagement):
// an asset (its generic COMP row), a compound asset that keeps its own row beside it, a search over
// assets, and the markers of what an asset may be placed on. Only the members the module calls.
using System.Collections;
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	#region Asset
	/// <summary>The generated members of an asset: its key and its asset type.</summary>
	public interface IAssetBase : IComponent
	{
		int AssetKey { get; set; }
		IAssetType AssetType { get; set; }
	}

	/// <summary>An asset.</summary>
	public interface IAsset : IAssetBase
	{
	}

	/// <summary>An asset that keeps its own row beside the generic asset row.</summary>
	public interface ICompoundAsset : IAsset
	{
	}

	/// <summary>A search over assets.</summary>
	public interface IAssetCollection : IReadOnlyComponent, IEnumerable
	{
		int Site { get; set; }
	}
	#endregion

	#region Markers
	public interface IAssetHasParcel
	{
	}

	public interface IAssetHasComplex
	{
	}

	public interface IAssetHasMainLine
	{
	}

	public interface IAssetHasAddress
	{
	}

	public interface IAssetHasSite
	{
	}
	#endregion
}
