/*
 * Binds a Java class to a managed peer and carries the window tour action codes, start as 0 and
 * stop as 1, as int constants. The static _members table pairs the JNI class name with this type.
 * The getters return its handle and type, and the two constructors either adopt an existing Java
 * reference or create a new Java object through it.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// Because START is 0, an int left at its default value of 0 equals EmNetWndTourActionStart
	/// rather than standing apart as no value.
	/// </summary>
	[global::Android.Runtime.Register("com/company/NetSDK/EM_NET_WINDOW_TOUR_ACTION", DoNotGenerateAcw=true)]
	public class EM_NET_WINDOW_TOUR_ACTION : global::Java.Lang.Object, global::Java.IO.ISerializable {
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
		/// Used when a Java object of this class reaches managed code; transfer decides whether
		/// this peer becomes responsible for releasing javaReference.
		/// </summary>
		protected EM_NET_WINDOW_TOUR_ACTION (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "Trimming doesn't currently support trimming natively-defined constructors.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_NET_WINDOW_TOUR_ACTION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a handle is already set, so this constructor never attaches a
			// second Java object to the same peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// SetHandle comes before FinishCreateInstance so that the peer passed there
				// already holds the new Java object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// The following are fields from: com.company.NetSDK.EM_NET_WINDOW_TOUR_ACTION

		[Register ("EM_NET_WND_TOUR_ACTION_START")]
		public const int EmNetWndTourActionStart = (int) 0;

		// The following are fields from: com.company.NetSDK.EM_NET_WINDOW_TOUR_ACTION

		[Register ("EM_NET_WND_TOUR_ACTION_STOP")]
		public const int EmNetWndTourActionStop = (int) 1;

		/// <summary>
		/// Static and read-only, so every instance and every getter above share one JNI class
		/// lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_NET_WINDOW_TOUR_ACTION", typeof (EM_NET_WINDOW_TOUR_ACTION));
	}
}
