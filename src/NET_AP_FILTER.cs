/*
 * Wraps a Java class from com/company/NetSDK that holds a boolean, BEnable, four int fields and an
 * array of NET_FILTER_ADDRESS_LIST objects. Each of these is read or written on the Java object
 * through JNI whenever a property is touched. Every access goes through the static _members table,
 * using the Java field name plus its JNI type descriptor. The only public constructor takes one
 * int, nMaxListNum, and passes it to the Java (I)V constructor. NET_AP_WORKPATTERN exposes an
 * instance of this class through StuFilter.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_FILTER']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_AP_FILTER", DoNotGenerateAcw=true)]
	public class NET_AP_FILTER : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_AP_FILTER", typeof (NET_AP_FILTER));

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

		protected NET_AP_FILTER (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_FILTER']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				// Z is the JNI code for boolean, so the Java field must be declared boolean for
				// this lookup to resolve.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_FILTER']/field[@name='emPolicy']"
		[Register ("emPolicy")]
		public int EmPolicy {
			get {
				return _members.InstanceFields.GetInt32Value ("emPolicy.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emPolicy.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_FILTER']/field[@name='nMaxAccessNum']"
		[Register ("nMaxAccessNum")]
		public int NMaxAccessNum {
			get {
				// Like the other int fields, this is a live Java field; writing it sets only this
				// int and does not touch PstuAddrList.
				return _members.InstanceFields.GetInt32Value ("nMaxAccessNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxAccessNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_FILTER']/field[@name='nMaxListNum']"
		[Register ("nMaxListNum")]
		public int NMaxListNum {
			get {
				// Read from the Java object on each call; the wrapper keeps no managed copy, so
				// another holder of the same Java object sees any change.
				return _members.InstanceFields.GetInt32Value ("nMaxListNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxListNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_FILTER']/field[@name='nRetListNum']"
		[Register ("nRetListNum")]
		public int NRetListNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nRetListNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRetListNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_FILTER']/field[@name='pstuAddrList']"
		[Register ("pstuAddrList")]
		public IList<global::Com.Company.NetSDK.NET_FILTER_ADDRESS_LIST> PstuAddrList {
			get {
				// The descriptor [Lcom/company/NetSDK/NET_FILTER_ADDRESS_LIST; names an object
				// array; the local reference from GetObjectValue passes to the JavaArray wrapper
				// via TransferLocalRef.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_FILTER_ADDRESS_LIST>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pstuAddrList.[Lcom/company/NetSDK/NET_FILTER_ADDRESS_LIST;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a local reference to a Java array of the given elements; the finally
				// block deletes it after SetValue, so local references do not pile up when this
				// setter runs in a loop.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_FILTER_ADDRESS_LIST>.ToLocalJniHandle (value);
			try {
					_members.InstanceFields.SetValue ("pstuAddrList.[Lcom/company/NetSDK/NET_FILTER_ADDRESS_LIST;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_AP_FILTER']/constructor[@name='NET_AP_FILTER' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe NET_AP_FILTER (int nMaxListNum) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already attached, so construction is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot for the single int in (I)V; stackalloc memory lasts until the
			// constructor returns, so the slot stays valid for both the Start and Finish calls.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (nMaxListNum);
			    Java.Interop.JniObjectReference __r= _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			// This peer owns the reference from Start before Finish runs the Java constructor with
			// the same arguments.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

	}
}
