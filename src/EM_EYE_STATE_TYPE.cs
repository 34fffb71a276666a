/*
 * Binds the Java class com/company/NetSDK/EM_EYE_STATE_TYPE and provides four int codes for an eye
 * state: unknown 0, NODISTI 1, close 2 and open 3. The codes are constants copied from the Java
 * fields named in their RegisterAttribute, so reading them makes no JNI call. Only creating an
 * instance goes through the _members table.
 */
using System;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/EM_EYE_STATE_TYPE", DoNotGenerateAcw=true)]
	public class EM_EYE_STATE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The constants are declared alphabetically. In numeric order the set is 0 unknown, 1
		/// NODISTI, 2 close and 3 open, with no gaps.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("EM_EYE_STATE_CLOSE")]
		public const int EmEyeStateClose = (int) 2;
		[global::Android.Runtime.RegisterAttribute ("EM_EYE_STATE_NODISTI")]
		public const int EmEyeStateNodisti = (int) 1;
		[global::Android.Runtime.RegisterAttribute ("EM_EYE_STATE_OPEN")]
		public const int EmEyeStateOpen = (int) 3;
		[global::Android.Runtime.RegisterAttribute ("EM_EYE_STATE_UNKNOWN")]
		public const int EmEyeStateUnknown = (int) 0;

		[Register (".ctor", "()V", "")]
		public unsafe EM_EYE_STATE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// This allocates without constructing: the Java object exists, but its constructor
				// has not yet run.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Adopts a reference created elsewhere. DoNotTransfer leaves the caller responsible for
		/// releasing it, while TransferLocalRef hands it to this peer.
		/// </summary>
		protected EM_EYE_STATE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/EM_EYE_STATE_TYPE", typeof (EM_EYE_STATE_TYPE));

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
