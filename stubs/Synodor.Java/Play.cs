// Stand-in for the Java side of the open-platform SDK's playback: com.synodor.opensdk.media.PrideNix_PlayWindow
// (the SDK's play window), com.synodor.common.play.PlayWindow (the player and renderer behind it) and
// com.synodor.opensdk.media.PlayerListenerAdapter (turns the player's window-id callbacks into the
// window-index callbacks of an IPlayerListener). The camera that streams is a plain stand-in: the
// renderer reports the resolution, size and time of the frames it gives for the device and channel asked for.
using System;
using System.Collections.Generic;
using System.Text;
using JavaStandIn;

namespace SynodorJava
{
	[JavaClass ("com/synodor/opensdk/media/PrideNix_PlayWindow")]
	static class PrideNixPlayWindowJava
	{
		const string IndexField = "index.I";
		const string PlayWindowField = "playWindow.Lcom/synodor/common/play/PlayWindow;";

		[JavaMethod ("initPlayWindow", "(Landroid/content/Context;Landroid/view/ViewGroup;IZ)V")]
		static void InitPlayWindow (JObject self, JObject? context, JObject? parent, int index, bool p3)
		{
			self[IndexField] = index;
			var pw = JavaVM.New ("com/synodor/common/play/PlayWindow");
			pw[PlayWindowJava.IdField] = "PlayWindow" + index;
			self[PlayWindowField] = pw;
		}

		[JavaMethod ("uninitPlayWindow", "()V")]
		static void UninitPlayWindow (JObject self)
		{
			if (self[PlayWindowField] is JObject pw)
				PlayWindowJava.Stop (pw);
			self[PlayWindowField] = null;
		}

		[JavaMethod ("getIndex", "()I")]
		static int GetIndex (JObject self) => (int) self[IndexField]!;

		[JavaMethod ("getPlayWindow", "()Lcom/synodor/common/play/PlayWindow;")]
		static JObject? GetPlayWindow (JObject self) => self[PlayWindowField] as JObject;

		[JavaMethod ("isPlaying", "()Z")]
		static bool IsPlaying (JObject self) => self[PlayWindowField] is JObject pw && (bool) pw[PlayWindowJava.PlayingField]!;

		/// <summary>Live stream of a device channel: token, device id, key, channel, stream type (0 main, else sub), flag.</summary>
		[JavaMethod ("playRtspReal", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIZ)V")]
		static void PlayRtspReal (JObject self, string? token, string? deviceId, string? key, int channel, int streamType, bool p5)
		{
			if (self[PlayWindowField] is JObject pw)
				PlayWindowJava.Play (pw, deviceId, channel, streamType);
		}

		[JavaMethod ("stopRtspReal", "(Z)V")]
		static void StopRtspReal (JObject self, bool p0)
		{
			if (self[PlayWindowField] is JObject pw)
				PlayWindowJava.Stop (pw);
		}
	}

	/// <summary>The player: pulls the camera's frames, renders them, and reports to its IPlayListener
	/// under its window id.</summary>
	[JavaClass ("com/synodor/common/play/PlayWindow")]
	static class PlayWindowJava
	{
		internal const string IdField = "id.Ljava/lang/String;";
		internal const string PlayingField = "playing.Z";
		const string ListenerField = "listener.Lcom/synodor/common/play/IPlayListener;";

		[JavaMethod ("setPlayListener", "(Lcom/synodor/common/play/IPlayListener;)V")]
		internal static void SetPlayListener (JObject self, JObject? listener) => self[ListenerField] = listener;

		static void Report (JObject self, string name, string signature, params object?[] rest)
		{
			if (self[ListenerField] is not JObject l)
				return;
			var args = new object?[rest.Length + 1];
			args[0] = (self[IdField] as JObject)?.Str;
			rest.CopyTo (args, 1);
			JavaVM.Call (l, name, signature, args);
		}

		internal static void Play (JObject self, string? deviceId, int channel, int streamType)
		{
			Report (self, "onPlayerResult", "(Ljava/lang/String;Ljava/lang/String;I)V", "0", 0);
			self[PlayingField] = true;
			var frames = StandInCamera.Stream (deviceId!, channel, streamType);
			Report (self, "onResolutionChanged", "(Ljava/lang/String;II)V", frames[0].Width, frames[0].Height);
			Report (self, "onPlayBegan", "(Ljava/lang/String;)V");
			foreach (var frame in frames) {
				Report (self, "onReceiveData", "(Ljava/lang/String;I)V", frame.Data.Length);
				Report (self, "onPlayerTime", "(Ljava/lang/String;J)V", frame.Time);
			}
		}

