/*
 * Binds a Java class to a managed peer and holds the tour status codes Unknown 0, Start 1 and Stop
 * 2 as int constants. The static _members table, keyed by the JNI class name, supplies the Java
 * class handle to class_ref and ThresholdClass and the managed type to ThresholdType. The public
 * constructor uses it to create a Java object and bind it to this instance.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// Unlike the window tour action codes, start here is 1 and 0 means unknown, so the two sets of
	/// values cannot stand in for each other.
	/// </summary>
	[global::Android.Runtime.Register("com/company/NetSDK/EM_NET_WM_TOUR_STATUS", DoNotGenerateAcw=true)]
	public class EM_NET_WM_TOUR_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Internal access to the JNI class handle held by _members, the same value ThresholdClass
		/// returns.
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports the managed type stored with the Java class in _members, which is this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected EM_NET_WM_TOUR_STATUS (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support trimming natively-defined constructors.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_NET_WM_TOUR_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature for a constructor that takes nothing and returns void; the same string
			// goes to both creation calls.
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the creation begun by StartCreateInstance with the same signature, now
				// that this peer holds the Java object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// The following are fields from: com.company.NetSDK.EM_NET_WM_TOUR_STATUS

		[Register ("EM_NET_WM_TOUR_STATUS_START")]
		public const int EmNetWmTourStatusStart = (int) 1;

		// The following are fields from: com.company.NetSDK.EM_NET_WM_TOUR_STATUS

		[Register ("EM_NET_WM_TOUR_STATUS_STOP")]
		public const int EmNetWmTourStatusStop = (int) 2;

		// The following are fields from: com.company.NetSDK.EM_NET_WM_TOUR_STATUS

		[Register ("EM_NET_WM_TOUR_STATUS_UNKNOWN")]
		public const int EmNetWmTourStatusUnknown = (int) 0;

		/// <summary>
		/// Created once when the type initialises. All getters and the public constructor depend on
		/// it naming the same JNI class as the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_NET_WM_TOUR_STATUS", typeof (EM_NET_WM_TOUR_STATUS));
	}
}
