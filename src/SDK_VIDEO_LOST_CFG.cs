/*
 * Binds a Java object with an alarm flag byte, a two-dimensional array of SDK_TSECT objects and a
 * nested SDK_MSG_HANDLE object. Every property access goes through JNI to the Java field. Object
 * and array getters hand the field's local reference to a managed wrapper. Setters create a
 * temporary local reference, store it, and free it in a finally block. The public constructor
 * creates the Java instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEO_LOST_CFG']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_VIDEO_LOST_CFG", DoNotGenerateAcw=true)]
	public class SDK_VIDEO_LOST_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEO_LOST_CFG']/field[@name='byAlarmEn']"
		[Register ("byAlarmEn")]
		public sbyte ByAlarmEn {
			// Signed Java byte, read and written as sbyte like the other B fields.
			get { return _members.InstanceFields.GetSByteValue ("byAlarmEn.B", this); }
			set { _members.InstanceFields.SetValue ("byAlarmEn.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEO_LOST_CFG']/field[@name='stSect']"
		[Register ("stSect")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_TSECT[]> StSect {
			get {
				// The signature [[Lcom/company/NetSDK/SDK_TSECT; is an array of arrays of
				// SDK_TSECT objects, so each list element is one SDK_TSECT[] row.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_TSECT[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stSect.[[Lcom/company/NetSDK/SDK_TSECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_TSECT[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stSect.[[Lcom/company/NetSDK/SDK_TSECT;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEO_LOST_CFG']/field[@name='struHandle']"
		[Register ("struHandle")]
		public global::Com.Company.NetSDK.SDK_MSG_HANDLE StruHandle {
			get {
				// GetObject takes over the local reference and returns the managed wrapper for
				// that Java object, building one through SDK_MSG_HANDLE's handle constructor when
				// none exists yet.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_HANDLE> (_members.InstanceFields.GetObjectValue ("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A single Java object goes through JNIEnv.ToLocalJniHandle rather than JavaArray;
				// the resulting local reference is released in the finally below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Every field key here, including the nested object signatures, is resolved against this
		/// Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_VIDEO_LOST_CFG", typeof (SDK_VIDEO_LOST_CFG));
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SDK_VIDEO_LOST_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEO_LOST_CFG']/constructor[@name='SDK_VIDEO_LOST_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_VIDEO_LOST_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here when a Java peer is already bound, so only a managed-first construction
			// creates a new Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
