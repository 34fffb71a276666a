/*
 * Wraps a Java object with boolean, byte, int and two-dimensional array fields, exposing each as a
 * property backed directly by the Java field. The scalar properties cross JNI on every access. The
 * array property converts between a JNI array reference and a managed list on each get and set.
 * Construction follows the same pattern as the sibling wrappers: create the Java object, bind it,
 * then run its constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RAINBRUSH_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_RAINBRUSH_INFO", DoNotGenerateAcw=true)]
	public class CFG_RAINBRUSH_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[Register ("bEnable")]
		public bool BEnable {
			// Z is the JNI signature for boolean.
			get { return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("bEnable.Z", this, value); }
		}

		[Register ("bProtectEnable")]
		public bool BProtectEnable {
			get { return _members.InstanceFields.GetBooleanValue ("bProtectEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("bProtectEnable.Z", this, value); }
		}

		[Register ("bSpeedRate")]
		public sbyte BSpeedRate {
			// The Java field is a signed byte, so the property is sbyte with range -128 to 127. A
			// value such as 200 cannot be assigned.
			get { return _members.InstanceFields.GetSByteValue ("bSpeedRate.B", this); }
			set { _members.InstanceFields.SetValue ("bSpeedRate.B", this, value); }
		}

		[Register ("nInterval")]
		public int NInterval {
			get { return _members.InstanceFields.GetInt32Value ("nInterval.I", this); }
			set { _members.InstanceFields.SetValue ("nInterval.I", this, value); }
		}

		[Register ("nProtectTime")]
		public int NProtectTime {
			get { return _members.InstanceFields.GetInt32Value ("nProtectTime.I", this); }
			set { _members.InstanceFields.SetValue ("nProtectTime.I", this, value); }
		}

		[Register ("stuTimeSection")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_TIME_SECTION[]> StuTimeSection {
			get {
				// The signature [[L…; marks a Java array of arrays, which is why each list element
				// is itself a CFG_TIME_SECTION array.
				const string __id = "stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference returned by GetObjectValue to the
				// conversion, so it is released there instead of being leaked on each read.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_TIME_SECTION[]>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;";
				// The setter builds a new Java array from the managed value and gets back a local
				// reference, which must be freed explicitly.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_TIME_SECTION[]>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// The Java field keeps its own reference to the array once it is stored, so
				// deleting the local one here does not free the array. The finally block releases
				// it even if SetValue throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CFG_RAINBRUSH_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RAINBRUSH_INFO']/constructor[@name='CFG_RAINBRUSH_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_RAINBRUSH_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set during the base constructor means the Java object already exists, so
			// creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_RAINBRUSH_INFO", typeof (CFG_RAINBRUSH_INFO));
	}
}
