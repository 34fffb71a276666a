// Stand-in for the Java side of the device SDK (class com.company.NetSDK.INetSDK): the static members
// the app calls, with StartListenEx, StartService and StartLogin beside them. It talks to the device
// stand-in (stubs/Device) over TCP on 127.0.0.1 with that program's line protocol, keeps the callbacks
// it is handed and calls them through the Java VM stand-in (JavaVM.Call), as the SDK's own threads
// would. Every other member answers as for a device without that function: the Java default result
// (false, 0, null), with GetLastError giving NET_UNSUPPORTED.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using JavaStandIn;

namespace NetSDK.Java
{
	[JavaClass ("com/company/NetSDK/INetSDK", Fallback = nameof (Unsupported))]
	public static class INetSDK
	{
		// com.company.NetSDK.NET_ALARM_TYPE.NET_ALARM_MIXED: the command of every alarm the devices send.
		const int NET_ALARM_MIXED = 6;
		// Error codes GetLastError reports.
		const int NET_NOERROR = 0, NET_NETWORK_ERROR = 1, NET_LOGIN_ERROR_PASSWORD = 2, NET_INVALID_HANDLE = 3, NET_OPEN_FILE_ERROR = 4,
			NET_UNSUPPORTED = 5;
		// Size of the snapshot file name buffer in NET_EVENT_MIX_ALARM.snapFile.
		const int MAX_PATH = 260;

		static JObject? disConnect, messCallBack;
		static int lastError;
		static long lastHandle;
		static readonly ConcurrentDictionary<long, Session> sessions = new ConcurrentDictionary<long, Session> ();
		static readonly ConcurrentDictionary<long, TcpListener> servers = new ConcurrentDictionary<long, TcpListener> ();
		static readonly ConcurrentDictionary<long, long> downloads = new ConcurrentDictionary<long, long> ();

		sealed class Session
		{
			public long Handle;
			public string Ip = "";
			public int Port;
			public TcpClient Tcp = null!;
			public StreamWriter Writer = null!;
			public readonly BlockingCollection<string> Replies = new BlockingCollection<string> ();
			public bool Listening, LoggedOut;

			public string Request (string line)
			{
				lock (this) {
					Writer.WriteLine (line);
					return Replies.TryTake (out string? reply, 5000) ? reply : "ERR timeout";
				}
			}
		}

		static long NewHandle () => Interlocked.Increment (ref lastHandle);

		static T Fail<T> (int error, T result)
		{
			lastError = error;
			return result;
		}

		/// <summary>Every member the device stand-in does not offer: the Java default result, and NET_UNSUPPORTED.</summary>
		static object? Unsupported (JObject? self, string name, string signature, object?[] args) => Fail<object?> (NET_UNSUPPORTED, null);

		[JavaMethod ("Init", "(Lcom/company/NetSDK/CB_fDisConnect;)Z")]
		public static bool Init (JObject? cbDisConnect)
		{
			disConnect = cbDisConnect;
			lastError = NET_NOERROR;
			return true;
		}

		[JavaMethod ("SetDVRMessCallBack", "(Lcom/company/NetSDK/CB_fMessageCallBack;)V")]
		public static void SetDVRMessCallBack (JObject? cbMessage) => messCallBack = cbMessage;

		[JavaMethod ("GetLastError", "()I")]
		public static int GetLastError () => lastError;

