// Stand-in for the Java side of the open-platform SDK's playback: com.synodor.opensdk.media.PrideNix_PlayWindow
// (the SDK's play window: live play, device-record playback, cloud playback and local files, pause, seek,
// speed, snapshots, recording, zoom and pan, and the settings it holds), com.synodor.common.play.PlayWindow
// (the player and renderer behind it; the same player PlayManager hands out by handle) and
// com.synodor.opensdk.media.PlayerListenerAdapter (turns the player's window-id callbacks into the
// window-index callbacks of an IPlayerListener). The camera and the stores are plain stand-ins: the
// camera gives frames naming the device, channel and record asked for, one a second; a cloud record or a
// local file plays a frame per text line of its bytes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using JavaStandIn;

namespace SynodorJava
{
	[JavaClass ("com/synodor/opensdk/media/PrideNix_PlayWindow", Fallback = nameof (Other))]
	static class PrideNixPlayWindowJava
	{
		const string IndexField = "index.I";
		const string PlayWindowField = "playWindow.Lcom/synodor/common/play/PlayWindow;";
		const string AHField = "aH.Z";
		const string LoginObserverField = "loginObserver.Lcom/synodor/opensdk/media/LoginListener$ILoginObserver;";
		const string WindowListenerField = "windowListener.Lcom/synodor/opensdk/listener/PrideNix_EventListener;";
		const string VideoParameterField = "videoParameter.Lcom/synodor/opensdk/media/VideoPlayParameter;";
		const string P2pPortField = "hasGetP2pPortSuccess.Z";

		/// <summary>The code onPlayerResult reports for the play forms that take a PrideNix_Param* object:
		/// nothing can be set on one from C#, so it names nothing to play.</summary>
		internal const string ParamFailureCode = "-1";

		/// <summary>The members not listed here: the view (nothing is drawn here), the end of a zoom, the
		/// obfuscated members, the custom context (nothing sets it) and replays of other services: the Java default.</summary>
		static object? Other (JObject? self, string name, string signature, object?[] args) => null;

		static Player P (JObject self) => PlayWindowJava.Of ((JObject) self[PlayWindowField]!);

		[JavaMethod ("initPlayWindow", "(Landroid/content/Context;Landroid/view/ViewGroup;IZ)V")]
		static void InitPlayWindow (JObject self, JObject? context, JObject? parent, int index, bool p3)
		{
			self[IndexField] = index;
			var pw = JavaVM.New ("com/synodor/common/play/PlayWindow");
			PlayWindowJava.Of (pw).Id = "PlayWindow" + index;
			self[PlayWindowField] = pw;
		}

		[JavaMethod ("uninitPlayWindow", "()V")]
		static void UninitPlayWindow (JObject self)
		{
			if (self[PlayWindowField] is JObject pw)
				PlayWindowJava.Of (pw).Stop ();
			self[PlayWindowField] = null;
		}

		[JavaMethod ("getIndex", "()I")]
		static int GetIndex (JObject self) => (int) self[IndexField]!;

		[JavaMethod ("getPlayWindow", "()Lcom/synodor/common/play/PlayWindow;")]
		static JObject? GetPlayWindow (JObject self) => self[PlayWindowField] as JObject;

		[JavaMethod ("isPlaying", "()Z")]
		static bool IsPlaying (JObject self) => self[PlayWindowField] is JObject pw && PlayWindowJava.Of (pw).Playing;

		/// <summary>Sets the player's playing flag only.</summary>
		[JavaMethod ("setPlaying", "(Z)V")]
		static void SetPlaying (JObject self, bool playing) => P (self).Playing = playing;

		// ---- play modes -------------------------------------------------------------------------

