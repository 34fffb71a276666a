/*
 * Binds a Java object shaped like SDK_VIDEO_LOST_CFG, with the nested handle field typed as
 * SDK_MSG_HANDLE_EX instead. The alarm byte is read and written directly. The SDK_TSECT array and
 * the handle object cross JNI as local references: getters transfer them to managed wrappers, and
 * setters free them in finally blocks. The public constructor must create the Java instance before
 * any property is touched.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEO_LOST_CFG_EX']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_VIDEO_LOST_CFG_EX", DoNotGenerateAcw=true)]
	public class SDK_VIDEO_LOST_CFG_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEO_LOST_CFG_EX']/field[@name='byAlarmEn']"
		[Register ("byAlarmEn")]
		public sbyte ByAlarmEn {
			get { return _members.InstanceFields.GetSByteValue ("byAlarmEn.B", this); }
			set { _members.InstanceFields.SetValue ("byAlarmEn.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEO_LOST_CFG_EX']/field[@name='stSect']"
		[Register ("stSect")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_TSECT[]> StSect {
			get {
				// Same [[L layout as in SDK_VIDEO_LOST_CFG: the outer list holds rows, and each
				// row is an SDK_TSECT[].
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEO_LOST_CFG_EX']/field[@name='struHandle']"
		[Register ("struHandle")]
		public global::Com.Company.NetSDK.SDK_MSG_HANDLE_EX StruHandle {
			get {
				// The field signature names SDK_MSG_HANDLE_EX, so a plain SDK_MSG_HANDLE does not
				// fit this field; the getter and setter types must stay in step with that
				// signature.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_HANDLE_EX> (_members.InstanceFields.GetObjectValue ("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a temporary local reference to the handle object, which is freed after
				// the assignment whether or not SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE_EX;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Bound to the _EX Java class, so these field keys resolve against it and not against
		/// SDK_VIDEO_LOST_CFG.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_VIDEO_LOST_CFG_EX", typeof (SDK_VIDEO_LOST_CFG_EX));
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

		protected SDK_VIDEO_LOST_CFG_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEO_LOST_CFG_EX']/constructor[@name='SDK_VIDEO_LOST_CFG_EX' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_VIDEO_LOST_CFG_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument Java constructor is chosen by "()V"; the handle is bound before
				// FinishCreateInstance so the Java object and its wrapper are paired from the
				// start.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
