/*
 * Binds a Java object that carries an int field, a single object field and an array of objects of
 * that same type, and exposes each as a C# property. Reads and writes pass through JNI via the
 * static _members table instead of managed backing fields. The getters wrap whatever reference the
 * Java field holds, and the setters store a reference to the given object or array. NPirAlarmNum,
 * StPirAlarmInfo and StPirAlarmInfoEx are independent fields, and no code here keeps the count in
 * step with either of the other two.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_PIR_ALARM_PARAM']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_PIR_ALARM_PARAM", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_PIR_ALARM_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_PIR_ALARM_PARAM']/field[@name='nPirAlarmNum']"
		[Register ("nPirAlarmNum")]
		public int NPirAlarmNum {
			get { return _members.InstanceFields.GetInt32Value ("nPirAlarmNum.I", this); }
			set { _members.InstanceFields.SetValue ("nPirAlarmNum.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_PIR_ALARM_PARAM']/field[@name='stPirAlarmInfo']"
		[Register ("stPirAlarmInfo")]
		public global::Com.Company.NetSDK.NET_PIR_ALARM_INFO StPirAlarmInfo {
			get {
				// The descriptor "Lcom/.../NET_PIR_ALARM_INFO;" marks a single object reference.
				// GetObject<T> takes over the local reference and returns a managed peer typed as
				// NET_PIR_ALARM_INFO for it.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_PIR_ALARM_INFO> (_members.InstanceFields.GetObjectValue ("stPirAlarmInfo.Lcom/company/NetSDK/NET_PIR_ALARM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JNIEnv.ToLocalJniHandle turns the managed peer into a local JNI reference for
				// the store. The finally block releases that reference on every path, including
				// when SetValue throws.
				var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("stPirAlarmInfo.Lcom/company/NetSDK/NET_PIR_ALARM_INFO;", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_PIR_ALARM_PARAM']/field[@name='stPirAlarmInfoEx']"
		[Register ("stPirAlarmInfoEx")]
		public IList<global::Com.Company.NetSDK.NET_PIR_ALARM_INFO> StPirAlarmInfoEx {
			get {
				// The leading "[" in "[Lcom/.../NET_PIR_ALARM_INFO;" makes this an array of object
				// references, not a single object like StPirAlarmInfo. The array wrapper takes
				// ownership of the local reference through TransferLocalRef.
				global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_PIR_ALARM_INFO> __ret = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_PIR_ALARM_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stPirAlarmInfoEx.[Lcom/company/NetSDK/NET_PIR_ALARM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);;
				return __ret;
			}
			set {
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_PIR_ALARM_INFO>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("stPirAlarmInfoEx.[Lcom/company/NetSDK/NET_PIR_ALARM_INFO;", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		internal static IntPtr class_ref {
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

		protected NET_OUT_GET_PIR_ALARM_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once for the type from the JNI class name, which is the same string as in the
		/// class's Register attribute. Field accessors, the constructor calls and the class handle
		/// all resolve through this instance.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_PIR_ALARM_PARAM", typeof (NET_OUT_GET_PIR_ALARM_PARAM));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_PIR_ALARM_PARAM']/constructor[@name='NET_OUT_GET_PIR_ALARM_PARAM' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_PIR_ALARM_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer. In that case
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
