// Stand-in for enumerations of the neighbouring Asset Management module (Welririx.AssetManagement).
// Their values are stored as the character code of one letter; only the members the module names.
namespace Welririx.AssetManagement
{
	/// <summary>Whether a building service status means in or out of service.</summary>
	public enum InOutSrv
	{
		NULLTYPE = 0
	}

	/// <summary>How an inspection records observations.</summary>
	public enum InspectionObservation
	{
		Null = 0,
		empty = 0
	}
}
