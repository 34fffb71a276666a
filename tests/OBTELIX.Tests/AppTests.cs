// The app's jobs 1-7 run as the app joins them: the launcher activity started by the Android
// stand-in, OptAlarm, the SDK binding and its Java side, against device stand-ins on 127.0.0.1.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using DeviceStandIn;
using JavaStandIn;
using OBTELIX;
using OBTELIX.Pages.Alarm;
using Xunit;

namespace OBTELIX.Tests
{
	[CollectionDefinition ("App", DisableParallelization = true)]
	public class AppCollection { }

	[Collection ("App")]
	public class AppTests : IDisposable
	{
		const string Toast = "Toast: 收到一个综合报警";
		static readonly string storage = Directory.CreateTempSubdirectory ("obtelix-sd").FullName;
		static readonly TeeWriter console = new TeeWriter (Console.Out);
		readonly string dir = Directory.CreateTempSubdirectory ("obtelix-app").FullName;
		readonly string snapshots;
		readonly byte[] snapshot = File.ReadAllBytes (Path.Combine (AppContext.BaseDirectory, "snapshots", "snap.jpg"));
		readonly Device nvr, camera;
		MainActivity app;

		static AppTests ()
		{
			Environment.SetEnvironmentVariable ("ANDROID_EXTERNAL_STORAGE", storage);
			Console.SetOut (console);
		}

		public AppTests ()
		{
			snapshots = Directory.CreateDirectory (Path.Combine (dir, "snapshots")).FullName;
			File.WriteAllBytes (Path.Combine (snapshots, "snap.jpg"), snapshot);
			nvr = Start ("NVR");
			camera = Start ("Camera");
		}

		Device Start (string name, string alarmServer = null)
		{
			var device = new Device (name, 0, "admin", "pw-" + name, snapshots, alarmServer);
			device.Start ();
			return device;
		}

		MainActivity Launch (string nvrUser = "admin", string nvrPassword = null, string cameraPassword = null, int? nvrPort = null)
		{
			string settings = Path.Combine (dir, "obtelix.settings");
			File.WriteAllLines (settings, new[] {
				"NVR_IP=127.0.0.1", $"NVR_PORT={nvrPort ?? nvr.Port}", $"NVR_USER_NAME={nvrUser}", $"NVR_USER_PW={nvrPassword ?? nvr.Password}",
				"CAMEAR_IP=127.0.0.1", $"CAMEAR_PORT={camera.Port}", "CAMEAR_USER_NAME=admin", $"CAMEAR_USER_PW={cameraPassword ?? camera.Password}",
				"ChlName=Gate 1",
			});
			Environment.SetEnvironmentVariable ("OBTELIX_SETTINGS", settings);
			app = (MainActivity) AndroidApp.StartLauncher (typeof (MainActivity).Assembly);
			return app;
		}

		static void WaitFor (Func<bool> condition, string what)
		{
			for (int i = 0; i < 100 && !condition (); i++)
				Thread.Sleep (50);
			Assert.True (condition (), what);
		}

		static int Toasts => console.Text.Split ('\n').Count (l => l.TrimEnd () == Toast);

		public void Dispose ()
		{
			if (app != null) {
				app.OptAlarm.Operation (false);
				app.OptAlarm.SetState (false);
				Com.Company.NetSDK.INetSDK.Cleanup ();
				Thread.Sleep (300); // Operation's loop ends after its last wait for a report
			}
			nvr.Dispose ();
			camera.Dispose ();
			Directory.Delete (dir, true);
		}

		[Fact] // job 1 (and the login modes of jobs 2, 4, 5)
		public void Start_LauncherActivityLogsInListensAndRunsOperation ()
		{
			Launch ();
			Assert.Same (app, INIT.GetInstatns ());
			Assert.True (app.OptAlarm.IsLoginNvr);
			Assert.False (app.OptAlarm.AlarmPointServer);
			Assert.Equal (1, nvr.Listeners);
			Assert.Equal (1, camera.Listeners);
			WaitFor (() => app.OptAlarm.IsOperation, "Operation runs");
		}

		[Fact] // job 6, and the repeat-IP rule
		public void MixedAlarm_GivesOneToastOneEventAndListsTheDeviceOncePerIp ()
		{
			Launch ();
			int toasts = Toasts;
			camera.Alarm ("7");
			WaitFor (() => app.EventItemList.Count == 1 && Toasts == toasts + 1, "one event and one toast");
			var et = app.EventItemList [0];
			Assert.Equal (("Camera", "127.0.0.1", "EM_CLASS_NORMAL", "Gate 1", false), (et.DevName, et.DevIP, et.AlarmType, et.ChlName, et.IsRead));
			Assert.Equal ("Camera", Assert.Single (app.Adapter).DeviceName);

			nvr.Alarm ("3"); // same IP: a new event, no new device
			WaitFor (() => app.EventItemList.Count == 2, "second event");
			Assert.Equal ("EM_CLASS_ELECTRONIC_POLICE", app.EventItemList [1].AlarmType);
			Thread.Sleep (500); // Operation keeps making FunMixAlarm objects; none repeats an alarm
			Assert.Equal (2, app.EventItemList.Count);
			Assert.Equal (toasts + 2, Toasts);
			Assert.Equal ("127.0.0.1", Assert.Single (app.Adapter).DeviceIP);
		}

