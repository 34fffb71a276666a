/*
 * Binds a Java class to a managed peer and carries the face recognition group operation codes
 * Unkown 0, Add 1, Modify 2 and Delete 3 as int constants. Everything else runs through the static
 * _members table, which links the JNI class name to this type. The getters return its handle and
 * type, and the public constructor creates and attaches a Java object through it.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// Modify is 2 and Delete is 3 here, swapped relative to the database operation codes, so a
	/// value from one class must not be passed where the other is expected.
	/// </summary>
	[global::Android.Runtime.Register("com/company/NetSDK/EM_OPERATE_FACERECONGNITION_GROUP_TYPE", DoNotGenerateAcw=true)]
	public class EM_OPERATE_FACERECONGNITION_GROUP_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Internal shortcut to the JNI class handle, equal to ThresholdClass.
		/// </summary>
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
		/// Gives the base class this Java class's handle from _members.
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
		/// Used when a Java object of this class is handed to managed code; transfer decides
		/// whether the peer must release javaReference.
		/// </summary>
		protected EM_OPERATE_FACERECONGNITION_GROUP_TYPE (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support trimming natively-defined constructors.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_OPERATE_FACERECONGNITION_GROUP_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// An already set handle means the Java object exists, so creation is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Moves the fresh local reference into this peer before FinishCreateInstance
				// receives it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the two-step creation with the same "()V" signature and the now-bound
				// peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// The following are fields from: com.company.NetSDK.EM_OPERATE_FACERECONGNITION_GROUP_TYPE

		[Register ("NET_FACERECONGNITION_GROUP_ADD")]
		public const int NetFacerecongnitionGroupAdd = (int) 1;

		// The following are fields from: com.company.NetSDK.EM_OPERATE_FACERECONGNITION_GROUP_TYPE

		[Register ("NET_FACERECONGNITION_GROUP_DELETE")]
		public const int NetFacerecongnitionGroupDelete = (int) 3;

		// The following are fields from: com.company.NetSDK.EM_OPERATE_FACERECONGNITION_GROUP_TYPE

		[Register ("NET_FACERECONGNITION_GROUP_MODIFY")]
		public const int NetFacerecongnitionGroupModify = (int) 2;

		// The following are fields from: com.company.NetSDK.EM_OPERATE_FACERECONGNITION_GROUP_TYPE

		[Register ("NET_FACERECONGNITION_GROUP_UNKOWN")]
		public const int NetFacerecongnitionGroupUnkown = (int) 0;

		/// <summary>
		/// Static, read-only and shared by every instance, so the JNI class is resolved for the
		/// type rather than per object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_OPERATE_FACERECONGNITION_GROUP_TYPE", typeof (EM_OPERATE_FACERECONGNITION_GROUP_TYPE));
	}
}
