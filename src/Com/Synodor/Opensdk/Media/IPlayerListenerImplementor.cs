/*
 * Turns calls from a Java player listener into .NET events. The constructor creates the matching
 * Java object, and the Java side then calls the interface methods on it. Each method reads its own
 * handler field and, if a delegate is set, raises it with the stored sender and a new event-args
 * object that wraps the raw arguments unchanged. The handler fields are the only shared state:
 * they start null and are set from outside. __IsEmpty reports whether every one of them is still
 * null.
 */
using System;
using Android.Runtime;

namespace Com.Synodor.Opensdk.Media
{
	[global::Android.Runtime.RegisterAttribute ("mono/com/synodor/opensdk/media/IPlayerListenerImplementor")]
	internal sealed class IPlayerListenerImplementor : global::Java.Lang.Object, global::Com.Synodor.Opensdk.Media.IPlayerListener
	{
		/// <summary>
		/// Each handler receives this object as its sender argument, so subscribers see the object
		/// given to the constructor rather than this implementor.
		/// </summary>
		object sender;

		/// <summary>
		/// The handler fields are public multicast delegates that callers combine and remove
		/// directly. Null means there is no subscriber, and the matching callback then does
		/// nothing.
		/// </summary>
		public EventHandler<BadFileEventArgs> OnBadFileHandler;
		public EventHandler<ConnectInfoConfigEventArgs> OnConnectInfoConfigHandler;
		public EventHandler<FileTimeEventArgs> OnFileTimeHandler;
		public EventHandler<FrameLostEventArgs> OnFrameLostHandler;
		public EventHandler<IVSInfoEventArgs> OnIVSInfoHandler;
		public EventHandler<NetworkDisconnectedEventArgs> OnNetworkDisconnectedHandler;
		public EventHandler<PlayBeganEventArgs> OnPlayBeganHandler;
		public EventHandler<PlayFinishedEventArgs> OnPlayFinishedHandler;
		public EventHandler<PlayerResultEventArgs> OnPlayerResultHandler;
		public EventHandler<PlayerTimeEventArgs> OnPlayerTimeHandler;
		public EventHandler<ProgressStatusEventArgs> OnProgressStatusHandler;
		public EventHandler<ReceiveDataEventArgs> OnReceiveDataHandler;
		public EventHandler<RecordStopEventArgs> OnRecordStopHandler;
		public EventHandler<ResolutionChangedEventArgs> OnResolutionChangedHandler;
		public EventHandler<StreamCallbackEventArgs> OnStreamCallbackHandler;
		public EventHandler<StreamLogInfoEventArgs> OnStreamLogInfoHandler;

		/// <summary>
		/// The base call creates the Java instance through its no-argument constructor signature
		/// "()V" and hands the returned local reference to the base class, which takes ownership of
		/// it.
		/// </summary>
		public IPlayerListenerImplementor (object sender)
			: base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/synodor/opensdk/media/IPlayerListenerImplementor", "()V"), 
			JniHandleOwnership.TransferLocalRef)
		{
			// FinishCreateInstance has to run after the base constructor, because only then does
			// Handle hold the new Java reference.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, "()V");
			this.sender = sender;
		}

		public void OnBadFile (int p0)
		{
			// Copying the field into a local before the null check means another thread clearing
			// the field between the check and the call cannot cause a null dereference.
			var handler = OnBadFileHandler;
			if (handler != null)
				handler (this.sender, new BadFileEventArgs (p0));
		}

		public void OnConnectInfoConfig (int p0, string p1, string p2, int p3, int p4)
		{
			var handler = OnConnectInfoConfigHandler;
			if (handler != null)
				handler (this.sender, new ConnectInfoConfigEventArgs (p0, p1, p2, p3, p4));
		}

		public void OnFileTime (int p0, long p1, long p2)
		{
			var handler = OnFileTimeHandler;
			if (handler != null)
				handler (this.sender, new FileTimeEventArgs (p0, p1, p2));
		}

		public void OnFrameLost (int p0)
		{
			var handler = OnFrameLostHandler;
			if (handler != null)
				handler (this.sender, new FrameLostEventArgs (p0));
		}

