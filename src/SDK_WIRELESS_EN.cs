/*
 * Binds a single Java char field to a C# property whose getter and setter go straight to the Java
 * object through the static member table, with the usual pair of constructors for making a new
 * Java instance or wrapping one that exists.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_WIRELESS_EN", DoNotGenerateAcw = true)]
	public class SDK_WIRELESS_EN : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("IsWirelessEnable")]
		public char IsWirelessEnable {
			get {
				// The key pairs the field name with C, the JNI code for a 16-bit Java char, which
				// maps directly onto a C# char with no conversion.
				return _members.InstanceFields.GetCharValue ("IsWirelessEnable.C", this);
			}
			set {
				_members.InstanceFields.SetValue ("IsWirelessEnable.C", this, value);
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

		protected SDK_WIRELESS_EN (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDK_WIRELESS_EN () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
			// A handle already present means the base constructor bound a Java object, and a
			// second must not be created.
			if (Handle != global::System.IntPtr.Zero) {
				return;
			}
			// The Java object is created first, its local reference handed to this wrapper, and
			// only then is the "()V" constructor step finished against that handle.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once; field and constructor lookups fail if this class path does not match the
		/// Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/SDK_WIRELESS_EN", typeof (SDK_WIRELESS_EN));
	}
}
