/*
 * Exposes the Java mix-alarm object nested in an alarm report, giving managed code the bytes of
 * its snapshot file name. The only getter reads the Java field through the shared _members table
 * on every access rather than caching it.
 */
namespace Com.Company.NetSDK {
	// Binding of the Java structure com.company.NetSDK.NET_EVENT_MIX_ALARM: the mixed-alarm part of an alarm
	// report.
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EVENT_MIX_ALARM", DoNotGenerateAcw=true)]
	public class NET_EVENT_MIX_ALARM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Keyed by the Java class name and shared by every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_EVENT_MIX_ALARM", typeof (NET_EVENT_MIX_ALARM));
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

		/// <summary>
		/// Lets the runtime tell calls on this bound class from calls on a managed subclass.
		/// </summary>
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
		/// Used by the runtime to wrap an existing Java object, such as the one the report's
		/// TEventMixAlarm getter returns.
		/// </summary>
		protected NET_EVENT_MIX_ALARM (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NET_EVENT_MIX_ALARM () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the handle is already set.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The wrapper takes over the local reference from StartCreateInstance before
			// FinishCreateInstance completes construction.
			SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The snapshot's file name on the device, as raw bytes in a fixed-size buffer.
		/// </summary>
		[global::Android.Runtime.Register ("snapFile")]
		public global::System.Collections.Generic.IList<byte> SnapFile {
			get {
				// The descriptor [B marks a Java byte array; FromJniHandle turns its local
				// reference into an IList<byte>.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("snapFile.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
