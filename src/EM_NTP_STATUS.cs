/*
 * Binds a Java class to a managed peer and exposes the NTP status codes Unknown 0, Disable 1,
 * Successful 2 and Failed 3 as int constants. One static _members table serves every member: the
 * getters read the JNI class handle and managed type from it. The public constructor builds a Java
 * object through it and attaches the result to this instance, unless a handle is already present.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// The constants cover 0 to 3 with no gaps. A value outside that range matches none of them,
	/// and nothing here checks or maps such values.
	/// </summary>
	[global::Android.Runtime.Register("com/company/NetSDK/EM_NTP_STATUS", DoNotGenerateAcw=true)]
	public class EM_NTP_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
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

		/// <summary>
		/// Returns the JNI class handle from _members, the same value as class_ref, which the base
		/// class uses as the Java class this binding stands for.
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

		/// <summary>
		/// Adopts a reference to an existing Java object instead of creating one; transfer says who
		/// owns javaReference afterwards.
		/// </summary>
		protected EM_NTP_STATUS (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support trimming natively-defined constructors.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_NTP_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// With a handle already present the peer is bound, so the constructor stops before
			// creating another Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type, so construction of a managed subclass goes through that
				// subclass's Java class rather than this one.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// The following are fields from: com.company.NetSDK.EM_NTP_STATUS

		[Register ("NET_NTP_STATUS_DISABLE")]
		public const int NetNtpStatusDisable = (int) 1;

		// The following are fields from: com.company.NetSDK.EM_NTP_STATUS

		[Register ("NET_NTP_STATUS_FAILED")]
		public const int NetNtpStatusFailed = (int) 3;

		// The following are fields from: com.company.NetSDK.EM_NTP_STATUS

		[Register ("NET_NTP_STATUS_SUCCESSFUL")]
		public const int NetNtpStatusSuccessful = (int) 2;

		// The following are fields from: com.company.NetSDK.EM_NTP_STATUS

		[Register ("NET_NTP_STATUS_UNKNOWN")]
		public const int NetNtpStatusUnknown = (int) 0;

		/// <summary>
		/// Shared static state for the JNI class, built once; each member above goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_NTP_STATUS", typeof (EM_NTP_STATUS));
	}
}
