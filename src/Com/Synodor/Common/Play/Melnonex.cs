/*
 * Turns playback listener calls coming from the Java side into .NET event handler calls. Each
 * callback method on IPlayListenerImplementor wraps its raw parameters in a matching EventArgs
 * object and invokes the delegate stored in its handler field. It passes the sender given at
 * construction, not the implementor itself. The EventArgs classes are read-only holders: each
 * constructor copies its arguments into private fields, and the properties P0, P1 and so on return
 * them in the same positions. __IsEmpty lets the owner tell whether any handler is still attached.
 */
namespace Com.Synodor.Common.Play {
    /// <summary>
    /// Holds the single string passed to OnBadFile and returns it unchanged through P0; no check is
    /// made, so a null argument is stored and returned as null.
    /// </summary>
    public class BadFileEventArgs : global::System.EventArgs {
        private global::System.String p0;

        public BadFileEventArgs (global::System.String p0)
		{
			this.p0 = p0;
		}

        public global::System.String P0 {
			get { return p0; }
		}
    }

    /// <summary>
    /// Same single-string shape as BadFileEventArgs, filled from the argument of OnFrameLost.
    /// </summary>
    public class FrameLostEventArgs : global::System.EventArgs {
        private global::System.String p0;

        public FrameLostEventArgs (global::System.String p0)
		{
			this.p0 = p0;
		}

        public global::System.String P0 {
			get { return p0; }
		}
    }

    /// <summary>
    /// Keeps the five OnIVSInfo arguments in call order, two strings then three 64-bit values, with
    /// no validation or conversion, so P2 returns exactly the long given as the third constructor
    /// argument.
    /// </summary>
    public class IVSInfoEventArgs : global::System.EventArgs {
        private global::System.String p0;
        private global::System.String p1;
        private global::System.Int64 p2;
        private global::System.Int64 p3;
        private global::System.Int64 p4;

        public IVSInfoEventArgs (global::System.String p0, global::System.String p1, global::System.Int64 p2, global::System.Int64 p3, global::System.Int64 p4)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
		}

        public global::System.String P0 {
			get { return p0; }
		}

        public global::System.String P1 {
			get { return p1; }
		}

        public global::System.Int64 P2 {
			get { return p2; }
		}

        public global::System.Int64 P3 {
			get { return p3; }
		}

