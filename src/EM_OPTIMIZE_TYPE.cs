/*
 * Binds a Java class to a managed peer and exposes the optimize type codes Default 0, MobileV1 1,
 * P2pNetparamV1 2 and MobileOption 3 as int constants. A single static _members table gives the
 * getters their Java class handle and managed type. It also gives the public constructor what it
 * needs to create a Java object and attach it to this instance.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// The codes are consecutive from 0, and since 0 is Default, an int left at its default value
	/// selects EmOptTypeDefault.
	/// </summary>
	[global::Android.Runtime.Register("com/company/NetSDK/EM_OPTIMIZE_TYPE", DoNotGenerateAcw=true)]
	public class EM_OPTIMIZE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members table through which the base class makes JNI calls for this
		/// class.
		/// </summary>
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

		/// <summary>
		/// The managed type stored with the Java class in _members, that is, this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Adopts an existing Java object instead of building one; transfer tells the base class
		/// who owns javaReference.
		/// </summary>
		protected EM_OPTIMIZE_TYPE (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support trimming natively-defined constructors.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_OPTIMIZE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Stops if a Java object is already attached, so this constructor never gives the peer
			// a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Begins creation with the "()V" no-argument constructor for the runtime type of
				// this object.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// The following are fields from: com.company.NetSDK.EM_OPTIMIZE_TYPE

		[Register ("EM_OPT_TYPE_DEFAULT")]
		public const int EmOptTypeDefault = (int) 0;

		// The following are fields from: com.company.NetSDK.EM_OPTIMIZE_TYPE

		[Register ("EM_OPT_TYPE_MOBILE_OPTION")]
		public const int EmOptTypeMobileOption = (int) 3;

		// The following are fields from: com.company.NetSDK.EM_OPTIMIZE_TYPE

		[Register ("EM_OPT_TYPE_MOBILE_V1")]
		public const int EmOptTypeMobileV1 = (int) 1;

		// The following are fields from: com.company.NetSDK.EM_OPTIMIZE_TYPE

		[Register ("EM_OPT_TYPE_P2P_NETPARAM_V1")]
		public const int EmOptTypeP2pNetparamV1 = (int) 2;

		/// <summary>
		/// Built once for the type; every getter and the public constructor read the Java class
		/// from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_OPTIMIZE_TYPE", typeof (EM_OPTIMIZE_TYPE));
	}
}