		/// <summary>Live stream of a device channel: token, device id, key, channel, stream type (0 main, else sub), flag.</summary>
		[JavaMethod ("playRtspReal", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIZ)V")]
		static void PlayRtspReal (JObject self, string? token, string? deviceId, string? key, int channel, int streamType, bool p5)
			=> P (self).Start (StandInCamera.Stream (deviceId!, channel, streamType), 0);

		/// <summary>A device's record from second begin to end: token, device id, channel, key, record id,
		/// begin, end; the three last the stand-in leaves.</summary>
		[JavaMethod ("playRtspPlayback", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;JJIIZ)V")]
		static void PlayRtspPlayback (JObject self, string? token, string? deviceId, int channel, string? key, string? recordId, long begin, long end, int p7, int p8, bool p9)
			=> P (self).Start (StandInCamera.Record ($"{deviceId}/{channel}/{recordId}", begin, end), begin);

		/// <summary>A device's record by its file name: token, device id, key, file name, the second to start at.</summary>
		[JavaMethod ("playRtspPlaybackByFileName", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;D)V")]
		static void PlayRtspPlaybackByFileName (JObject self, string? token, string? deviceId, string? key, string? fileName, double offset)
			=> P (self).Start (StandInCamera.Record ($"{deviceId}/{fileName}", 0, StandInCamera.RecordSeconds), (long) offset);

		/// <summary>A device channel's record from UTC second begin to end: token, device id, key, channel,
		/// begin, end; the three last the stand-in leaves.</summary>
		[JavaMethod ("playRtspPlaybackByUtcTime", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IJJIZLjava/lang/String;)V")]
		static void PlayRtspPlaybackByUtcTime (JObject self, string? token, string? deviceId, string? key, int channel, long begin, long end, int p6, bool p7, string? p8)
			=> P (self).Start (StandInCamera.Record ($"{deviceId}/{channel}", begin, end), begin);

		/// <summary>A cloud record (the one the cloud's download gives): token, device id, channel id, key,
		/// record id, the second to start at; the two last the stand-in leaves.</summary>
		[JavaMethod ("playCloud", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;III)V")]
		static void PlayCloud (JObject self, string? token, string? deviceId, string? channelId, string? key, string? recordId, int offset, int p6, int p7)
			=> P (self).Start (StandInCamera.Lines (StandInCloud.Record (deviceId!, channelId!, recordId!)), offset);

		[JavaMethod ("playFile", "(Ljava/lang/String;)V")]
		static void PlayFile (JObject self, string? path) => P (self).Start (StandInCamera.Lines (File.ReadAllBytes (path!)), 0);

		[JavaMethod ("playRtspReal", "(Lcom/synodor/opensdk/media/PrideNix_ParamReal;)V")]
		static void PlayRtspReal (JObject self, JObject? param) => P (self).Fail (ParamFailureCode);

		[JavaMethod ("playRtspPlayback", "(Lcom/synodor/opensdk/media/PrideNix_ParamDeviceRecord;)V")]
		static void PlayRtspPlayback (JObject self, JObject? param) => P (self).Fail (ParamFailureCode);

		[JavaMethod ("playCloud", "(Lcom/synodor/opensdk/media/PrideNix_ParamCloudRecord;)V")]
		static void PlayCloud (JObject self, JObject? param) => P (self).Fail (ParamFailureCode);

		[JavaMethod ("stopRtspReal", "(Z)V")]
		static void StopRtspReal (JObject self, bool p0) => P (self).Stop ();

		[JavaMethod ("stopRtspPlayback", "(Z)V")]
		static void StopRtspPlayback (JObject self, bool p0) => P (self).Stop ();

		[JavaMethod ("stopCloud", "(Z)V")]
		static void StopCloud (JObject self, bool p0) => P (self).Stop ();

		[JavaMethod ("stopFilePlay", "(Z)V")]
		static void StopFilePlay (JObject self, bool p0) => P (self).Stop ();

		/// <summary>Whether the object is the parameters of a replay of this SDK (a device or cloud record).</summary>
		[JavaMethod ("isReplayWithSynodor", "(Ljava/lang/Object;)Z")]
		static bool IsReplayWithSynodor (JObject self, JObject? o)
			=> o != null && (JavaVM.IsInstanceOf (o, "com/synodor/opensdk/media/PrideNix_ParamDeviceRecord") || JavaVM.IsInstanceOf (o, "com/synodor/opensdk/media/PrideNix_ParamCloudRecord"));

		// ---- control ----------------------------------------------------------------------------

		[JavaMethod ("pause", "()V")]
		static void Pause (JObject self) => P (self).Pause ();

		[JavaMethod ("pauseAsync", "()V")]
		static void PauseAsync (JObject self) => P (self).Pause ();

		[JavaMethod ("resume", "()V")]
		static void Resume (JObject self) => P (self).Resume ();

		[JavaMethod ("resumeAsync", "()V")]
		static void ResumeAsync (JObject self) => P (self).Resume ();

		[JavaMethod ("seek", "(J)V")]
		static void Seek (JObject self, long time) => P (self).Seek (time);

		[JavaMethod ("seekAsync", "(J)V")]
		static void SeekAsync (JObject self, long time) => P (self).Seek (time);

		[JavaMethod ("setPlaySpeed", "(I)V")]
		static void SetPlaySpeed (JObject self, int speed) => P (self).Speed = speed;

		[JavaMethod ("setStreamCallback", "(I)V")]
		static void SetStreamCallback (JObject self, int on) => P (self).StreamCallback = on;

		[JavaMethod ("playAudio", "()I")]
		static int PlayAudio (JObject self) => P (self).Audio ();

		[JavaMethod ("stopAudio", "()I")]
		static int StopAudio (JObject self) => P (self).Audio ();

		[JavaMethod ("stopAudioEx", "()V")]
		static void StopAudioEx (JObject self) => P (self).Audio ();

		[JavaMethod ("snapShot", "(Ljava/lang/String;)I")]
		static int SnapShot (JObject self, string? path) => P (self).Snap (path!);

		/// <summary>Records into the file p0 from now on; the type and p2 the stand-in leaves.</summary>
		[JavaMethod ("startRecord", "(Ljava/lang/String;IJ)I")]
		static int StartRecord (JObject self, string? path, int type, long p2) => P (self).StartRecord (path!);

		[JavaMethod ("stopRecord", "()I")]
		static int StopRecord (JObject self) => P (self).StopRecord ();

		[JavaMethod ("isRecording", "()Z")]
		static bool IsRecording (JObject self) => P (self).Recording;

		// ---- zoom and pan -----------------------------------------------------------------------

		[JavaMethod ("getScale", "()F")]
		static float GetScale (JObject self) => P (self).Scale;

		[JavaMethod ("doScale", "(F)V")]
		static void DoScale (JObject self, float scale) => P (self).Scale = scale;

		[JavaMethod ("doEZoomBegin", "()V")]
		static void DoEZoomBegin (JObject self) => P (self).ZoomBegin ();

		[JavaMethod ("doEZooming", "(F)V")]
		static void DoEZooming (JObject self, float factor) => P (self).Zooming (factor);

		[JavaMethod ("doTranslateBegin", "()Z")]
		static bool DoTranslateBegin (JObject self) => P (self).PanBegin ();

		[JavaMethod ("doTranslating", "(FF)V")]
		static void DoTranslating (JObject self, float dx, float dy) => P (self).Pan (dx, dy);

		[JavaMethod ("doTranslate", "(FF)V")]
		static void DoTranslate (JObject self, float dx, float dy) => P (self).Pan (dx, dy);

		[JavaMethod ("doTranslateEnd", "()Z")]
		static bool DoTranslateEnd (JObject self) => true;

		// ---- settings held ----------------------------------------------------------------------

		[JavaMethod ("isAH", "()Z")]
		static bool IsAH (JObject self) => (bool) self[AHField]!;

		[JavaMethod ("setAH", "(Z)V")]
		static void SetAH (JObject self, bool on) => self[AHField] = on;

		[JavaMethod ("getLoginObserver", "()Lcom/synodor/opensdk/media/LoginListener$ILoginObserver;")]
		static JObject? GetLoginObserver (JObject self) => self[LoginObserverField] as JObject;

		[JavaMethod ("setLoginObserver", "(Lcom/synodor/opensdk/media/LoginListener$ILoginObserver;)V")]
		static void SetLoginObserver (JObject self, JObject? observer) => self[LoginObserverField] = observer;

		[JavaMethod ("getWindowListener", "()Lcom/synodor/opensdk/listener/PrideNix_EventListener;")]
		static JObject? GetWindowListener (JObject self) => self[WindowListenerField] as JObject;

		[JavaMethod ("setWindowListener", "(Lcom/synodor/opensdk/listener/PrideNix_EventListener;)V")]
		static void SetWindowListener (JObject self, JObject? listener) => self[WindowListenerField] = listener;

		[JavaMethod ("getVideoParameter", "()Lcom/synodor/opensdk/media/VideoPlayParameter;")]
		static JObject? GetVideoParameter (JObject self) => self[VideoParameterField] as JObject;

		[JavaMethod ("setVideoParameter", "(Lcom/synodor/opensdk/media/VideoPlayParameter;)V")]
		static void SetVideoParameter (JObject self, JObject? parameter) => self[VideoParameterField] = parameter;

		[JavaMethod ("hasGetP2pPortSuccess", "()Z")]
		static bool HasGetP2pPortSuccess (JObject self) => (bool) self[P2pPortField]!;

		[JavaMethod ("setHasGetP2PPortSuccess", "(Z)V")]
		static void SetHasGetP2PPortSuccess (JObject self, bool success) => self[P2pPortField] = success;

		/// <summary>A player result for the window: passed to its window listener under the window's index.</summary>
		[JavaMethod ("onPlayerResult", "(Ljava/lang/String;I)V")]
		static void OnPlayerResult (JObject self, string? code, int type)
		{
			if (self[WindowListenerField] is JObject l)
				JavaVM.Call (l, "onPlayerResult", "(ILjava/lang/String;I)V", self[IndexField], code, type);
		}
	}

	/// <summary>The player object of a play window; its state is the Player kept as its value.</summary>
	[JavaClass ("com/synodor/common/play/PlayWindow")]
	static class PlayWindowJava
	{
		internal static Player Of (JObject pw) => (Player) (pw.Value ??= new Player ());

		[JavaMethod ("setPlayListener", "(Lcom/synodor/common/play/IPlayListener;)V")]
		static void SetPlayListener (JObject self, JObject? listener) => Of (self).Listener = listener;
	}

	/// <summary>A player (a play window's, or one PlayManager hands out): the frames of what it plays,
	/// the time it stands at (that of the next frame it renders), its speed, zoom, pan and recording, and
	/// the IPlayListener it reports to under its id.</summary>
	sealed class Player
	{
		public const int Failed = -1;

		public string? Id;
		public JObject? Listener;
		/// <summary>The frames of what it plays; null when stopped.</summary>
		public List<StandInCamera.Frame>? Frames;
		public bool Playing;
		public long Time;
		/// <summary>Seconds it steps from frame to frame (at least one).</summary>
		public float Speed = 1;
		public float Scale = 1, X, Y;
		float zoomFrom = 1;
		/// <summary>Nonzero: each frame's bytes go to onStreamCallback too.</summary>
		public int StreamCallback;
		/// <summary>PlayManager's: the device whose live stream it plays, in stream type StreamType.</summary>
		public string? Source;
		public int StreamType;
		byte[]? last;
		MemoryStream? record;
		string? recordPath;

		void Report (string name, string signature, params object?[] rest)
		{
			if (Listener == null)
				return;
			var args = new object?[rest.Length + 1];
			args[0] = Id;
			rest.CopyTo (args, 1);
			JavaVM.Call (Listener, name, signature, args);
		}

		public void Fail (string code) => Report ("onPlayerResult", "(Ljava/lang/String;Ljava/lang/String;I)V", code, 0);

		/// <summary>Plays the frames from time from: onPlayerResult "0", onResolutionChanged (when the
		/// frames tell their size), onPlayBegan, then renders them.</summary>
		public void Start (List<StandInCamera.Frame> frames, long from)
		{
			Report ("onPlayerResult", "(Ljava/lang/String;Ljava/lang/String;I)V", "0", 0);
			Frames = frames;
			Playing = true;
			Time = from;
			if (frames.Count > 0 && frames[0].Width > 0)
				Report ("onResolutionChanged", "(Ljava/lang/String;II)V", frames[0].Width, frames[0].Height);
			Report ("onPlayBegan", "(Ljava/lang/String;)V");
			Render (false);
		}

		/// <summary>Renders the frames from Time on, one every Speed seconds (only the next one when one is
		/// set): onReceiveData, onStreamCallback when on, onPlayerTime; each goes to the recording.</summary>
		public void Render (bool one)
		{
			long from = Time, step = Math.Max (1, (long) Speed);
			foreach (var f in Frames!) {
				if (f.Time < from || (f.Time - from) % step != 0)
					continue;
				last = f.Data;
				record?.Write (f.Data);
				Report ("onReceiveData", "(Ljava/lang/String;I)V", f.Data.Length);
				if (StreamCallback != 0)
					Report ("onStreamCallback", "(Ljava/lang/String;[BI)V", JavaVM.NewArray ("[B", f.Data), f.Data.Length);
				Report ("onPlayerTime", "(Ljava/lang/String;J)V", f.Time);
				Time = f.Time + step;
				if (one)
					break;
			}
		}

		public void Pause () => Playing = false;

		public void Resume ()
		{
			if (Frames == null || Playing)
				return;
			Playing = true;
			Render (false);
		}

		public void Seek (long time)
		{
			Time = time;
			if (Frames != null && Playing)
				Render (false);
		}

		public void Stop ()
		{
			if (Frames == null)
				return;
			Frames = null;
			Playing = false;
			Report ("onPlayFinished", "(Ljava/lang/String;)V");
		}

		/// <summary>Sound goes with a stream: 0 while one plays, else Failed.</summary>
		public int Audio () => Frames == null ? Failed : 0;

		/// <summary>Writes the last frame rendered to the file: 0, or Failed when none was.</summary>
		public int Snap (string path)
		{
			if (last == null)
				return Failed;
			File.WriteAllBytes (path, last);
			return 0;
		}

		public bool Recording => record != null;
		public bool Rendered => last != null;

		public int StartRecord (string path)
		{
			record = new MemoryStream ();
			recordPath = path;
			return 0;
		}

		/// <summary>Writes the frames rendered since StartRecord to its file: 0, or Failed when not recording.</summary>
		public int StopRecord ()
		{
			if (record == null)
				return Failed;
			File.WriteAllBytes (recordPath!, record.ToArray ());
			record = null;
			return 0;
		}

		public void ZoomBegin () => zoomFrom = Scale;
		public void Zooming (float factor) => Scale = zoomFrom * factor;
		/// <summary>A picture pans only while zoomed in.</summary>
		public bool PanBegin () => Scale > 1;

		public void Pan (float dx, float dy)
		{
			X += dx;
			Y += dy;
		}
	}

	/// <summary>The camera and its records. Live: three frames of its channel, one a second, in the
	/// resolution of the stream type (0 main, else sub), each naming the channel. A record: a frame a
	/// second in the main stream's resolution, each a text line naming the record and the second. A
	/// stored record (a cloud's, or a local file) plays a frame a second per text line, not telling its size.</summary>
	static class StandInCamera
	{
		public record Frame (int Width, int Height, long Time, byte[] Data);

		/// <summary>The length of a record named by its file name (that of the cloud's records).</summary>
		public const long RecordSeconds = 100;

		public static List<Frame> Stream (string deviceId, int channel, int streamType)
		{
			(int w, int h) = streamType == 0 ? (1280, 720) : (640, 360);
			var frames = new List<Frame> ();
			for (int t = 0; t < 3; t++)
				frames.Add (new Frame (w, h, t, Encoding.UTF8.GetBytes ($"{deviceId}/{channel}/{(streamType == 0 ? "main" : "sub")}/frame{t}")));
			return frames;
		}

		public static List<Frame> Record (string name, long begin, long end)
		{
			var frames = new List<Frame> ();
			for (long t = begin; t < end; t++)
				frames.Add (new Frame (1280, 720, t, Encoding.UTF8.GetBytes ($"{name} second {t}\n")));
			return frames;
		}

		public static List<Frame> Lines (byte[] data)
		{
			var frames = new List<Frame> ();
			for (int at = 0; at < data.Length;) {
				int end = Array.IndexOf (data, (byte) '\n', at) + 1;
				if (end == 0)
					end = data.Length;
				frames.Add (new Frame (0, 0, frames.Count, data[at..end]));
				at = end;
			}
			return frames;
		}
	}

	/// <summary>Listens to a play window's player (string window id) and passes each callback to its
	/// event listener (an IPlayerListener) under the window's index.</summary>
	[JavaClass ("com/synodor/opensdk/media/PlayerListenerAdapter")]
	static class PlayerListenerAdapterJava
	{
		const string IndexField = "index.I";
		internal const string EventListenerField = "eventListener.Lcom/synodor/opensdk/media/IPlayerListener;";

		/// <summary>Takes the window's index (-1 without a window) and listens to its player.</summary>
		[JavaMethod ("<init>", "(Lcom/synodor/opensdk/media/PrideNix_PlayWindow;)V")]
		static void Init (JObject self, JObject? window)
		{
			self[IndexField] = window != null ? JavaVM.Call (window, "getIndex", "()I") : -1;
			if (window != null && JavaVM.Call (window, "getPlayWindow", "()Lcom/synodor/common/play/PlayWindow;") is JObject pw)
				JavaVM.Call (pw, "setPlayListener", "(Lcom/synodor/common/play/IPlayListener;)V", self);
		}

		[JavaMethod ("getIndext", "()I")]
		static int GetIndext (JObject self) => (int) self[IndexField]!;

		[JavaMethod ("setIndex", "(I)V")]
		static void SetIndex (JObject self, int index) => self[IndexField] = index;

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

		[JavaMethod ("onStreamCallback", "(Ljava/lang/String;[BI)V")]
		static void OnStreamCallback (JObject self, string? id, JObject? data, int length) => Forward (self, "onStreamCallback", "(I[BI)V", data, length);

		[JavaMethod ("onRecordStop", "(Ljava/lang/String;I)V")]
		static void OnRecordStop (JObject self, string? id, int code) => Forward (self, "onRecordStop", "(II)V", code);

		[JavaMethod ("onFileTime", "(Ljava/lang/String;JJ)V")]
		static void OnFileTime (JObject self, string? id, long begin, long end) => Forward (self, "onFileTime", "(IJJ)V", begin, end);

		[JavaMethod ("onBadFile", "(Ljava/lang/String;)V")]
		static void OnBadFile (JObject self, string? id) => Forward (self, "onBadFile", "(I)V");

		[JavaMethod ("onFrameLost", "(Ljava/lang/String;)V")]
		static void OnFrameLost (JObject self, string? id) => Forward (self, "onFrameLost", "(I)V");

		[JavaMethod ("onNetworkDisconnected", "(Ljava/lang/String;)V")]
		static void OnNetworkDisconnected (JObject self, string? id) => Forward (self, "onNetworkDisconnected", "(I)V");

		[JavaMethod ("onProgressStatus", "(Ljava/lang/String;Ljava/lang/String;)V")]
		static void OnProgressStatus (JObject self, string? id, string? status) => Forward (self, "onProgressStatus", "(ILjava/lang/String;)V", status);

		[JavaMethod ("onStreamLogInfo", "(Ljava/lang/String;Ljava/lang/String;)V")]
		static void OnStreamLogInfo (JObject self, string? id, string? info) => Forward (self, "onStreamLogInfo", "(ILjava/lang/String;)V", info);

		[JavaMethod ("onConnectInfoConfig", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V")]
		static void OnConnectInfoConfig (JObject self, string? id, string? p1, string? p2, int p3, int p4) => Forward (self, "onConnectInfoConfig", "(ILjava/lang/String;Ljava/lang/String;II)V", p1, p2, p3, p4);

		[JavaMethod ("onIVSInfo", "(Ljava/lang/String;Ljava/lang/String;JJJ)V")]
		static void OnIVSInfo (JObject self, string? id, string? p1, long p2, long p3, long p4) => Forward (self, "onIVSInfo", "(ILjava/lang/String;JJJ)V", p1, p2, p3, p4);
	}

	/// <summary>The adapter's runnable that hands a player result (index, code, source) to the adapter's
	/// event listener when it runs.</summary>
	[JavaClass ("com/synodor/opensdk/media/PlayerListenerAdapter$PlayerResultRunnable")]
	static class PlayerResultRunnableJava
	{
		const string AdapterField = "this$0.Lcom/synodor/opensdk/media/PlayerListenerAdapter;";

		[JavaMethod ("<init>", "(Lcom/synodor/opensdk/media/PlayerListenerAdapter;Lcom/synodor/opensdk/media/PrideNix_PlayWindow;ILjava/lang/String;I)V")]
		static void Init (JObject self, JObject? adapter, JObject? window, int index, string? code, int source)
		{
			self[AdapterField] = adapter;
			self["index.I"] = index;
			self["code.Ljava/lang/String;"] = code;
			self["resultSource.I"] = source;
		}

		[JavaMethod ("run", "()V")]
		static void Run (JObject self)
		{
			if ((self[AdapterField] as JObject)?[PlayerListenerAdapterJava.EventListenerField] is JObject l)
				JavaVM.Call (l, "onPlayerResult", "(ILjava/lang/String;I)V", self["index.I"], self["code.Ljava/lang/String;"], self["resultSource.I"]);
		}
	}
}
