// Stand-in for the devices the app talks to: starts the devices listed in a settings file
// (devices.conf beside the program unless a path is given) on 127.0.0.1 and turns each line typed
// at the console into an alarm: "[device name] [event type] [snapshot file]" (no name: the first device).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace DeviceStandIn
{
	static class Program
	{
		static int Main (string[] args)
		{
			string config = args.Length > 0 ? args [0] : Path.Combine (AppContext.BaseDirectory, "devices.conf");
			string folder = Path.GetDirectoryName (Path.GetFullPath (config))!;
			var devices = new List<Device> ();
			foreach (string raw in File.ReadAllLines (config)) {
				string line = raw.Trim ();
				if (line.Length == 0 || line.StartsWith ("#"))
					continue;
				// name port user password snapshot-folder [alarm-server]
				string[] f = line.Split (' ', StringSplitOptions.RemoveEmptyEntries);
				var device = new Device (f [0], int.Parse (f [1]), f [2], f [3], Path.Combine (folder, f [4]), f.Length > 5 ? f [5] : null);
				device.Start ();
				devices.Add (device);
				Console.WriteLine ($"{device.Name} on 127.0.0.1:{device.Port} (user {device.User}, snapshots {device.SnapshotFolder}" + (device.AlarmServer != null ? $", pushes to {device.AlarmServer})" : ")"));
			}
			Console.WriteLine ("Type an alarm: [device name] [event type] [snapshot file]; an empty line raises event type 0. Ctrl+D ends.");
			string? input;
			while ((input = Console.ReadLine ()) != null) {
				string[] word = input.Split (' ', 2, StringSplitOptions.RemoveEmptyEntries);
				Device? named = word.Length > 0 ? devices.FirstOrDefault (d => string.Equals (d.Name, word [0], StringComparison.OrdinalIgnoreCase)) : null;
				Device device = named ?? devices [0];
				string rest = named != null ? (word.Length > 1 ? word [1] : "") : input;
				try {
					Console.WriteLine ($"{device.Name}: {device.Alarm (rest)}");
				} catch (Exception e) {
					Console.WriteLine ($"{device.Name}: alarm not sent: {e.Message}");
				}
			}
			foreach (var d in devices)
				d.Dispose ();
			return 0;
		}
	}
}
