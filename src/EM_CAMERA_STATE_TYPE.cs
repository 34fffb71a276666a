/*
 * Makes the EM_CAMERA_STATE_TYPE codes of a Java class available as C# int constants and lets
 * managed code create or wrap that class's Java instances through JNI. The six codes run from
 * EmCameraStateTypeUnknown at 0 to EmCameraStateTypeDisable at 5, with no gaps or repeats. An int
 * from 0 to 5 always names exactly one of them, and any other value names none.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CAMERA_STATE_TYPE", DoNotGenerateAcw=true)]
	public class EM_CAMERA_STATE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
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

		/// <summary>
		/// The runtime calls this overload when Java hands back an instance of this class, so the
		/// existing object is wrapped rather than a new one being made.
		/// </summary>
		protected EM_CAMERA_STATE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("EM_CAMERA_STATE_TYPE_CONNECTED")]
		public const int EmCameraStateTypeConnected = 2;

		[Register (".ctor", "()V", "")]
		public unsafe EM_CAMERA_STATE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object created above; SetHandle has
				// already tied that object to this instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("EM_CAMERA_STATE_TYPE_CONNECTING")]
		public const int EmCameraStateTypeConnecting = 1;

		[Register ("EM_CAMERA_STATE_TYPE_DISABLE")]
		public const int EmCameraStateTypeDisable = 5;

		[Register ("EM_CAMERA_STATE_TYPE_EMPTY")]
		public const int EmCameraStateTypeEmpty = 4;

		[Register ("EM_CAMERA_STATE_TYPE_UNCONNECT")]
		public const int EmCameraStateTypeUnconnect = 3;

		/// <summary>
		/// Zero is the default of an int field, so an unset value reads as
		/// EmCameraStateTypeUnknown.
		/// </summary>
		[Register ("EM_CAMERA_STATE_TYPE_UNKNOWN")]
		public const int EmCameraStateTypeUnknown = 0;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CAMERA_STATE_TYPE", typeof (EM_CAMERA_STATE_TYPE));
	}
}
