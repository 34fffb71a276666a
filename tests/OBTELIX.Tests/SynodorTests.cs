// Tests of the Com.Synodor bindings (jobs 10 and 11) against the open-platform SDK's Java side
// stand-in (stubs/Synodor.Java), then of the field accessors that passed the wrong object.
using System.Text.Json.Nodes;
using Com.Synodor.Common.Configwifi;
using Com.Synodor.Common.Softap;
using Com.Synodor.Common.Talk;
using Com.Synodor.Opensdk.Api.Bean;
using Com.Synodor.Opensdk.Device;
using Com.Synodor.Opensdk.Listener;
using Com.Synodor.Opensdk.Media;
using Org.Json;
using Xunit;

namespace OBTELIX.Tests
{
	/// <summary>The SDK's downloads, talkers and devices are static state: one collection.</summary>
	[Collection ("Synodor")]
	public class SynodorTests
	{
		[Fact]
		public void CloudApiBean_BuildsRequestFromItsDataAndParsesResponseJson ()
		{
			var request = new DeviceList { Data = new DeviceList.RequestData { Method = "deviceList", Token = "t-1", QueryRange = "1-5" } };
			// Build takes the version, written as a top-level number beside method, while the
			// other request fields go under params with camelCase keys.
			Assert.True (request.Build (2));
			var body = JsonNode.Parse (request.ToString ())!;
			Assert.Equal ("deviceList", (string) body["method"]!);
			Assert.Equal (2, (int) body["version"]!);
			Assert.Equal ("t-1", (string) body["params"]!["token"]!);
			Assert.Equal ("1-5", (string) body["params"]!["queryRange"]!);

			var response = Assert.IsType<DeviceList.Response> (request.CreateResponse ());
			// The response's Data is filled from this JSON; the device has no name key, so Name
			// stays null, and channels parse into ChannelsElement items.
			response.ParseData (new JSONObject ("{\"count\":7,\"devices\":[{\"deviceId\":\"D1\",\"status\":1,\"canBeUpgrade\":true," +
				"\"channels\":[{\"channelId\":3,\"channelName\":\"Gate\",\"channelOnline\":true}]}]}"));
			Assert.Equal (7, response.Data.Count);
			var device = Assert.IsType<DeviceList.ResponseData.DevicesElement> (Assert.Single (response.Data.Devices));
			Assert.Equal (("D1", 1, true, null), (device.DeviceId, device.Status, device.CanBeUpgrade, device.Name));
			var channel = Assert.IsType<DeviceList.ResponseData.DevicesElement.ChannelsElement> (Assert.Single (device.Channels));
			Assert.Equal ((3, "Gate", true), (channel.ChannelId, channel.ChannelName, channel.ChannelOnline));
		}

		[Fact]
		public void CloudApiBeans_BuildNumbersAndParseBooleansLongsAndNestedLists ()
		{
			// V is given as the int -1 and H as a double; unset fields such as Z must be left out
			// of params for the DeepEquals match below.
			var ptz = new ControlPTZ { Data = new ControlPTZ.RequestData { Method = "controlMovePTZ", DeviceId = "D1", Operation = "move", H = 0.5, V = -1 } };
			Assert.True (ptz.Build (1));
			var ptzParams = JsonNode.Parse (ptz.ToString ())!["params"];
			// The second argument prints the actual params when the match fails.
			Assert.True (JsonNode.DeepEquals (JsonNode.Parse ("""{"deviceId":"D1","operation":"move","h":0.5,"v":-1}"""), ptzParams), ptzParams!.ToJsonString ());

			// 5000000000 is beyond int range, so the group id must be written as a long without
			// being cut.
			var request = new GroupDeviceList { Data = new GroupDeviceList.RequestData { Method = "groupDeviceList", GroupId = 5000000000L } };
			Assert.True (request.Build (1));
			Assert.Equal (5000000000L, (long) JsonNode.Parse (request.ToString ())!["params"]!["groupId"]!);
			var response = Assert.IsType<GroupDeviceList.Response> (request.CreateResponse ());
			// shareTime is beyond int range and must parse as a long; the device has no beSharedTo
			// key, so BeSharedTo reads false.
			response.ParseData (new JSONObject ("{\"devices\":[{\"deviceId\":\"D2\",\"online\":true,\"shareState\":2," +
				"\"channels\":[{\"channelId\":4,\"shareTime\":1700000000123,\"channelBeSharedTo\":true}]}]}"));
			var device = Assert.IsType<GroupDeviceList.ResponseData.DevicesElement> (Assert.Single (response.Data.Devices));
			Assert.Equal (("D2", true, 2, false), (device.DeviceId, device.Online, device.ShareState, device.BeSharedTo));
			var channel = Assert.IsType<GroupDeviceList.ResponseData.DevicesElement.ChannelsElement> (Assert.Single (device.Channels));
			Assert.Equal ((4, 1700000000123L, true), (channel.ChannelId, channel.ShareTime, channel.ChannelBeSharedTo));
		}

