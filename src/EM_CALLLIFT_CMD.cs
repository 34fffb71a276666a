/*
 * Mirrors the EM_CALLLIFT_CMD codes of a Java class as C# int constants and allows JNI creation
 * and wrapping of its instances through _members. The six values are distinct and cover -1
 * (EmCallliftCmdUnknown) to 4 (EmCallliftCmdCardDown) without gaps. Any int from -1 to 4 therefore
 * matches exactly one of them, and anything outside that range matches none.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CALLLIFT_CMD", DoNotGenerateAcw=true)]
	public class EM_CALLLIFT_CMD : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static, so the JNI class handle is available without an instance; it is read from
		/// _members.
		/// </summary>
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

		protected EM_CALLLIFT_CMD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("EM_CALLLIFT_CMD_ANY_FLOOR")]
		public const int EmCallliftCmdAnyFloor = 0;

		[Register (".ctor", "()V", "")]
		public unsafe EM_CALLLIFT_CMD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The "()V" JNI signature selects the Java constructor that takes no arguments and
				// returns void.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("EM_CALLLIFT_CMD_AUTO_FLOOR")]
		public const int EmCallliftCmdAutoFloor = 3;

		[Register ("EM_CALLLIFT_CMD_CARD_DOWN")]
		public const int EmCallliftCmdCardDown = 4;

		[Register ("EM_CALLLIFT_CMD_CARD_UP")]
		public const int EmCallliftCmdCardUp = 2;

		[Register ("EM_CALLLIFT_CMD_DEST_FLOOR")]
		public const int EmCallliftCmdDestFloor = 1;

		[Register ("EM_CALLLIFT_CMD_UNKNOWN")]
		public const int EmCallliftCmdUnknown = -1;

		/// <summary>
		/// Built once for this type from the Java class path and this managed type; every handle,
		/// type and constructor lookup in the class reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CALLLIFT_CMD", typeof (EM_CALLLIFT_CMD));
	}
}
