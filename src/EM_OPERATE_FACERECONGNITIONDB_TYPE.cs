/*
 * Binds a Java class to a managed peer and carries the face recognition database operation codes
 * as int constants: Unkown 0, Add 1, Delete 2, Modify 3 and DeleteByUid 4. The static _members
 * table links the JNI class name to this type. The overridden getters read from it, and the public
 * constructor uses it to make a Java object and attach it, or returns at once if one is already
 * attached.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// Delete is 2 and Modify is 3 here, the reverse of the face recognition group codes, so each
	/// operation must be taken from the matching class and not carried across.
	/// </summary>
	[global::Android.Runtime.Register("com/company/NetSDK/EM_OPERATE_FACERECONGNITIONDB_TYPE", DoNotGenerateAcw=true)]
	public class EM_OPERATE_FACERECONGNITIONDB_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base class reach this Java class's members through the shared _members table.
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
		/// The managed type registered with _members, which the base class pairs with
		/// ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer controls whether this peer takes over
		/// releasing javaReference.
		/// </summary>
		protected EM_OPERATE_FACERECONGNITIONDB_TYPE (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support trimming natively-defined constructors.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_OPERATE_FACERECONGNITIONDB_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Stops here when a Java object is already bound, so this constructor attaches at most
			// one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Asks for the no-argument Java constructor by its "()V" signature, using the
				// runtime type so that subclasses are created as their own Java class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef lets this peer take over the new local reference and keep its
				// own reference in place of it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// The following are fields from: com.company.NetSDK.EM_OPERATE_FACERECONGNITIONDB_TYPE

		[Register ("NET_FACERECONGNITIONDB_ADD")]
		public const int NetFacerecongnitiondbAdd = (int) 1;

		// The following are fields from: com.company.NetSDK.EM_OPERATE_FACERECONGNITIONDB_TYPE

		[Register ("NET_FACERECONGNITIONDB_DELETE")]
		public const int NetFacerecongnitiondbDelete = (int) 2;

		// The following are fields from: com.company.NetSDK.EM_OPERATE_FACERECONGNITIONDB_TYPE

		[Register ("NET_FACERECONGNITIONDB_DELETE_BY_UID")]
		public const int NetFacerecongnitiondbDeleteByUid = (int) 4;

		// The following are fields from: com.company.NetSDK.EM_OPERATE_FACERECONGNITIONDB_TYPE

		[Register ("NET_FACERECONGNITIONDB_MODIFY")]
		public const int NetFacerecongnitiondbModify = (int) 3;

		// The following are fields from: com.company.NetSDK.EM_OPERATE_FACERECONGNITIONDB_TYPE

		[Register ("NET_FACERECONGNITIONDB_UNKOWN")]
		public const int NetFacerecongnitiondbUnkown = (int) 0;

		/// <summary>
		/// One instance for the type, built when it initialises and read by every member above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_OPERATE_FACERECONGNITIONDB_TYPE", typeof (EM_OPERATE_FACERECONGNITIONDB_TYPE));
	}
}