		internal static void Stop (JObject self)
		{
			if (!(bool) self[PlayingField]!)
				return;
			self[PlayingField] = false;
			Report (self, "onPlayFinished", "(Ljava/lang/String;)V");
		}
	}

	/// <summary>The camera behind a live stream: three frames of its channel, one a second, in the
	/// resolution of the stream type (0 main, else sub), each naming the channel.</summary>
	static class StandInCamera
	{
		public record Frame (int Width, int Height, long Time, byte[] Data);

		public static List<Frame> Stream (string deviceId, int channel, int streamType)
		{
			(int w, int h) = streamType == 0 ? (1280, 720) : (640, 360);
			var frames = new List<Frame> ();
			for (int t = 0; t < 3; t++)
				frames.Add (new Frame (w, h, t, Encoding.UTF8.GetBytes ($"{deviceId}/{channel}/{(streamType == 0 ? "main" : "sub")}/frame{t}")));
			return frames;
		}
	}

	/// <summary>Listens to a play window's player (string window id) and passes each callback to its
	/// event listener (an IPlayerListener) under the window's index.</summary>
	[JavaClass ("com/synodor/opensdk/media/PlayerListenerAdapter")]
	static class PlayerListenerAdapterJava
	{
		const string WindowField = "window.Lcom/synodor/opensdk/media/PrideNix_PlayWindow;";
		const string EventListenerField = "eventListener.Lcom/synodor/opensdk/media/IPlayerListener;";

		[JavaMethod ("<init>", "(Lcom/synodor/opensdk/media/PrideNix_PlayWindow;)V")]
		static void Init (JObject self, JObject? window)
		{
			self[WindowField] = window;
			if (window != null && JavaVM.Call (window, "getPlayWindow", "()Lcom/synodor/common/play/PlayWindow;") is JObject pw)
				JavaVM.Call (pw, "setPlayListener", "(Lcom/synodor/common/play/IPlayListener;)V", self);
		}

		[JavaMethod ("getIndext", "()I")]
		static int GetIndext (JObject self) => self[WindowField] is JObject w ? (int) JavaVM.Call (w, "getIndex", "()I")! : -1;

		[JavaMethod ("getEventListener", "()Lcom/synodor/opensdk/media/IPlayerListener;")]
		static JObject? GetEventListener (JObject self) => self[EventListenerField] as JObject;

		[JavaMethod ("setEventListener", "(Lcom/synodor/opensdk/media/IPlayerListener;)V")]
		static void SetEventListener (JObject self, JObject? listener) => self[EventListenerField] = listener;

		static void Forward (JObject self, string name, string signature, params object?[] rest)
		{
			if (self[EventListenerField] is not JObject l)
				return;
			var args = new object?[rest.Length + 1];
			args[0] = JavaVM.Call (self, "getIndext", "()I");
			rest.CopyTo (args, 1);
			JavaVM.Call (l, name, signature, args);
		}

		[JavaMethod ("onPlayerResult", "(Ljava/lang/String;Ljava/lang/String;I)V")]
		static void OnPlayerResult (JObject self, string? id, string? code, int type) => Forward (self, "onPlayerResult", "(ILjava/lang/String;I)V", code, type);

		[JavaMethod ("onResolutionChanged", "(Ljava/lang/String;II)V")]
		static void OnResolutionChanged (JObject self, string? id, int width, int height) => Forward (self, "onResolutionChanged", "(III)V", width, height);

		[JavaMethod ("onPlayBegan", "(Ljava/lang/String;)V")]
		static void OnPlayBegan (JObject self, string? id) => Forward (self, "onPlayBegan", "(I)V");

		[JavaMethod ("onReceiveData", "(Ljava/lang/String;I)V")]
		static void OnReceiveData (JObject self, string? id, int length) => Forward (self, "onReceiveData", "(II)V", length);

		[JavaMethod ("onPlayerTime", "(Ljava/lang/String;J)V")]
		static void OnPlayerTime (JObject self, string? id, long time) => Forward (self, "onPlayerTime", "(IJ)V", time);

		[JavaMethod ("onPlayFinished", "(Ljava/lang/String;)V")]
		static void OnPlayFinished (JObject self, string? id) => Forward (self, "onPlayFinished", "(I)V");
	}
}
