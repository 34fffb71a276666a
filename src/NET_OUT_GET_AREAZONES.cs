using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AREAZONES']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_AREAZONES", DoNotGenerateAcw = true)]
	public class NET_OUT_GET_AREAZONES : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AREAZONES']/field[@name='nAreaRet']"
		[Register ("nAreaRet")]
		public int NAreaRet {
			get {
				// Reads the Java int field "nAreaRet" on each access.
				return _members.InstanceFields.GetInt32Value ("nAreaRet.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAreaRet.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AREAZONES']/field[@name='stuAreaInfo']"
		[Register ("stuAreaInfo")]
		public global::System.Collections.Generic.IList<NET_AREA_INFO> StuAreaInfo {
			get {
				// Each read returns a new list copied from the Java NET_AREA_INFO array; edits to
				// it stay local until StuAreaInfo is assigned.
				return global::Android.Runtime.JavaArray<NET_AREA_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuAreaInfo.[Lcom/company/NetSDK/NET_AREA_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list into a new Java array; its local reference is released in
				// finally whether or not the write succeeds.
				IntPtr native_value = global::Android.Runtime.JavaArray<NET_AREA_INFO>.ToLocalJniHandle (value);
				try {
					 // The field signature must name NET_AREA_INFO exactly as the Java class
					 // declares it.
					 _members.InstanceFields.SetValue ("stuAreaInfo.[Lcom/company/NetSDK/NET_AREA_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Peer members for the Java class named here; every field string below is looked up on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_AREAZONES", typeof (NET_OUT_GET_AREAZONES));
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

		protected NET_OUT_GET_AREAZONES (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AREAZONES']/constructor[@name='NET_OUT_GET_AREAZONES' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_AREAZONES () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip construction when the runtime already supplied a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object through its "()V" constructor.
				JniObjectReference native__members_jnienv = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (native__members_jnienv.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