		/// <summary>
		/// All five arguments are passed through unchanged, in the same order, into
		/// IVSInfoEventArgs.
		/// </summary>
		public void OnIVSInfo (int p0, string p1, long p2, long p3, long p4)
		{
			var handler = OnIVSInfoHandler;
			if (handler != null)
				handler (this.sender, new IVSInfoEventArgs (p0, p1, p2, p3, p4));
		}

		public void OnNetworkDisconnected (int p0)
		{
			var handler = OnNetworkDisconnectedHandler;
			if (handler != null)
				handler (this.sender, new NetworkDisconnectedEventArgs (p0));
		}

		public void OnPlayBegan (int p0)
		{
			var handler = OnPlayBeganHandler;
			if (handler != null)
				handler (this.sender, new PlayBeganEventArgs (p0));
		}

		public void OnPlayFinished (int p0)
		{
			var handler = OnPlayFinishedHandler;
			if (handler != null)
				handler (this.sender, new PlayFinishedEventArgs (p0));
		}

		/// <summary>
		/// The result values are wrapped as they arrive, and nothing here interprets them.
		/// </summary>
		public void OnPlayerResult (int p0, string p1, int p2)
		{
			var handler = OnPlayerResultHandler;
			if (handler != null)
				handler (this.sender, new PlayerResultEventArgs (p0, p1, p2));
		}

		public void OnPlayerTime (int p0, long p1)
		{
			var handler = OnPlayerTimeHandler;
			if (handler != null)
				handler (this.sender, new PlayerTimeEventArgs (p0, p1));
		}

		public void OnProgressStatus (int p0, string p1)
		{
			var handler = OnProgressStatusHandler;
			if (handler != null)
				handler (this.sender, new ProgressStatusEventArgs (p0, p1));
		}

		public void OnReceiveData (int p0, int p1)
		{
			var handler = OnReceiveDataHandler;
			if (handler != null)
				handler (this.sender, new ReceiveDataEventArgs (p0, p1));
		}

		public void OnRecordStop (int p0, int p1)
		{
			var handler = OnRecordStopHandler;
			if (handler != null)
				handler (this.sender, new RecordStopEventArgs (p0, p1));
		}

		public void OnResolutionChanged (int p0, int p1, int p2)
		{
			var handler = OnResolutionChangedHandler;
			if (handler != null)
				handler (this.sender, new ResolutionChangedEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// The byte array goes into the event args as the same reference, so subscribers share the
		/// array this method received.
		/// </summary>
		public void OnStreamCallback (int p0, byte[] p1, int p2)
		{
			var handler = OnStreamCallbackHandler;
			if (handler != null)
				handler (this.sender, new StreamCallbackEventArgs (p0, p1, p2));
		}

		public void OnStreamLogInfo (int p0, string p1)
		{
			var handler = OnStreamLogInfoHandler;
			if (handler != null)
				handler (this.sender, new StreamLogInfoEventArgs (p0, p1));
		}

		/// <summary>
		/// Returns true only when all sixteen handler fields are null; with one handler set, the
		/// result is false. The method reads value's fields directly, so value must not be null.
		/// </summary>
		internal static bool __IsEmpty (IPlayerListenerImplementor value)
		{
			return value.OnBadFileHandler == null &&
				value.OnConnectInfoConfigHandler == null &&
				value.OnFileTimeHandler == null &&
				value.OnFrameLostHandler == null &&
				value.OnIVSInfoHandler == null &&
				value.OnNetworkDisconnectedHandler == null &&
				value.OnPlayBeganHandler == null &&
				value.OnPlayFinishedHandler == null &&
				value.OnPlayerResultHandler == null &&
				value.OnPlayerTimeHandler == null &&
				value.OnProgressStatusHandler == null &&
				value.OnReceiveDataHandler == null &&
				value.OnRecordStopHandler == null &&
				value.OnResolutionChangedHandler == null &&
				value.OnStreamCallbackHandler == null &&
				value.OnStreamLogInfoHandler == null;
		}
	}
}
