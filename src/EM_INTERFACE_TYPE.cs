/*
 * Gives managed code access to six integer static fields of a Java class, each naming a kind of
 * SDK interface, and to constructors for that class. Unlike const codes, these are properties:
 * every get and set crosses JNI at run time through _members. The values therefore live on the
 * Java side, and a set is seen both by Java code and by every later get.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_INTERFACE_TYPE", DoNotGenerateAcw=true)]
	public class EM_INTERFACE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("SDK_INTERFACE_DOWNLOAD")]
		public static int SdkInterfaceDownload {
			// The field key is the Java field name plus ".I", the JNI signature for int. The name
			// and the signature are resolved at run time, not at compile time.
			get { return _members.StaticFields.GetInt32Value ("SDK_INTERFACE_DOWNLOAD.I"); }
			// Writes straight to the Java static field. No managed copy is kept, so nothing is
			// cached between calls.
			set { _members.StaticFields.SetValue ("SDK_INTERFACE_DOWNLOAD.I", value); }
		}

		[global::Android.Runtime.Register ("SDK_INTERFACE_OTHER")]
		public static int SdkInterfaceOther {
			get { return _members.StaticFields.GetInt32Value ("SDK_INTERFACE_OTHER.I"); }
			set { _members.StaticFields.SetValue ("SDK_INTERFACE_OTHER.I", value); }
		}

		[global::Android.Runtime.Register ("SDK_INTERFACE_PLAYBACK")]
		public static int SdkInterfacePlayback {
			get { return _members.StaticFields.GetInt32Value ("SDK_INTERFACE_PLAYBACK.I"); }
			set { _members.StaticFields.SetValue ("SDK_INTERFACE_PLAYBACK.I", value); }
		}

		[global::Android.Runtime.Register ("SDK_INTERFACE_PREVIEW")]
		public static int SdkInterfacePreview {
			get { return _members.StaticFields.GetInt32Value ("SDK_INTERFACE_PREVIEW.I"); }
			set { _members.StaticFields.SetValue ("SDK_INTERFACE_PREVIEW.I", value); }
		}

		[global::Android.Runtime.Register ("SDK_INTERFACE_REALLOADPIC")]
		public static int SdkInterfaceRealloadpic {
			get { return _members.StaticFields.GetInt32Value ("SDK_INTERFACE_REALLOADPIC.I"); }
			set { _members.StaticFields.SetValue ("SDK_INTERFACE_REALLOADPIC.I", value); }
		}

		[global::Android.Runtime.Register ("SDK_INTERFACE_REALPLAY")]
		public static int SdkInterfaceRealplay {
			get { return _members.StaticFields.GetInt32Value ("SDK_INTERFACE_REALPLAY.I"); }
			set { _members.StaticFields.SetValue ("SDK_INTERFACE_REALPLAY.I", value); }
		}
		/// <summary>
		/// JNI class handle taken from _members, the same reference that ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists and needs a managed wrapper. No Java
		/// constructor runs.
		/// </summary>
		protected EM_INTERFACE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe EM_INTERFACE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when Java already made this object and is only binding its peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() picks the Java class to allocate, and the handle is set from the local
				// reference. The no-argument Java constructor is then run on it.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_INTERFACE_TYPE", typeof (EM_INTERFACE_TYPE));
	}
}
