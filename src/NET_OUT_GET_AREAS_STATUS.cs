using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AREAS_STATUS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_AREAS_STATUS", DoNotGenerateAcw = true)]
	public class NET_OUT_GET_AREAS_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AREAS_STATUS']/field[@name='nAreaRet']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AREAS_STATUS']/field[@name='stuAreaStatus']"
		[Register ("stuAreaStatus")]
		public global::System.Collections.Generic.IList<NET_AREA_STATUS> StuAreaStatus {
			get {
				// Returns a new managed list copied from the Java array of NET_AREA_STATUS; to
				// change the Java field, assign a list back through the setter.
				return global::Android.Runtime.JavaArray<NET_AREA_STATUS>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuAreaStatus.[Lcom/company/NetSDK/NET_AREA_STATUS;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list is copied into a fresh Java array whose local reference is freed in
				// finally after the field is written.
				IntPtr native_value = global::Android.Runtime.JavaArray<NET_AREA_STATUS>.ToLocalJniHandle (value);
				try {
					 // The JNI signature names the element class; it must match the Java field
					 // type or the lookup fails.
					 _members.InstanceFields.SetValue ("stuAreaStatus.[Lcom/company/NetSDK/NET_AREA_STATUS;", this, new JniObjectReference (native_value));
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
		/// Ties this managed type to its Java class for all field and constructor lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_AREAS_STATUS", typeof (NET_OUT_GET_AREAS_STATUS));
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

		protected NET_OUT_GET_AREAS_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_AREAS_STATUS']/constructor[@name='NET_OUT_GET_AREAS_STATUS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_AREAS_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Do not create a second Java object when a handle is already present.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creation via the Java no-argument constructor, then hands the reference
				// to this object.
				JniObjectReference native__members_jnienv = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (native__members_jnienv.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
