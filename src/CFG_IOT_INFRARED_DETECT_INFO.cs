/*
 * Lets C# code read and write the two fields of a Java object, an int and a boolean array, through
 * JNI. The static member table resolves the Java class once. A constructor then attaches or
 * creates the Java instance, and each property access reads or writes that instance's field
 * directly, with no managed copy kept.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IOT_INFRARED_DETECT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_IOT_INFRARED_DETECT_INFO", DoNotGenerateAcw=true)]
	public class CFG_IOT_INFRARED_DETECT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// Shared by all instances; the field ids and the constructor signature below are all
		/// resolved against this JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_IOT_INFRARED_DETECT_INFO", typeof (CFG_IOT_INFRARED_DETECT_INFO));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected CFG_IOT_INFRARED_DETECT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IOT_INFRARED_DETECT_INFO']/constructor[@name='CFG_IOT_INFRARED_DETECT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_IOT_INFRARED_DETECT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Non-zero when a Java instance is already bound to this wrapper, in which case the
			// Java constructor must not run a second time.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle has to be set between the start and finish calls, because
			// FinishCreateInstance runs the no-argument Java constructor, "()V", on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IOT_INFRARED_DETECT_INFO']/field[@name='nDetectRadius']"
		[Register ("nDetectRadius")]
		public int NDetectRadius {
			get {
				const string __id = "nDetectRadius.I";

				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nDetectRadius.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IOT_INFRARED_DETECT_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public IList<bool> BEnable {
			get {
				// "[Z" is the JNI signature of a Java boolean array.
				const string __id = "bEnable.[Z";

				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<bool>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "bEnable.[Z";

				// Converts the list to a new local Java array; the finally block deletes that
				// local reference even if SetValue throws, while the field keeps the array alive.
				var __v = global::Android.Runtime.JavaArray<bool>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
	}
}
