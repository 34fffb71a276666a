/*
 * Wraps a Java NET_IN_LIGHTINGCONTROL_CAPS object that carries one int field, NChannel, read and
 * written through JNI via the shared _members table. The public constructor creates and binds the
 * Java object before the property can be used.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_LIGHTINGCONTROL_CAPS", DoNotGenerateAcw=true)]
	public class NET_IN_LIGHTINGCONTROL_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("nChannel")]
		public int NChannel {
			// The ".I" signature maps a Java int onto a C# int of the same 32-bit width, so the
			// full range passes through unchanged. Each read and write is a JNI field access.
			get { return _members.InstanceFields.GetInt32Value ("nChannel.I", this); }
			set { _members.InstanceFields.SetValue ("nChannel.I", this, value); }
		}

		/// <summary>
		/// This table is shared by all instances and resolves the nChannel field ID and the ()V
		/// constructor for this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_LIGHTINGCONTROL_CAPS", typeof (NET_IN_LIGHTINGCONTROL_CAPS));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object. transfer says how the base takes ownership of
		/// javaReference.
		/// </summary>
		protected NET_IN_LIGHTINGCONTROL_CAPS (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_LIGHTINGCONTROL_CAPS () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a handle is already set, so no second Java object is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Creates the Java instance for GetType() and binds it through SetHandle.
			// FinishCreateInstance then completes the ()V construction, and it has to run after
			// SetHandle.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
