/*
 * Binds a Java class to a managed peer and exposes its two call-type codes, SIP as 0 and GSM as 1,
 * as int constants. Each override and both constructors go through the static _members table: the
 * getters read the Java class handle or managed type from it, and the public constructor creates a
 * Java object and attaches it before finishing construction.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// Only the constants carry meaning; an instance holds nothing but its Java handle, and callers
	/// compare plain ints against these values.
	/// </summary>
	[global::Android.Runtime.Register("com/company/NetSDK/EM_NET_VTP_CALL_TYPE", DoNotGenerateAcw=true)]
	public class EM_NET_VTP_CALL_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the shared _members table it uses for JNI access to this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Fallback for Type.GetType() misuse.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Returns the same handle as class_ref; the base class pairs it with ThresholdType to know
		/// which bound class this peer stands for.
		/// </summary>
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

		protected EM_NET_VTP_CALL_TYPE (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support trimming natively-defined constructors.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_NET_VTP_CALL_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Starts creation against the runtime type, so a managed subclass is created
				// through its own Java class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Attaches the new local reference to this peer, which keeps its own reference and
				// lets go of the local one.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// The following are fields from: com.company.NetSDK.EM_NET_VTP_CALL_TYPE

		[Register ("EM_NET_VTP_CALL_TYPE_GSM")]
		public const int EmNetVtpCallTypeGsm = (int) 1;

		// The following are fields from: com.company.NetSDK.EM_NET_VTP_CALL_TYPE

		[Register ("EM_NET_VTP_CALL_TYPE_SIP")]
		public const int EmNetVtpCallTypeSip = (int) 0;

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_NET_VTP_CALL_TYPE", typeof (EM_NET_VTP_CALL_TYPE));
	}
}
