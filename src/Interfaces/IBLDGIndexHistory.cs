namespace Welririx.AssetManagement.Building
{
	#region BLDGIndexHistory
	/// <summary>The BLDGIndexHistory link component.</summary>
	public interface IBLDGIndexHistory : IBLDGIndexHistoryBase
	{
	}

	/// <summary>The generated members of the BLDGIndexHistory link component.</summary>
	public interface IBLDGIndexHistoryBase : Welririx.Core.Business.ILinkComponent
	{
	}

	/// <summary>A collection of BLDGIndexHistory.</summary>
	public interface IBLDGIndexHistoryCollection : IBLDGIndexHistoryCollectionBase
	{
	}

	/// <summary>The generated members of a collection of BLDGIndexHistory.</summary>
	public interface IBLDGIndexHistoryCollectionBase : System.Collections.IEnumerable
	{
	}
	#endregion
}