		[Fact]
		public void PlayWindow_PlaysAndItsAdapterRaisesEventsWithTheWindowIndex ()
		{
			var window = new PrideNix_PlayWindow ();
			window.InitPlayWindow (null, null, 3, false);
			var adapter = new PlayerListenerAdapter (window);
			var seen = new List<string> ();
			adapter.PlayerResult += (s, e) => seen.Add ($"result {e.P0} {e.P1}");
			adapter.ResolutionChanged += (s, e) => seen.Add ($"resolution {e.P0} {e.P1}x{e.P2}");
			adapter.PlayBegan += (s, e) => seen.Add ($"began {e.P0}");
			adapter.PlayerTime += (s, e) => seen.Add ($"time {e.P0} {e.P1}");
			adapter.PlayFinished += (s, e) => seen.Add ($"finished {e.P0}");

			// Expected order: result, resolution 640x360, began, times 0 to 2, finished, all
			// carrying window index 3.
			window.PlayRtspReal ("tok", "SN-P", "", 0, 1, false);
			// Playing reads true after PlayRtspReal returns, before the stop.
			Assert.True (window.Playing);
			window.StopRtspReal (true);
			Assert.Equal (new[] { "result 3 0", "resolution 3 640x360", "began 3", "time 3 0", "time 3 1", "time 3 2", "finished 3" }, seen);
		}

		[Fact]
		public void LoginManager_AddsADeviceThatDeviceInitThenFinds ()
		{
			// AddDevices returns 0 for the new device; DeviceInit then finds SN-I1, and returns
			// null for an id never added.
			Assert.Equal (0, PrideNix_LoginManager.AddDevices ("app", "SN-I1"));
			var init = PrideNix_DeviceInit.Instance;
			Assert.Contains ("deviceId=SN-I1", init.SearchDeviceInitInfo ("SN-I1", 1000)!.ToString ());
			Assert.Null (init.SearchDeviceInitInfo ("SN-I2", 1000));
		}

		sealed class DownloadRecorder : PrideNix_DownloadListener
		{
			public readonly List<string> Seen = new ();
			public override void OnDownloadReceiveData (int p0, int p1) => Seen.Add ($"data {p0} {p1}");
			public override void OnDownloadState (int p0, string p1, int p2) => Seen.Add ($"state {p0} {p1} {p2}");
		}

		[Fact]
		public void Download_WritesTheRecordAndReportsThroughItsListener ()
		{
			var listener = new DownloadRecorder ();
			// Listener is a static property, so it replaces whatever an earlier test set; the
			// shared collection keeps the tests from racing on it.
			PrideNix_Download.Listener = listener;
			string file = Path.Combine (Path.GetTempPath (), $"synodor-test-{Guid.NewGuid ():N}.dav");
			try {
				// Writes the record to file under index 4, reporting chunks and then a final state
				// to the listener.
				PrideNix_Download.StartDownload (4, file, "tok", "SN-D", "1", "rec-9", 2, 0, 1f);
				string text = File.ReadAllText (file);
				// The file starts with the device, channel and record id joined by slashes; the
				// rest is not checked.
				Assert.StartsWith ("SN-D/1/rec-9 second 0\n", text);
				// Each data event's second number is a chunk size; their sum must equal the file's
				// length.
				Assert.Equal (text.Length, listener.Seen.Where (s => s.StartsWith ("data 4 ")).Sum (s => int.Parse (s.Split (' ')[2])));
				// The state event must come last, so no data follows it.
				Assert.Equal ("state 4 0 2", listener.Seen.Last ());
			} finally {
				File.Delete (file);
			}
		}

