// Stand-in for the application server's event call (ServerApplication.InvokeSpecificEvent): it runs
// the event handler that a key names, with the event's name and arguments, and gives back the value
// the handler computes. An event handler's body belongs to the host, and none is here: a plain
// stand-in that runs no body, leaves the value as it was given, and succeeds.
namespace Welririx.Core
{
	public static partial class ServerApplication
	{
		/// <summary>Runs the event handler of a key; here no body runs and the value stays as given.</summary>
		public static Result InvokeSpecificEvent(int handlerKey, object userInfo, ref object returnValue, string eventName, params object[] args)
		{
			return Result.Success;
		}
	}
}
