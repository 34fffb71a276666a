/*
 * Publishes the EM_CALLLIFT_ACTION codes of a Java class as C# int constants and supports JNI
 * construction and wrapping of its instances via _members. The codes run from
 * EmCallliftActionUnknown at -1 to EmCallliftActionDirectUnlockCall at 3, and each value is
 * distinct, so an int received from Java maps back to one name without ambiguity. Because these
 * are plain ints rather than a C# enum, the compiler does not reject an out-of-range value passed
 * where one of them is meant.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CALLLIFT_ACTION", DoNotGenerateAcw=true)]
	public class EM_CALLLIFT_ACTION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EM_CALLLIFT_ACTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("EM_CALLLIFT_ACTION_DIRECT_UNLOCK_CALL")]
		public const int EmCallliftActionDirectUnlockCall = 3;

		[Register (".ctor", "()V", "")]
		public unsafe EM_CALLLIFT_ACTION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so an existing Java object is not
			// replaced by a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// This is the only negative code; the others run from 0 to 3, so a value &gt;= 0 test
		/// separates it from all of them.
		/// </summary>
		[Register ("EM_CALLLIFT_ACTION_UNKNOWN")]
		public const int EmCallliftActionUnknown = -1;

		[Register ("EM_CALLLIFT_ACTION_USER_DIRECT_CALL")]
		public const int EmCallliftActionUserDirectCall = 1;

		[Register ("EM_CALLLIFT_ACTION_USER_REDIRECT_CALL")]
		public const int EmCallliftActionUserRedirectCall = 2;

		[Register ("EM_CALLLIFT_ACTION_USER_UNLOCK_CALL")]
		public const int EmCallliftActionUserUnlockCall = 0;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CALLLIFT_ACTION", typeof (EM_CALLLIFT_ACTION));
	}
}
