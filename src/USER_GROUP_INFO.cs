/*
 * Wraps a Java object that describes a group with two int fields, dwID and dwRightNum, and three
 * array fields: name and memo as char arrays and rights as an int array. The int properties read
 * and write the Java field on every access. The array properties move Java array references across
 * JNI: a get wraps the array the field currently holds as a JavaArray, and a set turns the given
 * list into a local Java array reference, stores it in the field, then releases that local
 * reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Company.NetSDK;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='USER_GROUP_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/USER_GROUP_INFO", DoNotGenerateAcw=true)]
	public class USER_GROUP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='USER_GROUP_INFO']/field[@name='dwID']"
		[Register ("dwID")]
		public int DwID {
			get {
				return _members.InstanceFields.GetInt32Value ("dwID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='USER_GROUP_INFO']/field[@name='dwRightNum']"
		[Register ("dwRightNum")]
		public int DwRightNum {
			get {
				return _members.InstanceFields.GetInt32Value ("dwRightNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwRightNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='USER_GROUP_INFO']/field[@name='memo']"
		[Register ("memo")]
		public IList<char> Memo {
			get {
				// Reads the field as an object reference with signature [C (char array) and wraps
				// it as JavaArray<char>; TransferLocalRef gives that wrapper the local reference
				// GetObjectValue returned, so this getter does not release it.
				global::Android.Runtime.JavaArray<char> __ret = global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("memo.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// Produces a local JNI reference to a Java char array for the given list, which
				// SetValue then stores in the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("memo.[C", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs in finally so the local reference is released even if SetValue throws;
					// once stored, the field holds its own reference to the array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='USER_GROUP_INFO']/field[@name='name']"
		[Register ("name")]
		public IList<char> Name {
			get {
				// Same path as Memo: the [C field is read as an object reference and wrapped, with
				// the local reference handed to the wrapper.
				global::Android.Runtime.JavaArray<char> __ret = global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("name.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// Turns the list into a local Java char array reference for storing in the name
				// field.
				IntPtr native_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("name.[C", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='USER_GROUP_INFO']/field[@name='rights']"
		[Register ("rights")]
		public IList<int> Rights {
			get {
				global::Android.Runtime.JavaArray<int> __ret = global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("rights.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// Local reference to a Java int array built from the list; the finally below
				// releases it whatever SetValue does.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rights.[I", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// JNI handle of the bound Java class, from _members.
		/// </summary>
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

		/// <summary>
		/// Used with ThresholdType by the base class to tell an instance of exactly this type from
		/// a managed subclass.
		/// </summary>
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

		/// <summary>
		/// Runtime entry for wrapping an existing Java reference; transfer says whether this
		/// wrapper owns it.
		/// </summary>
		protected USER_GROUP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per type, binding the Java class name to this managed type for all field and
		/// constructor lookups.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/USER_GROUP_INFO", typeof (USER_GROUP_INFO));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='USER_GROUP_INFO']/constructor[@name='USER_GROUP_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe USER_GROUP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the Java object already exists, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before FinishCreateInstance because that call runs the Java
			// constructor on it.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