		[JavaMethod ("Login", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lcom/company/NetSDK/NET_DEVICEINFO;Ljava/lang/Integer;)J")]
		public static long Login (string ip, int port, string user, string password, JObject? deviceInfo, JObject? error)
		{
			// Only the device stand-ins on this machine (127.0.0.1) can be reached.
			if (!IPAddress.TryParse (ip, out IPAddress? address) || !IPAddress.IsLoopback (address))
				return Fail (NET_NETWORK_ERROR, 0L);
			var tcp = new TcpClient ();
			try {
				tcp.Connect (address, port);
			} catch (Exception) {
				tcp.Dispose ();
				return Fail (NET_NETWORK_ERROR, 0L);
			}
			var s = new Session { Handle = NewHandle (), Ip = ip, Port = port, Tcp = tcp,
				Writer = new StreamWriter (tcp.GetStream (), new UTF8Encoding (false)) { AutoFlush = true, NewLine = "\n" } };
			new Thread (() => Read (s)) { IsBackground = true, Name = "NetSDK " + ip + ":" + port }.Start ();
			if (s.Request ($"LOGIN {user} {password}") != "OK") {
				tcp.Close ();
				return Fail (NET_LOGIN_ERROR_PASSWORD, 0L);
			}
			sessions [s.Handle] = s;
			return s.Handle;
		}

		/// <summary>Logs in as Login does and reports the result to cbLogin from a thread of its own:
		/// (login handle, ip, port, online, device info, error).</summary>
		[JavaMethod ("StartLogin", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;Lcom/company/NetSDK/CB_fHaveLogin;)J")]
		public static long StartLogin (string ip, int port, string user, string password, int specCap, string capParam, JObject? cbLogin)
		{
			long handle = Login (ip, port, user, password, null, null);
			int error = handle != 0 ? NET_NOERROR : lastError;
			if (cbLogin != null)
				new Thread (() => Callback (() => JavaVM.Call (cbLogin, "invoke", "(JLjava/lang/String;IZLcom/company/NetSDK/NET_DEVICEINFO_Ex;I)V",
					handle, ip, port, handle != 0, JavaVM.New ("com/company/NetSDK/NET_DEVICEINFO_Ex"), error))) { IsBackground = true, Name = "NetSDK login" }.Start ();
			return handle;
		}

		// Reads a session's lines: replies go to the waiting request, alarms to the message callback.
		static void Read (Session s)
		{
			try {
				using var reader = new StreamReader (s.Tcp.GetStream (), new UTF8Encoding (false));
				string? line;
				while ((line = reader.ReadLine ()) != null) {
					if (line.StartsWith ("ALARM ")) {
						if (s.Listening && messCallBack != null)
							Callback (() => JavaVM.Call (messCallBack, "invoke", "(IJLjava/lang/Object;Ljava/lang/String;I)Z", NET_ALARM_MIXED, s.Handle, Report (line, s.Ip), s.Ip, s.Port));
					} else {
						s.Replies.Add (line);
					}
				}
			} catch (IOException) {
			} catch (ObjectDisposedException) {
			}
			// The device went away while the session was still logged in.
			if (sessions.TryRemove (s.Handle, out _) && !s.LoggedOut && disConnect != null)
				Callback (() => JavaVM.Call (disConnect, "invoke", "(JLjava/lang/String;I)V", s.Handle, s.Ip, s.Port));
		}

		// An exception thrown by a Java callback stays on the SDK thread that called it.
		static void Callback (Action call)
		{
			try {
				call ();
			} catch (Exception e) {
				Console.Error.WriteLine ("NetSDK callback: " + e);
			}
		}

		// "ALARM <event type> <device port> <snapshot file> <device name>" as a NET_ALARM_REPROT_CONTENT.
		static JObject Report (string line, string ip)
		{
			string[] f = line.Split (' ', 5);
			var content = JavaVM.New ("com/company/NetSDK/NET_ALARM_REPROT_CONTENT");
			content ["devName.Ljava/lang/String;"] = JavaVM.NewString (f.Length > 4 ? f [4] : "");
			content ["devIP.Ljava/lang/String;"] = JavaVM.NewString (ip);
			content ["eventType.I"] = int.Parse (f [1]);
			var mix = JavaVM.New ("com/company/NetSDK/NET_EVENT_MIX_ALARM");
			byte[] snapFile = new byte [MAX_PATH];
			Encoding.UTF8.GetBytes (f [3], 0, Math.Min (f [3].Length, MAX_PATH - 1), snapFile, 0);
			mix ["snapFile.[B"] = JavaVM.NewArray ("[B", snapFile);
			content ["tEventMixAlarm.Lcom/company/NetSDK/NET_EVENT_MIX_ALARM;"] = mix;
			return content;
		}

		[JavaMethod ("StartListen", "(J)Z")]
		public static bool StartListen (long loginId)
		{
			if (!sessions.TryGetValue (loginId, out var s))
				return Fail (NET_INVALID_HANDLE, false);
			s.Listening = true;
			if (s.Request ("LISTEN") == "OK")
				return true;
			s.Listening = false;
			return Fail (NET_NETWORK_ERROR, false);
		}

		[JavaMethod ("StartListenEx", "(J)Z")]
		public static bool StartListenEx (long loginId) => StartListen (loginId);

		[JavaMethod ("StopListen", "(J)Z")]
		public static bool StopListen (long loginId)
		{
			if (!sessions.TryGetValue (loginId, out var s) || !s.Listening)
				return Fail (NET_INVALID_HANDLE, false);
			s.Listening = false;
			return s.Request ("STOPLISTEN") == "OK" || Fail (NET_NETWORK_ERROR, false);
		}

		[JavaMethod ("Logout", "(J)Z")]
		public static bool Logout (long loginId)
		{
			if (!sessions.TryRemove (loginId, out var s))
				return Fail (NET_INVALID_HANDLE, false);
			Close (s);
			return true;
		}

		static void Close (Session s)
		{
			s.LoggedOut = true;
			try {
				lock (s)
					s.Writer.WriteLine ("LOGOUT");
			} catch (Exception) {
			}
			s.Tcp.Close ();
		}

		/// <summary>Ends every session, alarm server and download of the SDK.</summary>
		[JavaMethod ("Cleanup", "()V")]
		public static void Cleanup ()
		{
			foreach (long h in sessions.Keys)
				if (sessions.TryRemove (h, out var s))
					Close (s);
			foreach (long h in servers.Keys)
				StopListenServer (h);
			downloads.Clear ();
		}

		/// <summary>The alarm server: devices push ALARM lines to ip:port (127.0.0.1).</summary>
		[JavaMethod ("ListenServer", "(Ljava/lang/String;SILcom/company/NetSDK/CB_fServiceCallBack;)J")]
		public static long ListenServer (string ip, short port, int timeout, JObject? cbListen)
		{
			var listener = new TcpListener (IPAddress.Loopback, port & 0xFFFF);
			try {
				listener.Start ();
			} catch (SocketException) {
				return Fail (NET_NETWORK_ERROR, 0L);
			}
			long handle = NewHandle ();
			servers [handle] = listener;
			new Thread (() => {
				try {
					while (true) {
						var tcp = listener.AcceptTcpClient ();
						new Thread (() => Serve (handle, tcp, cbListen)) { IsBackground = true }.Start ();
					}
				} catch (Exception) {
					// stopped
				}
			}) { IsBackground = true, Name = "NetSDK alarm server" }.Start ();
			return handle;
		}

		[JavaMethod ("StartService", "(SLjava/lang/String;ILcom/company/NetSDK/CB_fServiceCallBack;)J")]
		public static long StartService (short port, string ip, int timeout, JObject? cbListen) => ListenServer (ip, port, timeout, cbListen);

		static void Serve (long handle, TcpClient tcp, JObject? cbListen)
		{
			using (tcp) {
				string ip = ((IPEndPoint) tcp.Client.RemoteEndPoint!).Address.ToString ();
				using var reader = new StreamReader (tcp.GetStream (), new UTF8Encoding (false));
				string? line;
				while ((line = reader.ReadLine ()) != null) {
					if (line.StartsWith ("ALARM ") && cbListen != null) {
						short devicePort = (short) int.Parse (line.Split (' ') [2]);
						Callback (() => JavaVM.Call (cbListen, "invoke", "(JLjava/lang/String;SILjava/lang/Object;)I", handle, ip, devicePort, NET_ALARM_MIXED, Report (line, ip)));
					}
				}
			}
		}

		[JavaMethod ("StopListenServer", "(J)Z")]
		public static bool StopListenServer (long handle)
		{
			if (!servers.TryRemove (handle, out var listener))
				return Fail (NET_INVALID_HANDLE, false);
			listener.Stop ();
			return true;
		}

		/// <summary>
		/// Fetches a snapshot file from the device of a login on a thread of its own and hands it to the
		/// native callback at fnCallBack: the whole file as one chunk in the fourth argument, then an
		/// end call with size 0 and the user value.
		/// </summary>
		[JavaMethod ("DownloadAlarmFile", "(JLjava/lang/String;JJ)J")]
		public static unsafe long DownloadAlarmFile (long loginId, string fileName, long fnCallBack, long dwUser)
		{
			if (!sessions.TryGetValue (loginId, out var s) || fnCallBack == 0)
				return Fail (NET_INVALID_HANDLE, 0L);
			// The name comes from a fixed-size buffer: it ends at the first NUL.
			string name = fileName.Split ('\0') [0];
			long handle = NewHandle ();
			downloads [handle] = loginId;
			// The native callback: (lOperateHandle, nTotalSize, nDownLoadSize, dwUser).
			var callBack = (delegate* unmanaged<IntPtr, int, int, IntPtr, void>) fnCallBack;
			new Thread (() => {
				string reply = s.Request ("GET " + name);
				byte[] file = reply.StartsWith ("FILE ") ? Convert.FromBase64String (reply.Substring (5)) : Array.Empty<byte> ();
				if (file.Length == 0)
					lastError = NET_OPEN_FILE_ERROR;
				if (file.Length > 0 && downloads.ContainsKey (handle)) {
					IntPtr chunk = Marshal.AllocHGlobal (file.Length);
					try {
						Marshal.Copy (file, 0, chunk, file.Length);
						CallNative (callBack, handle, file.Length, file.Length, chunk);
					} finally {
						Marshal.FreeHGlobal (chunk);
					}
				}
				if (downloads.ContainsKey (handle))
					CallNative (callBack, handle, file.Length, 0, (IntPtr) dwUser);
			}) { IsBackground = true, Name = "NetSDK download" }.Start ();
			return handle;
		}

		static unsafe void CallNative (delegate* unmanaged<IntPtr, int, int, IntPtr, void> callBack, long handle, int total, int size, IntPtr data)
		{
			try {
				callBack ((IntPtr) handle, total, size, data);
			} catch (Exception e) {
				Console.Error.WriteLine ("NetSDK download callback: " + e);
			}
		}

		[JavaMethod ("StopDownload", "(J)Z")]
		public static bool StopDownload (long handle) => downloads.TryRemove (handle, out _) || Fail (NET_INVALID_HANDLE, false);
	}
}
