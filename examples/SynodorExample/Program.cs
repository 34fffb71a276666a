// Short example of the Com.Synodor bindings, run against the open-platform SDK's Java side stand-in
// (stubs/Synodor.Java):  dotnet run --project examples/SynodorExample [-- path/to/input.json]
// Reads its input (example-input.json beside it, or the file named: app id, token, query range, record
// id, wifi and the JSON of a device-list reply), then: builds a DeviceList request, parses the device
// list response into the bean, plays the first device's stream in a play window, adds the device
// through the login manager and searches its init info, and starts a download, a talk and a smart wifi
// config, printing what their listeners report. Change the input and the output follows it.
using System;
using System.IO;
using System.Text.Json.Nodes;
using Com.Synodor.Common.Configwifi;
using Com.Synodor.Common.Talk;
using Com.Synodor.Opensdk.Api.Bean;
using Com.Synodor.Opensdk.Device;
using Com.Synodor.Opensdk.Listener;
using Com.Synodor.Opensdk.Media;
using Org.Json;

namespace SynodorExample
{
	static class Program
	{
		static int Main (string[] args)
		{
			string inputPath = args.Length > 0 ? args[0] : Path.Combine (AppContext.BaseDirectory, "example-input.json");
			var input = JsonNode.Parse (File.ReadAllText (inputPath))!.AsObject ();
			string token = (string) input["token"]!;
			string appId = (string) input["appId"]!;

			// 1. Cloud API bean: request data set, request built; response JSON parsed into the response data.
			var request = new DeviceList ();
			request.Data = new DeviceList.RequestData {
				Method = "deviceList",
				Token = token,
				QueryRange = (string) input["queryRange"]!,
			};
			Console.WriteLine ($"DeviceList request built: {request.Build (1)}");
			Console.WriteLine ($"  body: {request}");

			var response = (DeviceList.Response) request.CreateResponse ();
			response.ParseData (new JSONObject (input["deviceListResponse"]!.ToJsonString ()));
			var list = response.Data;
			Console.WriteLine ($"DeviceList response: count {list.Count}, {list.Devices.Count} devices");
			foreach (DeviceList.ResponseData.DevicesElement d in list.Devices) {
				Console.WriteLine ($"  {d.DeviceId} \"{d.Name}\" model {d.DeviceModel} status {d.Status} version {d.Version} upgradable {d.CanBeUpgrade}");
				foreach (DeviceList.ResponseData.DevicesElement.ChannelsElement c in d.Channels)
					Console.WriteLine ($"    channel {c.ChannelId} \"{c.ChannelName}\" online {c.ChannelOnline}");
			}
			if (list.Devices.Count == 0) {
				Console.WriteLine ("No device to go on with.");
				return 1;
			}
			var device = (DeviceList.ResponseData.DevicesElement) list.Devices[0]!;
			string serial = device.DeviceId;

			// 2. Play window: the PlayerListenerAdapter's events as the stream plays.
			var window = new PrideNix_PlayWindow ();
			window.InitPlayWindow (null, null, 0, false);
			var adapter = new PlayerListenerAdapter (window);
			adapter.PlayerResult += (s, e) => Console.WriteLine ($"  PlayerResult: window {e.P0} code {e.P1}");
			adapter.ResolutionChanged += (s, e) => Console.WriteLine ($"  ResolutionChanged: window {e.P0} {e.P1}x{e.P2}");
			adapter.PlayBegan += (s, e) => Console.WriteLine ($"  PlayBegan: window {e.P0}");
			adapter.ReceiveData += (s, e) => Console.WriteLine ($"  ReceiveData: window {e.P0} {e.P1} bytes");
			adapter.PlayerTime += (s, e) => Console.WriteLine ($"  PlayerTime: window {e.P0} {e.P1} s");
			adapter.PlayFinished += (s, e) => Console.WriteLine ($"  PlayFinished: window {e.P0}");
			Console.WriteLine ($"Playing {serial} channel 0 (main stream):");
			window.PlayRtspReal (token, serial, "", 0, 0, false);
			Console.WriteLine ($"  playing: {window.Playing}");
			window.StopRtspReal (true);
			window.UninitPlayWindow ();

			// 3. Devices: add through the login manager, search the device's init info.
			Console.WriteLine ($"AddDevices {serial}: {PrideNix_LoginManager.AddDevices (appId, serial)}");
			Console.WriteLine ($"SearchDeviceInitInfo {serial}: {PrideNix_DeviceInit.Instance.SearchDeviceInitInfo (serial, 3000)?.ToString () ?? "not found"}");

			// 4. Download a record of the device.
			string file = Path.Combine (Path.GetTempPath (), $"synodor-example-{(string) input["recordId"]!}.dav");
			PrideNix_Download.Listener = new DownloadPrinter ();
			Console.WriteLine ($"Downloading {(string) input["recordId"]!} to {file}:");
			PrideNix_Download.StartDownload (0, file, token, serial, "0", (string) input["recordId"]!, 0, 0, 1f);
			Console.WriteLine ($"  file has {new FileInfo (file).Length} bytes");

			// 5. Talk with the device.
			long talker = NativeAudioTalker.CreateAudioTalker (serial);
			Console.WriteLine ($"Talk with {serial}: set listener {NativeAudioTalker.SetListener (talker, new TalkPrinter ())}");
			Console.WriteLine ($"  StartTalk: {NativeAudioTalker.StartTalk (talker)}");
			Console.WriteLine ($"  StartSampleAudio: {NativeAudioTalker.StartSampleAudio (talker)}");
			NativeAudioTalker.StopSampleAudio (talker);
			NativeAudioTalker.StopTalk (talker);
			NativeAudioTalker.DestroyAudioTalker (talker);

			// 6. Smart wifi config of the device.
			var wifi = input["wifi"]!;
			var config = new SmartConfig ();
			int rc = config.StartConfig (serial, (string) wifi["ssid"]!, (string) wifi["password"]!, "WPA2", 0, "", false, 0, 0);
			Console.WriteLine ($"SmartConfig {serial} to \"{(string) wifi["ssid"]!}\": {rc}, stop: {config.StopConfig ()}");
			Console.WriteLine ($"SearchDeviceInitInfo {serial}: {PrideNix_DeviceInit.Instance.SearchDeviceInitInfo (serial, 3000)?.ToString () ?? "not found"}");
			return 0;
		}
	}

	/// <summary>Prints what the download reports.</summary>
	sealed class DownloadPrinter : PrideNix_DownloadListener
	{
		public override void OnDownloadReceiveData (int p0, int p1) => Console.WriteLine ($"  DownloadReceiveData: download {p0} {p1} bytes");

		public override void OnDownloadState (int p0, string p1, int p2) => Console.WriteLine ($"  DownloadState: download {p0} code {p1} type {p2}");
	}

	/// <summary>Prints what the talk reports.</summary>
	sealed class TalkPrinter : PrideNix_TalkerListener
	{
		public override void OnTalkResult (string p0, int p1) => Console.WriteLine ($"  TalkResult: code {p0} type {p1}");

		public override void OnTalkPlayReady () => Console.WriteLine ("  TalkPlayReady");

		public override void OnAudioRecord (byte[] p0, int p1, int p2, int p3, int p4) => Console.WriteLine ($"  AudioRecord: {p1} bytes, {p3} Hz, {p4} bits");

		public override void OnDataLength (int p0) => Console.WriteLine ($"  DataLength: {p0}");

		public override void OnAudioReceive (byte[] p0, int p1, int p2, int p3, int p4) => Console.WriteLine ($"  AudioReceive: {p1} bytes, {p3} Hz, {p4} bits");
	}
}
