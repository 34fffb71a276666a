/*
 * Mirrors the Java NET_SCADA_STATUS_INFO class: a device type code, a device count and an array of
 * NET_SCADA_DEV_INFO objects. Every property reads or writes one Java field through JNI, looked up
 * by name and signature in the static _members table. The array property converts between a
 * managed list and a Java object array, handing ownership of local references to the helpers or
 * deleting them after the write.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SCADA_STATUS_INFO", DoNotGenerateAcw=true)]
	public class NET_SCADA_STATUS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		[global::Android.Runtime.Register ("emDevType")]
		public int EmDevType {
			get {
				// Plain "I" int field, read on each access.
				return _members.InstanceFields.GetInt32Value ("emDevType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emDevType.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nDevInfoNum")]
		public int NDevInfoNum {
			get {
				// The count is its own field; setting StuDevInfo leaves it unchanged, so callers
				// set both.
				return _members.InstanceFields.GetInt32Value ("nDevInfoNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDevInfoNum.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("stuDevInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_SCADA_DEV_INFO>? StuDevInfo {
			get {
				// "[Lcom/company/NetSDK/NET_SCADA_DEV_INFO;" denotes a Java array of
				// NET_SCADA_DEV_INFO objects. FromJniHandle turns it into a list typed by that
				// class.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SCADA_DEV_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuDevInfo.[Lcom/company/NetSDK/NET_SCADA_DEV_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a local Java array handle from the managed list before the field write.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_SCADA_DEV_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuDevInfo.[Lcom/company/NetSDK/NET_SCADA_DEV_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Released in finally, so a failed write still frees the local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Class handle shared through _members.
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists without calling its constructor.
		/// </summary>
		protected NET_SCADA_STATUS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table per type, resolved from the Java class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_SCADA_STATUS_INFO", typeof (NET_SCADA_STATUS_INFO));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_SCADA_STATUS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No new Java object is made when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaching the handle first gives FinishCreateInstance a bound peer to run the
				// constructor on.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