		sealed class TalkRecorder : PrideNix_TalkerListener
		{
			public readonly List<string> Seen = new ();
			/// <summary>
			/// Hold the buffers of the last record and receive events, compared at the end of
			/// Talk_ReportsThroughItsListener.
			/// </summary>
			public byte[] Recorded, Received;
			public override void OnTalkResult (string p0, int p1) => Seen.Add ($"result {p0}");
			public override void OnTalkPlayReady () => Seen.Add ("ready");
			public override void OnAudioRecord (byte[] p0, int p1, int p2, int p3, int p4) { Recorded = p0; Seen.Add ($"record {p1}"); }
			public override void OnAudioReceive (byte[] p0, int p1, int p2, int p3, int p4) { Received = p0; Seen.Add ($"receive {p1}"); }
		}

		[Fact]
		public void Talk_ReportsThroughItsListener ()
		{
			long talker = NativeAudioTalker.CreateAudioTalker ("SN-T");
			var listener = new TalkRecorder ();
			// The listener is set before StartTalk so the result and ready events reach it.
			Assert.Equal (0, NativeAudioTalker.SetListener (talker, listener));
			Assert.Equal (0, NativeAudioTalker.StartTalk (talker));
			// Sampling yields one record event and one receive event, each with 320 as second
			// argument; the buffers must match, so the received audio is the recorded one.
			NativeAudioTalker.StartSampleAudio (talker);
			NativeAudioTalker.StopTalk (talker);
			NativeAudioTalker.DestroyAudioTalker (talker);
			Assert.Equal (new[] { "result 0", "ready", "record 320", "receive 320" }, listener.Seen);
			Assert.Equal (listener.Recorded, listener.Received);
		}

		[Fact]
		public void WifiConfig_SmartConfigAndSoftApReachTheDevice ()
		{
			PrideNix_LoginManager.AddDevices ("app", "SN-W1");
			var config = new SmartConfig ();
			// Each method stores its network name on the device, so the SoftAP call replaces Home
			// with Office.
			Assert.Equal (0, config.StartConfig ("SN-W1", "Home", "pw", "WPA2", 0, "", false, 0, 0));
			Assert.Contains ("wifi=Home", PrideNix_DeviceInit.Instance.SearchDeviceInitInfo ("SN-W1", 1000)!.ToString ());
			Assert.Equal (0, SoftAPConfig.StartSoftAPConfig ("Office", "pw", "SN-W1", "admin", false, 30));
			Assert.Contains ("wifi=Office", PrideNix_DeviceInit.Instance.SearchDeviceInitInfo ("SN-W1", 1000)!.ToString ());
		}

		[Fact]
		public void FieldAccessors_ReadBackWhatWasSetOnTheSameObject ()
		{
			// Two instances of one type keep separate values: b's Token stays null though a's is
			// set.
			var a = new QueryCloudRecordNum.RequestData { DeviceId = "A", Token = "ta" };
			var b = new QueryCloudRecordNum.RequestData { DeviceId = "B" };
			Assert.Equal (("A", "ta", "B", null), (a.DeviceId, a.Token, b.DeviceId, b.Token));
			var num = new QueryCloudRecordNum.ResponseData { RecordNum = 12 };
			Assert.Equal (12, num.RecordNum);

			var upload = new UploadDeviceCoverPicture { Data = new UploadDeviceCoverPicture.RequestData { PictureData = "cGlj", DeviceId = "U1" } };
			Assert.Equal (("cGlj", "U1"), (upload.Data.PictureData, upload.Data.DeviceId));
			var result = new UploadDeviceCoverPicture.ResponseData.Result { Code = "200", Msg = "ok" };
			var url = new UploadDeviceCoverPicture.ResponseData.Result.Data { Url = "http://127.0.0.1/c.jpg" };
			Assert.Equal (("200", "ok", "http://127.0.0.1/c.jpg"), (result.Code, result.Msg, url.Url));

			var ptz = new ControlPTZ { Data = new ControlPTZ.RequestData { Operation = "move", H = 0.5, Z = -1 } };
			// V was never set and reads 0.0, while Z reads back the -1 given to it.
			Assert.Equal (("move", 0.5, 0.0, -1.0), (ptz.Data.Operation, ptz.Data.H, ptz.Data.V, ptz.Data.Z));

			// Count and NextRecordId read back on the same request data they were set on.
			var records = new GetCloudRecords { Data = new GetCloudRecords.RequestData { Count = 4, NextRecordId = "r2" } };
			Assert.Equal ((4, "r2"), (records.Data.Count, records.Data.NextRecordId));
		}
	}
}