        public global::System.Int64 P4 {
			get { return p4; }
		}
    }

    public class NetworkDisconnectedEventArgs : global::System.EventArgs {
        private global::System.String p0;

        public NetworkDisconnectedEventArgs (global::System.String p0)
		{
			this.p0 = p0;
		}

        public global::System.String P0 {
			get { return p0; }
		}
    }

    public class PlayBeganEventArgs : global::System.EventArgs {
        private global::System.String p0;

        public PlayBeganEventArgs (global::System.String p0)
		{
			this.p0 = p0;
		}

        public global::System.String P0 {
			get { return p0; }
		}
    }

    public class PlayFinishedEventArgs : global::System.EventArgs {
        private global::System.String p0;

        public PlayFinishedEventArgs (global::System.String p0)
		{
			this.p0 = p0;
		}

        public global::System.String P0 {
			get { return p0; }
		}
    }

    /// <summary>
    /// Pairs the string from OnPlayerTime with its long value; P1 keeps the full 64-bit range
    /// without narrowing.
    /// </summary>
    public class PlayerTimeEventArgs : global::System.EventArgs {
        private global::System.String p0;
        private global::System.Int64 p1;

        public PlayerTimeEventArgs (global::System.String p0, global::System.Int64 p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

        public global::System.String P0 {
			get { return p0; }
		}

        public global::System.Int64 P1 {
			get { return p1; }
		}
    }

    /// <summary>
    /// Two strings in call order: P0 is the first argument of OnProgressStatus and P1 the second,
    /// so swapping constructor arguments would silently swap what handlers read.
    /// </summary>
    public class ProgressStatusEventArgs : global::System.EventArgs {
        private global::System.String p0;
        private global::System.String p1;

        public ProgressStatusEventArgs (global::System.String p0, global::System.String p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

        public global::System.String P0 {
			get { return p0; }
		}

        public global::System.String P1 {
			get { return p1; }
		}
    }

    /// <summary>
    /// Carries the string and 32-bit integer from OnReceiveData in the order they were received.
    /// </summary>
    public class ReceiveDataEventArgs : global::System.EventArgs {
        private global::System.String p0;
        private global::System.Int32 p1;

        public ReceiveDataEventArgs (global::System.String p0, global::System.Int32 p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

        public global::System.String P0 {
			get { return p0; }
		}

        public global::System.Int32 P1 {
			get { return p1; }
		}
    }

    /// <summary>
    /// Carries the string and 32-bit integer from OnRecordStop in call order, with no range check
    /// on P1.
    /// </summary>
    public class RecordStopEventArgs : global::System.EventArgs {
        private global::System.String p0;
        private global::System.Int32 p1;

        public RecordStopEventArgs (global::System.String p0, global::System.Int32 p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

        public global::System.String P0 {
			get { return p0; }
		}

        public global::System.Int32 P1 {
			get { return p1; }
		}
    }

    /// <summary>
    /// Two strings from OnStreamLogInfo, kept in call order like ProgressStatusEventArgs.
    /// </summary>
    public class StreamLogInfoEventArgs : global::System.EventArgs {
        private global::System.String p0;
        private global::System.String p1;

        public StreamLogInfoEventArgs (global::System.String p0, global::System.String p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

        public global::System.String P0 {
			get { return p0; }
		}

        public global::System.String P1 {
			get { return p1; }
		}
    }


	/// <summary>
	/// The Register name ties this managed class to a Java peer type, which lets Java code hold it
	/// as an IPlayListener and call back into it; it must match the type name passed to
	/// StartCreateInstance in the constructor.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/synodor/common/play/IPlayListenerImplementor")]
	internal sealed class IPlayListenerImplementor : global::Java.Lang.Object, global::Com.Synodor.Common.Play.IPlayListener {
		/// <summary>
		/// Event source forwarded to every handler; it is set once in the constructor and not
		/// changed afterwards.
		/// </summary>
		object sender;

		/// <summary>
		/// Public delegate fields rather than events, so the owner can combine and remove delegates
		/// directly and __IsEmpty can test them; a field left null means that callback is received
		/// and then dropped.
		/// </summary>
		public global::System.EventHandler<global::Com.Synodor.Common.Play.BadFileEventArgs> OnBadFileHandler;
		public global::System.EventHandler<global::Com.Synodor.Common.Play.ConnectInfoConfigEventArgs> OnConnectInfoConfigHandler;
		public global::System.EventHandler<global::Com.Synodor.Common.Play.FileTimeEventArgs> OnFileTimeHandler;
		public global::System.EventHandler<global::Com.Synodor.Common.Play.FrameLostEventArgs> OnFrameLostHandler;
		public global::System.EventHandler<global::Com.Synodor.Common.Play.IVSInfoEventArgs> OnIVSInfoHandler;
		public global::System.EventHandler<global::Com.Synodor.Common.Play.NetworkDisconnectedEventArgs> OnNetworkDisconnectedHandler;
		public global::System.EventHandler<global::Com.Synodor.Common.Play.PlayBeganEventArgs> OnPlayBeganHandler;
		public global::System.EventHandler<global::Com.Synodor.Common.Play.PlayFinishedEventArgs> OnPlayFinishedHandler;
		public global::System.EventHandler<global::Com.Synodor.Common.Play.PlayerResultEventArgs> OnPlayerResultHandler;
		public global::System.EventHandler<global::Com.Synodor.Common.Play.PlayerTimeEventArgs> OnPlayerTimeHandler;
		public global::System.EventHandler<global::Com.Synodor.Common.Play.ProgressStatusEventArgs> OnProgressStatusHandler;
		public global::System.EventHandler<global::Com.Synodor.Common.Play.ReceiveDataEventArgs> OnReceiveDataHandler;
		public global::System.EventHandler<global::Com.Synodor.Common.Play.RecordStopEventArgs> OnRecordStopHandler;
		public global::System.EventHandler<global::Com.Synodor.Common.Play.ResolutionChangedEventArgs> OnResolutionChangedHandler;
		public global::System.EventHandler<global::Com.Synodor.Common.Play.StreamCallbackEventArgs> OnStreamCallbackHandler;
		public global::System.EventHandler<global::Com.Synodor.Common.Play.StreamLogInfoEventArgs> OnStreamLogInfoHandler;

		/// <summary>
		/// The base call allocates the Java instance for the no-argument constructor signature and
		/// hands its local reference to this wrapper to own.
		/// </summary>
		public IPlayListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/synodor/common/play/IPlayListenerImplementor", "()V"),
			global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java constructor on the instance allocated in the base call; it has to come
			// after the base call because Handle is only set once the wrapper owns the reference.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			// Stored after the Java object exists; a callback arriving before this line would pass
			// a null sender to its handler.
			this.sender = sender;
		}

		public void OnBadFile (string p0)
		{
			// Copying the field into a local before the null test means a handler removed on
			// another thread between the test and the call cannot cause a NullReferenceException;
			// every callback below repeats this pattern.
			var __h = OnBadFileHandler;
			if (__h != null)
				__h (sender, new global::Com.Synodor.Common.Play.BadFileEventArgs (p0));
		}

		public void OnConnectInfoConfig (string p0, string p1, string p2, int p3, int p4)
		{
			var __h = OnConnectInfoConfigHandler;
			if (__h != null)
				__h (sender, new global::Com.Synodor.Common.Play.ConnectInfoConfigEventArgs (p0, p1, p2, p3, p4));
		}

		public void OnFileTime (string p0, long p1, long p2)
		{
			var __h = OnFileTimeHandler;
			if (__h != null)
				__h (sender, new global::Com.Synodor.Common.Play.FileTimeEventArgs (p0, p1, p2));
		}

		public void OnFrameLost (string p0)
		{
			var __h = OnFrameLostHandler;
			if (__h != null)
				__h (sender, new global::Com.Synodor.Common.Play.FrameLostEventArgs (p0));
		}

		/// <summary>
		/// Arguments keep their order, so a call with ("a", "b", 1, 2, 3) reaches handlers as P0
		/// "a", P1 "b", P2 1, P3 2 and P4 3.
		/// </summary>
		public void OnIVSInfo (string p0, string p1, long p2, long p3, long p4)
		{
			var __h = OnIVSInfoHandler;
			if (__h != null)
				__h (sender, new global::Com.Synodor.Common.Play.IVSInfoEventArgs (p0, p1, p2, p3, p4));
		}

		public void OnNetworkDisconnected (string p0)
		{
			var __h = OnNetworkDisconnectedHandler;
			if (__h != null)
				__h (sender, new global::Com.Synodor.Common.Play.NetworkDisconnectedEventArgs (p0));
		}

		public void OnPlayBegan (string p0)
		{
			var __h = OnPlayBeganHandler;
			if (__h != null)
				__h (sender, new global::Com.Synodor.Common.Play.PlayBeganEventArgs (p0));
		}

		public void OnPlayFinished (string p0)
		{
			var __h = OnPlayFinishedHandler;
			if (__h != null)
				__h (sender, new global::Com.Synodor.Common.Play.PlayFinishedEventArgs (p0));
		}

		public void OnPlayerResult (string p0, string p1, int p2)
		{
			var __h = OnPlayerResultHandler;
			if (__h != null)
				__h (sender, new global::Com.Synodor.Common.Play.PlayerResultEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// A new PlayerTimeEventArgs is built on every call that has a handler, so a handler may
		/// keep the args object without it being reused.
		/// </summary>
		public void OnPlayerTime (string p0, long p1)
		{
			var __h = OnPlayerTimeHandler;
			if (__h != null)
				__h (sender, new global::Com.Synodor.Common.Play.PlayerTimeEventArgs (p0, p1));
		}

		public void OnProgressStatus (string p0, string p1)
		{
			var __h = OnProgressStatusHandler;
			if (__h != null)
				__h (sender, new global::Com.Synodor.Common.Play.ProgressStatusEventArgs (p0, p1));
		}

		public void OnReceiveData (string p0, int p1)
		{
			var __h = OnReceiveDataHandler;
			if (__h != null)
				__h (sender, new global::Com.Synodor.Common.Play.ReceiveDataEventArgs (p0, p1));
		}

		public void OnRecordStop (string p0, int p1)
		{
			var __h = OnRecordStopHandler;
			if (__h != null)
				__h (sender, new global::Com.Synodor.Common.Play.RecordStopEventArgs (p0, p1));
		}

		public void OnResolutionChanged (string p0, int p1, int p2)
		{
			var __h = OnResolutionChangedHandler;
			if (__h != null)
				__h (sender, new global::Com.Synodor.Common.Play.ResolutionChangedEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// The byte array goes into StreamCallbackEventArgs as received, with its int argument
		/// beside it; this method does no copying or length check of its own.
		/// </summary>
		public void OnStreamCallback (string p0, byte[] p1, int p2)
		{
			var __h = OnStreamCallbackHandler;
			if (__h != null)
				__h (sender, new global::Com.Synodor.Common.Play.StreamCallbackEventArgs (p0, p1, p2));
		}

		public void OnStreamLogInfo (string p0, string p1)
		{
			var __h = OnStreamLogInfoHandler;
			if (__h != null)
				__h (sender, new global::Com.Synodor.Common.Play.StreamLogInfoEventArgs (p0, p1));
		}

		/// <summary>
		/// Returns true only when every one of the sixteen handler fields is null, so a single
		/// attached delegate of any kind makes it false; value is dereferenced without a check, so
		/// it must not be null.
		/// </summary>
		internal static bool __IsEmpty (IPlayListenerImplementor value)
		{
			return value.OnBadFileHandler == null && value.OnConnectInfoConfigHandler == null && value.OnFileTimeHandler == null && value.OnFrameLostHandler == null && value.OnIVSInfoHandler == null && value.OnNetworkDisconnectedHandler == null && value.OnPlayBeganHandler == null && value.OnPlayFinishedHandler == null && value.OnPlayerResultHandler == null && value.OnPlayerTimeHandler == null && value.OnProgressStatusHandler == null && value.OnReceiveDataHandler == null && value.OnRecordStopHandler == null && value.OnResolutionChangedHandler == null && value.OnStreamCallbackHandler == null && value.OnStreamLogInfoHandler == null;
		}
	}
}
