// Stand-in for the Java side of the open-platform SDK's player handle API: com.synodor.common.play.PlayManager
// (static; players by handle). Each handle's player is the stand-in player of a play window (Play.cs):
// createPlayer names the device whose live stream (channel 0, in the player's stream type) it plays,
// and it reports to the listener set with setPlayerListener under its handle.
using System.Collections.Concurrent;
using System.Threading;
using JavaStandIn;

namespace SynodorJava
{
	[JavaClass ("com/synodor/common/play/PlayManager", Fallback = nameof (Ignored))]
	static class PlayManagerJava
	{
		static readonly ConcurrentDictionary<long, Player> players = new ();
		static long next;

		/// <summary>The view and network settings and the end of a zoom (nothing is drawn or waited for here):
		/// taken, changing nothing.</summary>
		static object? Ignored (JObject? self, string name, string signature, object?[] args) => null;

		static Player P (long h) => players[h];

		[JavaMethod ("createObject", "()J")]
		static long CreateObject ()
		{
			long h = Interlocked.Increment (ref next);
			players[h] = new Player { Id = h.ToString () };
			return h;
		}

		[JavaMethod ("destroyObject", "(J)V")]
		static void DestroyObject (long h)
		{
			if (players.TryRemove (h, out var p))
				p.Stop ();
		}

		[JavaMethod ("isOptHandleOK", "(Ljava/lang/String;J)Z")]
		static bool IsOptHandleOK (string? operation, long h) => players.ContainsKey (h);

		[JavaMethod ("createPlayer", "(Ljava/lang/String;J)V")]
		static void CreatePlayer (string? deviceId, long h) => P (h).Source = deviceId;

		[JavaMethod ("setPlayerListener", "(Ljava/lang/Object;J)V")]
		static void SetPlayerListener (JObject? listener, long h) => P (h).Listener = listener;

		[JavaMethod ("setStreamType", "(IJ)V")]
		static void SetStreamType (int type, long h) => P (h).StreamType = type;

		[JavaMethod ("getStreamType", "(J)I")]
		static int GetStreamType (long h) => P (h).StreamType;

		[JavaMethod ("setStreamCallback", "(IJ)V")]
		static void SetStreamCallback (int on, long h) => P (h).StreamCallback = on;

		[JavaMethod ("play", "(J)I")]
		static int Play (long h)
		{
			var p = P (h);
			p.Start (StandInCamera.Stream (p.Source!, 0, p.StreamType), 0);
			return 0;
		}

		[JavaMethod ("playAsync", "(J)V")]
		static void PlayAsync (long h) => Play (h);

		[JavaMethod ("pause", "(J)I")]
		static int Pause (long h)
		{
			P (h).Pause ();
			return 0;
		}

		[JavaMethod ("pauseAsync", "(J)V")]
		static void PauseAsync (long h) => P (h).Pause ();

		[JavaMethod ("resume", "(J)I")]
		static int Resume (long h)
		{
			P (h).Resume ();
			return 0;
		}

		[JavaMethod ("resumeAsync", "(J)V")]
		static void ResumeAsync (long h) => P (h).Resume ();

		/// <summary>Back to continuous play after single frames.</summary>
		[JavaMethod ("playContinuousFrame", "(J)I")]
		static int PlayContinuousFrame (long h) => Resume (h);

		/// <summary>Renders the next frame only (the player paused): 0, or Player.Failed when stopped.</summary>
		[JavaMethod ("playNextFrame", "(J)I")]
		static int PlayNextFrame (long h)
		{
			var p = P (h);
			if (p.Frames == null)
				return Player.Failed;
			p.Pause ();
			p.Render (true);
			return 0;
		}

		[JavaMethod ("seek", "(JJ)I")]
		static int Seek (long time, long h)
		{
			P (h).Seek (time);
			return 0;
		}

		[JavaMethod ("seekAsync", "(JJ)V")]
		static void SeekAsync (long time, long h) => P (h).Seek (time);

		[JavaMethod ("stop", "(J)I")]
		static int Stop (long h)
		{
			P (h).Stop ();
			return 0;
		}

