// Tests of the Com.Synodor play bindings (PrideNix_PlayWindow's play modes and controls, PlayManager's
// handle API, the event listener base class and its proxy) against the open-platform SDK's Java side stand-in (stubs/Synodor.Java).
using Com.Synodor.Common.Play;
using Com.Synodor.Opensdk.Listener;
using Com.Synodor.Opensdk.Media;
using Xunit;

namespace OBTELIX.Tests
{
	/// <summary>
	/// Shares the Synodor collection, so xUnit runs these tests one after another with the other
	/// SDK tests rather than in parallel.
	/// </summary>
	[Collection ("Synodor")]
	public class SynodorPlayTests
	{
		/// <summary>A play window of the index and its adapter, noting results, beginnings, times and ends.</summary>
		static (PrideNix_PlayWindow, PlayerListenerAdapter, List<string>) Window (int index)
		{
			var window = new PrideNix_PlayWindow ();
			// The index given here returns as P0 in every event the adapter raises.
			window.InitPlayWindow (null, null, index, false);
			var adapter = new PlayerListenerAdapter (window);
			var seen = new List<string> ();
			adapter.PlayerResult += (s, e) => seen.Add ($"result {e.P0} {e.P1}");
			adapter.PlayBegan += (s, e) => seen.Add ($"began {e.P0}");
			adapter.PlayerTime += (s, e) => seen.Add ($"time {e.P0} {e.P1}");
			adapter.PlayFinished += (s, e) => seen.Add ($"finished {e.P0}");
			return (window, adapter, seen);
		}

		[Fact]
		public void RecordCloudAndFilePlay_ReportThroughTheWindowsListener ()
		{
			var (window, adapter, seen) = Window (4);
			// Playback over 100 to 102 reports times 100 and 101 only; the end value itself gets
			// no time event.
			window.PlayRtspPlaybackByUtcTime ("tok", "SN-R", "", 2, 100, 102, 0, false, "");
			window.StopRtspPlayback (true);
			// Cloud play starting at 98 reports 98 and 99 before finishing.
			window.PlayCloud ("tok", "SN-C", "1", "", "rec-7", 98, 0, 0);
			window.StopCloud (true);
			string file = Path.Combine (Path.GetTempPath (), $"synodor-play-{Guid.NewGuid ():N}.txt");
			// Each line is reported as a data event with its length including the newline, one is
			// 4 and three is 6, then a time event with the line index 0 or 1.
			File.WriteAllText (file, "one\nthree\n");
			// Subscribed only now, so data events count from the file play alone.
			adapter.ReceiveData += (s, e) => seen.Add ($"data {e.P1}");
			try {
				window.PlayFile (file);
			} finally {
				File.Delete (file);
			}
			window.StopFilePlay (true);
			// A default record parameter makes play fail: only result -1 is reported, with no
			// began or finished.
			window.PlayRtspPlayback (new PrideNix_ParamDeviceRecord ());
			Assert.Equal (new[] {
				"result 4 0", "began 4", "time 4 100", "time 4 101", "finished 4",
				"result 4 0", "began 4", "time 4 98", "time 4 99", "finished 4",
				"result 4 0", "began 4", "data 4", "time 4 0", "data 6", "time 4 1", "finished 4",
				"result 4 -1" }, seen);
		}

		[Fact]
		public void PauseAndSeek_ChangeWhatIsPlayed_AndSnapShotWritesTheLastFrame ()
		{
			var (window, _, seen) = Window (5);
			string dir = Directory.CreateTempSubdirectory ("synodor-play-").FullName;
			try {
				File.WriteAllText (Path.Combine (dir, "in.txt"), "f0\nf1\nf2\n");
				window.PlayFile (Path.Combine (dir, "in.txt"));
				window.Pause ();
				Assert.False (window.Playing);
				// Clears what the first play reported so only what follows Seek counts.
				seen.Clear ();
				// Seek while paused raises nothing; Resume then plays from frame 1, giving times 1
				// and 2.
				window.Seek (1);
				Assert.Empty (seen);
				window.Resume ();
				Assert.True (window.Playing);
				Assert.Equal (new[] { "time 5 1", "time 5 2" }, seen);
				// SeekAsync to 0 plays frames 0 to 2 again, appended to the earlier times.
				window.SeekAsync (0);
				Assert.Equal (new[] { "time 5 1", "time 5 2", "time 5 0", "time 5 1", "time 5 2" }, seen);

				Assert.Equal (0, window.SnapShot (Path.Combine (dir, "snap.jpg")));
				// The snapshot holds the last frame shown, line f2 with its newline.
				Assert.Equal ("f2\n", File.ReadAllText (Path.Combine (dir, "snap.jpg")));
				window.StopFilePlay (true);
			} finally {
				Directory.Delete (dir, true);
			}
		}

		[Fact]
		public void PlayManager_PlaysThroughItsHandle ()
		{
			var (_, adapter, seen) = Window (6);
			// Every PlayManager call takes the handle from CreateObject; after DestroyObject,
			// IsOptHandleOK reports it no longer usable.
			long h = PlayManager.CreateObject ();
			PlayManager.CreatePlayer ("SN-M", h);
			PlayManager.SetPlayerListener (adapter, h);
			Assert.Equal (0, PlayManager.Play (h));
			Assert.Equal (1, PlayManager.GetPlayerStatus (h));
			string file = Path.Combine (Path.GetTempPath (), $"synodor-play-{Guid.NewGuid ():N}.jpg");
			try {
				Assert.Equal (0, PlayManager.SnapPic (file, h));
				// The snapshot text names the device the player was created for.
				Assert.Contains ("SN-M", File.ReadAllText (file));
			} finally {
				File.Delete (file);
			}
			Assert.Equal (0, PlayManager.Stop (h));
			PlayManager.DestroyObject (h);
			Assert.False (PlayManager.IsOptHandleOK ("play", h));
			Assert.Equal (new[] { "result 6 0", "began 6", "time 6 0", "time 6 1", "time 6 2", "finished 6" }, seen);
		}

		/// <summary>An event listener that overrides only OnPlayerResult; the base class does nothing for the rest.</summary>
		sealed class ResultListener : PrideNix_EventListener
		{
			public readonly List<string> Seen = new ();
			public override void OnPlayerResult (int p0, string p1, int p2) => Seen.Add ($"result {p0} {p1} {p2}");
		}

		[Fact]
		public void EventListenerOverridingOnlyOnPlayerResult_GetsItAndThePlayGoesOn ()
		{
			var window = new PrideNix_PlayWindow ();
			window.InitPlayWindow (null, null, 7, false);
			var listener = new ResultListener ();
			// The adapter is not kept; setting EventListener routes the window's callbacks to
			// listener, which gets only its result while play goes on.
			new PlayerListenerAdapter (window) { EventListener = listener };
			window.PlayRtspReal ("tok", "SN-L", "", 0, 0, false);
			Assert.True (window.Playing);
			window.StopRtspReal (true);
			Assert.Equal (new[] { "result 7 0 0" }, listener.Seen);
		}

		[Fact]
		public void EventListenerProxy_PassesACallbackOnToItsListener ()
		{
			var listener = new ResultListener ();
			var proxy = new PrideNix_EventListenerProxy (new PrideNix_PlayWindow (), listener);
			// The window plays nothing; the proxy forwards the call with its three arguments
			// unchanged.
			proxy.OnPlayerResult (2, "7", 1);
			Assert.Equal (new[] { "result 2 7 1" }, listener.Seen);
		}
	}
}
