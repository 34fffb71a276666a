// Stand-in for a network device the app's SDK talks to (a network video recorder or a camera):
// it listens on 127.0.0.1 only, accepts logins whose user name and password match its own and
// refuses others, sends an alarm to its listening clients (or pushes it to an alarm server) when
// asked, and serves the snapshot files in its snapshot folder by name.
//
// Protocol: UTF-8 lines over TCP.
//   client -> device: "LOGIN <user> <password>"  reply "OK" or "ERR refused"
//                     "LISTEN" / "STOPLISTEN"      reply "OK" or "ERR ..."
//                     "GET <file>"                 reply "FILE <base64 of the file>" or "ERR nofile"
//                     "LOGOUT"                     the device closes the connection
//   device -> client: "ALARM <event type> <device port> <snapshot file> <device name>"
// An alarm pushed to an alarm server is the same ALARM line on a new connection.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace DeviceStandIn
{
	public sealed class Device : IDisposable
	{
		public string Name { get; }
		public string User { get; }
		public string Password { get; }
		public string SnapshotFolder { get; }
		/// <summary>"127.0.0.1:port" of an alarm server to push alarms to; null sends them to listening clients.</summary>
		public string? AlarmServer { get; }
		public int Port { get; private set; }

		TcpListener? listener;
		readonly List<Client> clients = new List<Client> ();
		int refusedLogins;

		sealed class Client
		{
			public TcpClient Tcp = null!;
			public StreamWriter Writer = null!;
			public bool LoggedIn, Listening;
		}

		public Device (string name, int port, string user, string password, string snapshotFolder, string? alarmServer = null)
		{
			Name = name; Port = port; User = user; Password = password;
			SnapshotFolder = snapshotFolder; AlarmServer = alarmServer;
		}

		/// <summary>Clients logged in now.</summary>
		public int Sessions { get { lock (clients) return clients.Count (c => c.LoggedIn); } }
		/// <summary>Logged-in clients that listen for alarms.</summary>
		public int Listeners { get { lock (clients) return clients.Count (c => c.LoggedIn && c.Listening); } }
		public int RefusedLogins => Volatile.Read (ref refusedLogins);

		/// <summary>Starts listening on 127.0.0.1:Port (port 0 takes a free one and sets Port).</summary>
		public void Start ()
		{
			listener = new TcpListener (IPAddress.Loopback, Port);
			listener.Start ();
			Port = ((IPEndPoint) listener.LocalEndpoint).Port;
			new Thread (AcceptLoop) { IsBackground = true, Name = Name + " accept" }.Start ();
		}

		void AcceptLoop ()
		{
			try {
				while (true) {
					var tcp = listener!.AcceptTcpClient ();
					new Thread (() => Serve (tcp)) { IsBackground = true, Name = Name + " client" }.Start ();
				}
			} catch (Exception) {
				// the listener was stopped
			}
		}

		void Serve (TcpClient tcp)
		{
			var client = new Client { Tcp = tcp, Writer = new StreamWriter (tcp.GetStream (), new UTF8Encoding (false)) { AutoFlush = true, NewLine = "\n" } };
			lock (clients) clients.Add (client);
			try {
				using var reader = new StreamReader (tcp.GetStream (), new UTF8Encoding (false));
				string? line;
				while ((line = reader.ReadLine ()) != null) {
					string[] word = line.Split (' ', 2);
					string arg = word.Length > 1 ? word [1] : "";
					if (word [0] == "LOGOUT")
						break;
					if (word [0] == "LOGIN") {
						string[] up = arg.Split (' ');
						client.LoggedIn = up.Length == 2 && up [0] == User && up [1] == Password;
						if (!client.LoggedIn)
							Interlocked.Increment (ref refusedLogins);
						Send (client, client.LoggedIn ? "OK" : "ERR refused");
					} else if (!client.LoggedIn) {
						Send (client, "ERR login first");
					} else if (word [0] == "LISTEN" || word [0] == "STOPLISTEN") {
						client.Listening = word [0] == "LISTEN";
						Send (client, "OK");
					} else if (word [0] == "GET") {
						string path = Path.Combine (SnapshotFolder, Path.GetFileName (arg));
						Send (client, File.Exists (path) ? "FILE " + Convert.ToBase64String (File.ReadAllBytes (path)) : "ERR nofile");
					} else {
						Send (client, "ERR unknown command");
					}
				}
			} catch (IOException) {
				// the client went away
			} catch (ObjectDisposedException) {
			} finally {
				lock (clients) clients.Remove (client);
				tcp.Close ();
			}
		}

		static void Send (Client client, string line)
		{
			lock (client)
				client.Writer.WriteLine (line);
		}

		/// <summary>
		/// Raises an alarm from a console line "[event type] [snapshot file]": the type defaults to 0,
		/// the snapshot to the first file of the snapshot folder. Returns the ALARM line sent.
		/// </summary>
		public string Alarm (string line)
		{
			string[] word = line.Split (' ', StringSplitOptions.RemoveEmptyEntries);
			int type = word.Length > 0 && int.TryParse (word [0], out int t) ? t : 0;
			string snapshot = word.Length > 1 ? word [1]
				: Directory.GetFiles (SnapshotFolder).Select (Path.GetFileName).OrderBy (n => n, StringComparer.Ordinal).FirstOrDefault () ?? "none";
			string alarm = $"ALARM {type} {Port} {snapshot} {Name}";
			if (AlarmServer != null) {
				string[] hostPort = AlarmServer.Split (':');
				using var tcp = new TcpClient ();
				tcp.Connect (IPAddress.Loopback, int.Parse (hostPort [hostPort.Length - 1]));
				using var writer = new StreamWriter (tcp.GetStream (), new UTF8Encoding (false)) { NewLine = "\n" };
				writer.WriteLine (alarm);
			} else {
				Client[] listening;
				lock (clients) listening = clients.Where (c => c.LoggedIn && c.Listening).ToArray ();
				foreach (var c in listening) {
					try { Send (c, alarm); } catch (IOException) { } catch (ObjectDisposedException) { }
				}
			}
			return alarm;
		}

		public void Dispose ()
		{
			listener?.Stop ();
			lock (clients) {
				foreach (var c in clients)
					c.Tcp.Close ();
			}
		}
	}
}
