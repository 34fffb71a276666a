// Stand-in for the Android host that runs the app: loads the OBTELIX assembly, starts its launcher
// activity and runs the UI loop until the process is ended (Ctrl+C).
using System.Reflection;
using JavaStandIn;

namespace AndroidHost
{
	static class Program
	{
		static int Main ()
		{
			AndroidApp.StartLauncher (Assembly.Load ("OBTELIX"));
			AndroidApp.RunUiLoop ();
			return 0;
		}
	}
}
