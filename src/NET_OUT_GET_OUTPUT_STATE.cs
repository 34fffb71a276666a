/*
 * Wraps a Java object with a boolean array field and an int field, and exposes both as C#
 * properties that read and write the Java fields over JNI. Every access goes through the static
 * _members table, so the class keeps no managed copy of either value. The public constructor
 * creates the Java peer and binds its handle. The protected constructor wraps a Java object that
 * already exists. Nothing here ties NStateRet to the length of ArrStates: the two are read and
 * written separately.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_OUTPUT_STATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_OUTPUT_STATE", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_OUTPUT_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_OUTPUT_STATE']/field[@name='arrStates']"
		[Register ("arrStates")]
		public IList<bool> ArrStates {
			get {
				// The key "arrStates.[Z" joins the field name to its JNI descriptor, where [Z
				// means boolean[]. TransferLocalRef gives the local reference returned by
				// GetObjectValue to the new wrapper, so no stray local reference is left in the
				// JNI frame.
				global::Android.Runtime.JavaArray<bool> __ret = global::Android.Runtime.JavaArray<bool>.FromJniHandle (_members.InstanceFields.GetObjectValue ("arrStates.[Z", this).Handle, JniHandleOwnership.TransferLocalRef);;
				return __ret;
			}
			set {
				// ToLocalJniHandle produces a local reference that is needed only while SetValue
				// runs. The finally block deletes it even if SetValue throws. The Java field holds
				// its own reference to the array, so deleting the local one does not clear the
				// field.
				var __v = global::Android.Runtime.JavaArray<bool>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("arrStates.[Z", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_OUTPUT_STATE']/field[@name='nStateRet']"
		[Register ("nStateRet")]
		public int NStateRet {
			get { return _members.InstanceFields.GetInt32Value ("nStateRet.I", this); }
			set { _members.InstanceFields.SetValue ("nStateRet.I", this, value); }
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

		protected NET_OUT_GET_OUTPUT_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_OUTPUT_STATE", typeof (NET_OUT_GET_OUTPUT_STATE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_OUTPUT_STATE']/constructor[@name='NET_OUT_GET_OUTPUT_STATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_OUTPUT_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object with the no-argument "()V" signature.
			// The handle must be set on this peer before FinishCreateInstance runs the Java
			// constructor on it. Passing GetType() lets the runtime pick the Java class for the
			// actual runtime type.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
