/*
 * Mirrors a Java object with two int fields, each property reading or writing the Java instance
 * through JNI on every access. Field keys and the no-argument constructor are resolved through one
 * static member table, and the public constructor creates the Java object before attaching its
 * handle to this wrapper.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_WND_ZORDER", DoNotGenerateAcw = true)]
	public class SDK_WND_ZORDER : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("nWindowID")]
		public int NWindowID {
			get {
				return _members.InstanceFields.GetInt32Value ("nWindowID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWindowID.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nZOrder")]
		public int NZOrder {
			get {
				return _members.InstanceFields.GetInt32Value ("nZOrder.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nZOrder.I", this, value);
			}
		}

		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			// Both threshold overrides take their values from the member table, so the class
			// handle and managed type given to the base class describe this type.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected SDK_WND_ZORDER (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDK_WND_ZORDER () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
			// Early return stops a second Java object being made when the base constructor already
			// attached one.
			if (Handle != global::System.IntPtr.Zero) {
				return;
			}
			// Creation is split in two with SetHandle between, so the finishing constructor step
			// runs against this wrapper's handle; TransferLocalRef makes the wrapper own the new
			// reference.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Created once per type; both field keys above are looked up on the Java class named here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/SDK_WND_ZORDER", typeof (SDK_WND_ZORDER));
	}
}
