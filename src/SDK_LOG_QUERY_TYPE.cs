/*
 * Exposes the Java class com/company/NetSDK/SDK_LOG_QUERY_TYPE to managed code as integer
 * constants plus a peer wrapper. C# consts are compiled into callers as literals, so reading them
 * never touches Java. Only creating an instance crosses JNI: the default constructor uses the
 * shared static _members table to build the Java object and bind it to this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java wrapper class for this
	/// type, because it binds a Java class that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_LOG_QUERY_TYPE", DoNotGenerateAcw=true)]
	public class SDK_LOG_QUERY_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Each Register name ties a constant to the Java static field of that name. The ten values
		/// cover 0 through 9, each used exactly once.
		/// </summary>
		[global::Android.Runtime.Register ("SDKLOG_ACCOUNT")]
		public const int SdklogAccount = (int) 6;
		[global::Android.Runtime.Register ("SDKLOG_ALARM")]
		public const int SdklogAlarm = (int) 4;
		[global::Android.Runtime.Register ("SDKLOG_ALL")]
		public const int SdklogAll = (int) 0;
		[global::Android.Runtime.Register ("SDKLOG_CLEAR")]
		public const int SdklogClear = (int) 7;
		[global::Android.Runtime.Register ("SDKLOG_CONFIG")]
		public const int SdklogConfig = (int) 2;
		[global::Android.Runtime.Register ("SDKLOG_MANAGER")]
		public const int SdklogManager = (int) 9;
		[global::Android.Runtime.Register ("SDKLOG_PLAYBACK")]
		public const int SdklogPlayback = (int) 8;
		[global::Android.Runtime.Register ("SDKLOG_RECORD")]
		public const int SdklogRecord = (int) 5;
		[global::Android.Runtime.Register ("SDKLOG_STORAGE")]
		public const int SdklogStorage = (int) 3;
		[global::Android.Runtime.Register ("SDKLOG_SYSTEM")]
		public const int SdklogSystem = (int) 1;
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {  return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SDK_LOG_QUERY_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The static initializer creates this once per type. class_ref, JniPeerMembers, the
		/// threshold properties and the constructor all read this same instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_LOG_QUERY_TYPE", typeof (SDK_LOG_QUERY_TYPE));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDK_LOG_QUERY_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the peer was bound before this body ran, so the body
			// stops rather than create a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Start must come before SetHandle, which takes over the local reference that Start
			// returned. FinishCreateInstance then completes construction using the same signature.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
