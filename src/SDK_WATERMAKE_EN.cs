/*
 * Wraps a Java object whose two char fields are read and written directly over JNI rather than
 * held in managed memory. Every property, the constructor and the runtime overrides go through the
 * single static member table, which binds field and constructor lookups to the Java class named in
 * it. The public constructor creates the Java instance first and then attaches its handle to this
 * wrapper.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_WATERMAKE_EN", DoNotGenerateAcw = true)]
	public class SDK_WATERMAKE_EN : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("isSupportWM")]
		public char IsSupportWM {
			get {
				// The lookup key joins the Java field name with its JNI type code, here C for a
				// 16-bit Java char, which maps one-to-one onto a C# char; a wrong name or code
				// would make the field lookup fail.
				return _members.InstanceFields.GetCharValue ("isSupportWM.C", this);
			}
			set {
				_members.InstanceFields.SetValue ("isSupportWM.C", this, value);
			}
		}

		[global::Android.Runtime.Register ("supportWhat")]
		public char SupportWhat {
			get {
				return _members.InstanceFields.GetCharValue ("supportWhat.C", this);
			}
			set {
				_members.InstanceFields.SetValue ("supportWhat.C", this, value);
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

		/// <summary>
		/// Wraps a Java object that already exists: the handle and its ownership mode go to the
		/// base class instead of creating a new instance.
		/// </summary>
		protected SDK_WATERMAKE_EN (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDK_WATERMAKE_EN () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
			// A non-zero handle here means the base constructor already bound this wrapper to a
			// Java object, so a second Java instance must not be created.
			if (Handle != global::System.IntPtr.Zero) {
				return;
			}
			// GetType() rather than the declared type is passed so a derived wrapper is created
			// for its own type; SetHandle must run before FinishCreateInstance so the finishing
			// step works on this wrapper's handle.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once per type; every field key and the "()V" constructor signature above are
		/// resolved against the Java class path given here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/SDK_WATERMAKE_EN", typeof (SDK_WATERMAKE_EN));
	}
}
