/*
 * Binds a Java class to a managed peer type and carries its call-state codes as int constants. A
 * single static _members table, built from the JNI class name and this managed type, backs the
 * rest: class_ref and ThresholdClass read the Java class handle from it, ThresholdType reads the
 * paired managed type, and the public constructor uses it to create a Java instance and attach it
 * to this object. The protected constructor instead adopts a Java reference that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// The constants are declared out of numeric order. Sorted, they run Unknown 0, Idle 1, Calling
	/// 2, Called 3, Ringing 4, Connecting 5, Connecting2 6 and Disconnect 7, with no gaps. As const
	/// fields, their values are copied into calling code at compile time, so a changed value only
	/// reaches callers that are rebuilt.
	/// </summary>
	[global::Android.Runtime.Register("com/company/NetSDK/EM_NET_VTP_CALL_STATE_TYPE", DoNotGenerateAcw=true)]
	public class EM_NET_VTP_CALL_STATE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Fallback for Type.GetType() misuse.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an object that already exists on the Java side; transfer says whether this peer
		/// takes over releasing the passed reference or leaves that to the caller.
		/// </summary>
		protected EM_NET_VTP_CALL_STATE_TYPE (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support trimming natively-defined constructors.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_NET_VTP_CALL_STATE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero Handle means a Java object is already attached to this instance, so
			// returning here keeps a second one from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The "()V" signature picks the Java no-argument constructor. Passing the runtime
				// type rather than this class lets a managed subclass be created through its own
				// registered Java class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// The following are fields from: com.company.NetSDK.EM_NET_VTP_CALL_STATE_TYPE

		[Register ("EM_NET_VTP_CALL_STATE_CALLED")]
		public const int EmNetVtpCallStateCalled = (int) 3;

		// The following are fields from: com.company.NetSDK.EM_NET_VTP_CALL_STATE_TYPE

		[Register ("EM_NET_VTP_CALL_STATE_CALLING")]
		public const int EmNetVtpCallStateCalling = (int) 2;

		// The following are fields from: com.company.NetSDK.EM_NET_VTP_CALL_STATE_TYPE

		[Register ("EM_NET_VTP_CALL_STATE_CONNECTING")]
		public const int EmNetVtpCallStateConnecting = (int) 5;

		// The following are fields from: com.company.NetSDK.EM_NET_VTP_CALL_STATE_TYPE

		[Register ("EM_NET_VTP_CALL_STATE_CONNECTING2")]
		public const int EmNetVtpCallStateConnecting2 = (int) 6;

		// The following are fields from: com.company.NetSDK.EM_NET_VTP_CALL_STATE_TYPE

		[Register ("EM_NET_VTP_CALL_STATE_DISCONNECT")]
		public const int EmNetVtpCallStateDisconnect = (int) 7;

		// The following are fields from: com.company.NetSDK.EM_NET_VTP_CALL_STATE_TYPE

		[Register ("EM_NET_VTP_CALL_STATE_IDLE")]
		public const int EmNetVtpCallStateIdle = (int) 1;

		// The following are fields from: com.company.NetSDK.EM_NET_VTP_CALL_STATE_TYPE

		[Register ("EM_NET_VTP_CALL_STATE_RINGING")]
		public const int EmNetVtpCallStateRinging = (int) 4;

		// The following are fields from: com.company.NetSDK.EM_NET_VTP_CALL_STATE_TYPE

		[Register ("EM_NET_VTP_CALL_STATE_UNKNOWN")]
		public const int EmNetVtpCallStateUnknown = (int) 0;

		/// <summary>
		/// Built once per type and shared by all instances. Every member above reads the Java class
		/// or managed type from it, so it must name the same JNI class as the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_NET_VTP_CALL_STATE_TYPE", typeof (EM_NET_VTP_CALL_STATE_TYPE));
	}
}
