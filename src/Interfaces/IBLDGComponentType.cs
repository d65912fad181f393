namespace Welririx.AssetManagement.Building
{
	#region BLDGComponentType
	/// <summary>The BLDGComponentType code table.</summary>
	public interface IBLDGComponentType : IBLDGComponentTypeBase
	{
	}

	/// <summary>The generated members of the BLDGComponentType code table.</summary>
	public interface IBLDGComponentTypeBase : Welririx.Core.Business.IComponentCode
	{
	}

	/// <summary>A collection of BLDGComponentType.</summary>
	public interface IBLDGComponentTypeCollection : IBLDGComponentTypeCollectionBase
	{
	}

	/// <summary>The generated members of a collection of BLDGComponentType.</summary>
	public interface IBLDGComponentTypeCollectionBase : System.Collections.IEnumerable
	{
	}
	#endregion
}