		[JavaMethod ("stopAsync", "(J)V")]
		static void StopAsync (long h) => P (h).Stop ();

		[JavaMethod ("stopAsyncEx", "(ZJ)V")]
		static void StopAsyncEx (bool p0, long h) => P (h).Stop ();

		/// <summary>0 stopped, 1 playing, 2 paused.</summary>
		[JavaMethod ("getPlayerStatus", "(J)I")]
		static int GetPlayerStatus (long h) => P (h).Frames == null ? 0 : P (h).Playing ? 1 : 2;

		/// <summary>The time the player stands at: that of the next frame it renders.</summary>
		[JavaMethod ("getCurTime", "(J)J")]
		static long GetCurTime (long h) => P (h).Time;

		[JavaMethod ("isStreamPlayed", "(J)Z")]
		static bool IsStreamPlayed (long h) => P (h).Rendered;

		[JavaMethod ("setPlaySpeed", "(FJ)V")]
		static void SetPlaySpeed (float speed, long h) => P (h).Speed = speed;

		[JavaMethod ("getPlaySpeed", "(J)F")]
		static float GetPlaySpeed (long h) => P (h).Speed;

		[JavaMethod ("playAudio", "(J)I")]
		static int PlayAudio (long h) => P (h).Audio ();

		[JavaMethod ("stopAudio", "(J)I")]
		static int StopAudio (long h) => P (h).Audio ();

		[JavaMethod ("snapPic", "(Ljava/lang/String;J)I")]
		static int SnapPic (string? path, long h) => P (h).Snap (path!);

		/// <summary>Records into the file p0 from now on; the type and p2 the stand-in leaves.</summary>
		[JavaMethod ("startRecord", "(Ljava/lang/String;IJJ)I")]
		static int StartRecord (string? path, int type, long p2, long h) => P (h).StartRecord (path!);

		[JavaMethod ("stopRecord", "(J)I")]
		static int StopRecord (long h) => P (h).StopRecord ();

		[JavaMethod ("isRecording", "(J)Z")]
		static bool IsRecording (long h) => P (h).Recording;

		// ---- zoom and pan -----------------------------------------------------------------------

		[JavaMethod ("getScale", "(J)F")]
		static float GetScale (long h) => P (h).Scale;

		[JavaMethod ("scale", "(IJ)V")]
		static void Scale (int scale, long h) => P (h).Scale = scale;

		[JavaMethod ("doEZoomBegin", "(J)V")]
		static void DoEZoomBegin (long h) => P (h).ZoomBegin ();

		[JavaMethod ("doEZooming", "(FJ)V")]
		static void DoEZooming (float factor, long h) => P (h).Zooming (factor);

		[JavaMethod ("getTranslateX", "(J)F")]
		static float GetTranslateX (long h) => P (h).X;

		[JavaMethod ("getTranslateY", "(J)F")]
		static float GetTranslateY (long h) => P (h).Y;

		[JavaMethod ("translate", "(FFJ)V")]
		static void Translate (float dx, float dy, long h) => P (h).Pan (dx, dy);

		[JavaMethod ("doTranslateBegin", "(J)Z")]
		static bool DoTranslateBegin (long h) => P (h).PanBegin ();

		[JavaMethod ("doTranslating", "(FFJ)V")]
		static void DoTranslating (float dx, float dy, long h) => P (h).Pan (dx, dy);

		[JavaMethod ("doTranslateEnd", "(J)Z")]
		static bool DoTranslateEnd (long h) => true;

		/// <summary>Back to the picture unzoomed and unpanned.</summary>
		[JavaMethod ("setIdentity", "(J)V")]
		static void SetIdentity (long h)
		{
			var p = P (h);
			p.Scale = 1;
			p.X = p.Y = 0;
		}

		/// <summary>Takes any picture enhance mode for a player's handle (nothing is drawn here to enhance).</summary>
		[JavaMethod ("setSEnhanceMode", "(IJ)Z")]
		static bool SetSEnhanceMode (int mode, long h) => players.ContainsKey (h);
	}
}