		[Fact] // job 7
		public void Snapshot_IsFetchedFromTheCameraIntoStorageAndSetOnTheEvent ()
		{
			Launch ();
			nvr.Alarm ("7 snap.jpg");
			WaitFor (() => app.EventItemList.Count == 1 && app.EventItemList [0].Bitmap != null, "snapshot on the event");
			var et = app.EventItemList [0];
			Assert.StartsWith (storage, et.ImgPath);
			Assert.Equal (snapshot, File.ReadAllBytes (et.ImgPath));
			Assert.Equal (8, et.Bitmap.Width);
			Assert.Contains (et.ImgPath, app.AlarmFile);
		}

		[Fact] // job 7: a snapshot that comes in two chunks is saved whole, and the next download in the same second keeps it
		public void Snapshot_InTwoChunks_IsWrittenWholeAndKeptFromTheNextDownload ()
		{
			OptAlarm.DownLoadThread download = new OptAlarm.DownLoadThread (), next = new OptAlarm.DownLoadThread ();
			int half = snapshot.Length / 2;
			IntPtr chunk = Marshal.AllocHGlobal (snapshot.Length);
			try {
				Marshal.Copy (snapshot, 0, chunk, snapshot.Length);
				download.DownLoadFileCallBack ((IntPtr) 1, snapshot.Length, half, chunk);
				download.DownLoadFileCallBack ((IntPtr) 1, snapshot.Length, snapshot.Length - half, chunk + half);
				next.DownLoadFileCallBack ((IntPtr) 2, half, half, chunk);
			} finally {
				Marshal.FreeHGlobal (chunk);
			}
			Assert.Equal (snapshot, File.ReadAllBytes (download.FilePath));
			Assert.Equal (snapshot [..half], File.ReadAllBytes (next.FilePath));
		}

		[Fact] // jobs 2 and 3: no NVR user name runs the alarm server; SetState(false) stops it; a taken port fails it
		public void SetState_WithoutNvrUser_RunsAlarmServerThatPushedAlarmsReach ()
		{
			int port = FreePort ();
			using var pusher = Start ("Pusher", "127.0.0.1:" + port);
			Launch (nvrUser: "", nvrPort: port);
			Assert.True (app.OptAlarm.AlarmPointServer);
			Assert.Equal (0, nvr.Sessions);
			pusher.Alarm ("7 snap.jpg");
			WaitFor (() => app.EventItemList.Count == 1 && app.EventItemList [0].ImgPath != null, "pushed alarm handled");
			Assert.Equal ("Pusher", app.EventItemList [0].DevName);

			app.OptAlarm.SetState (false);
			Assert.False (app.OptAlarm.AlarmPointServer);
			Assert.ThrowsAny<SocketException> (() => pusher.Alarm ("7"));

			using var taken = new TcpListener (IPAddress.Loopback, port);
			taken.Start ();
			Assert.False (app.OptAlarm.SetState (true));
			Assert.False (app.OptAlarm.AlarmPointServer);
		}

		[Fact] // job 2
		public void SetStateFalse_StopsListeningAndLogsOut ()
		{
			Launch ();
			app.OptAlarm.SetState (false);
			Assert.False (app.OptAlarm.IsLoginNvr);
			WaitFor (() => nvr.Sessions == 0 && camera.Sessions == 0, "both logged out");
		}

		[Theory] // jobs 4 and 5: a refused login logs out, clears its flag and leaves the other session
		[InlineData ("NVR")]
		[InlineData ("Camera")]
		public void RefusedLogin_LogsOutAndCleansUp (string refused)
		{
			Launch (nvrPassword: refused == "NVR" ? "wrong" : null, cameraPassword: refused == "Camera" ? "wrong" : null);
			Device bad = refused == "NVR" ? nvr : camera, good = refused == "NVR" ? camera : nvr;
			Assert.Equal (1, bad.RefusedLogins);
			Assert.Equal (0, bad.Sessions);
			Assert.Equal (refused == "Camera", app.OptAlarm.IsLoginNvr);
			// the flag is false again, so a retry logs in anew and reports the refusal
			Assert.False (refused == "NVR" ? app.OptAlarm.LoginNvr (true) : app.OptAlarm.LoginCamera (true));
			Assert.Equal (2, bad.RefusedLogins);
			// no SDK-wide clean-up: the other session still listens and its alarms reach the app
			good.Alarm ("7");
			WaitFor (() => app.EventItemList.Count == 1, "alarm from the other device");
			Assert.Equal ((1, 1), (good.Sessions, good.Listeners));
		}

		static int FreePort ()
		{
			var l = new TcpListener (IPAddress.Loopback, 0);
			l.Start ();
			int port = ((IPEndPoint) l.LocalEndpoint).Port;
			l.Stop ();
			return port;
		}

		/// <summary>Keeps what is written to the console (toasts) and passes it on.</summary>
		sealed class TeeWriter : TextWriter
		{
			readonly TextWriter inner;
			readonly StringBuilder text = new StringBuilder ();
			public TeeWriter (TextWriter inner) { this.inner = inner; }
			public override Encoding Encoding => inner.Encoding;
			public string Text { get { lock (text) return text.ToString (); } }
			public override void Write (char value) { lock (text) text.Append (value); inner.Write (value); }
			public override void Write (string value) { lock (text) text.Append (value); inner.Write (value); }
			public override void WriteLine (string value) { lock (text) text.Append (value).Append ('\n'); inner.WriteLine (value); }
		}
	}
}
