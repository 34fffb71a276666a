/*
 * Wraps a Java object of class NET_IN_SET_ALARMMODE as a managed peer. It exposes two int fields
 * and two array fields (an int array and a byte array), read and written over JNI on every access.
 * Array properties follow one pattern: a get takes ownership of the local reference the field read
 * returns, and a set builds a Java array, stores it in the field, then releases its own local
 * reference. The count field and the array are set separately, and nothing here keeps them in
 * step. Every lookup goes through the static _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_ALARMMODE']"
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_IN_SET_ALARMMODE", DoNotGenerateAcw=true)]
	public class NET_IN_SET_ALARMMODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_ALARMMODE']/field[@name='arrAreas']"
		[Register ("arrAreas")]
		public global::System.Collections.Generic.IList<int> ArrAreas {
			get {
				const string __id = "arrAreas.[I";
				// "[I" is the JNI signature for int[]. The read yields a new local reference to
				// whatever array the Java field currently holds.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands that local reference to the conversion, so it is released
				// there and not left in the JNI local frame.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "arrAreas.[I";
				// Builds a Java int array from value and returns a local reference to it. The Java
				// field keeps its own reference once SetValue stores it.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the local reference is freed on every path.
					// Without this, repeated sets inside one JNI frame would use up local
					// reference slots.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_ALARMMODE']/field[@name='emArmType']"
		[Register ("emArmType")]
		public int EmArmType {
			get {
				return _members.InstanceFields.GetInt32Value ("emArmType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emArmType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_ALARMMODE']/field[@name='nAreaNum']"
		[Register ("nAreaNum")]
		public int NAreaNum {
			get {
				// Stored separately from ArrAreas. Setting ArrAreas to three elements leaves this
				// at its old value until it is written too.
				return _members.InstanceFields.GetInt32Value ("nAreaNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAreaNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_ALARMMODE']/field[@name='szPwd']"
		[Register ("szPwd")]
		public global::System.Collections.Generic.IList<byte> SzPwd {
			get {
				const string __id = "szPwd.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The same ownership rule as ArrAreas applies, here for the byte array signature
				// "[B".
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szPwd.[B";
				// A Java byte array is built from value, and its local reference is deleted in the
				// finally below after the store.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so base-class JNI calls
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Both threshold overrides report this binding's Java class and managed type to the
			// base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument tells the base how to treat
		/// ownership of javaReference.
		/// </summary>
		protected NET_IN_SET_ALARMMODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table shared by every instance. It is created when the type initializes, before any
		/// accessor or constructor can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SET_ALARMMODE", typeof (NET_IN_SET_ALARMMODE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_ALARMMODE']/constructor[@name='NET_IN_SET_ALARMMODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SET_ALARMMODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, no Java object is created here.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference from StartCreateInstance before the Java constructor
			// runs in FinishCreateInstance.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
