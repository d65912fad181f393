namespace Welririx.AssetManagement.Building
{
	#region BLDGLinkComponent
	/// <summary>The BLDGLinkComponent link component.</summary>
	public interface IBLDGLinkComponent : IBLDGLinkComponentBase
	{
	}

	/// <summary>The generated members of the BLDGLinkComponent link component.</summary>
	public interface IBLDGLinkComponentBase : Welririx.Core.Business.ILinkComponent
	{
	}

	/// <summary>A collection of BLDGLinkComponent.</summary>
	public interface IBLDGLinkComponentCollection : IBLDGLinkComponentCollectionBase
	{
	}

	/// <summary>The generated members of a collection of BLDGLinkComponent.</summary>
	public interface IBLDGLinkComponentCollectionBase : System.Collections.IEnumerable
	{
	}
	#endregion
}
