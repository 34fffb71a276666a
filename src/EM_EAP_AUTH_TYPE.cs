/*
 * Exposes the Java class com/company/NetSDK/EM_EAP_AUTH_TYPE to .NET as a bound peer type with six
 * int constants, 0 for unknown through 5 for GTC. Reading a constant makes no JNI call, because
 * each value is a C# copy of the Java field named in its RegisterAttribute. Only creating or
 * wrapping an instance reaches the Java side, through the static _members table that the class
 * handle and threshold properties also read.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java wrapper, since the Java class already
	/// exists. The constants are compile-time values, so callers built against them keep the old
	/// numbers until they are rebuilt.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/EM_EAP_AUTH_TYPE", DoNotGenerateAcw=true)]
	public class EM_EAP_AUTH_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>GTC</summary>
		[global::Android.Runtime.RegisterAttribute ("EM_EAP_AUTH_TYPE_GTC")]
		public const int EmEapAuthTypeGtc = (int) 5;
		/// <summary>Microsoft Challenge Handshake Authentication Protocol / 微軟 CHAP</summary>
		[global::Android.Runtime.RegisterAttribute ("EM_EAP_AUTH_TYPE_MSCHAP")]
		public const int EmEapAuthTypeMschap = (int) 3;
		/// <summary>MSCHAPv2</summary>
		[global::Android.Runtime.RegisterAttribute ("EM_EAP_AUTH_TYPE_MSCHAPV2")]
		public const int EmEapAuthTypeMschapv2 = (int) 4;
		/// <summary>Not use message authenticate / 不使用口令認證</summary>
		[global::Android.Runtime.RegisterAttribute ("EM_EAP_AUTH_TYPE_NONE")]
		public const int EmEapAuthTypeNone = (int) 1;
		/// <summary>Password authenticate / 口令認證</summary>
		[global::Android.Runtime.RegisterAttribute ("EM_EAP_AUTH_TYPE_PAP")]
		public const int EmEapAuthTypePap = (int) 2;
		/// <summary>未知</summary>
		[global::Android.Runtime.RegisterAttribute ("EM_EAP_AUTH_TYPE_UNKNOWN")]
		public const int EmEapAuthTypeUnknown = (int) 0;

		[Register (".ctor", "()V", "")]
		public unsafe EM_EAP_AUTH_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer is already bound to a Java object, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this peer take ownership of the returned local reference,
				// so nothing else should release it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object. The transfer value
		/// decides whether this peer takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected EM_EAP_AUTH_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_EAP_AUTH_TYPE", typeof (EM_EAP_AUTH_TYPE));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

}
