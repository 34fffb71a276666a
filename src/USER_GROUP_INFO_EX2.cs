/*
 * Wraps a Java object with the same five fields as USER_GROUP_INFO but bound to a separate Java
 * class: dwID and dwRightNum as ints, name and memo as char arrays, and rights as an int array.
 * Each int property reaches the Java field through JNI on every get or set, keeping no managed
 * copy. Array getters wrap whatever array the field holds when read, and array setters store a
 * Java array reference obtained from the passed list, then release the temporary local reference
 * in a finally block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Company.NetSDK;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='USER_GROUP_INFO_EX2']"
	[global::Android.Runtime.Register ("com/company/NetSDK/USER_GROUP_INFO_EX2", DoNotGenerateAcw=true)]
	public class USER_GROUP_INFO_EX2 : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='USER_GROUP_INFO_EX2']/field[@name='dwID']"
		[Register ("dwID")]
		public int DwID {
			get {
				return _members.InstanceFields.GetInt32Value ("dwID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='USER_GROUP_INFO_EX2']/field[@name='dwRightNum']"
		[Register ("dwRightNum")]
		public int DwRightNum {
			get {
				return _members.InstanceFields.GetInt32Value ("dwRightNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwRightNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='USER_GROUP_INFO_EX2']/field[@name='memo']"
		[Register ("memo")]
		public IList<char> Memo {
			get {
				// Reads memo as a [C object reference and wraps it in JavaArray<char>;
				// TransferLocalRef makes that wrapper responsible for the local reference.
				global::Android.Runtime.JavaArray<char> __ret = global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("memo.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// Obtains a local Java char array reference from the list so SetValue can place it
				// in the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("memo.[C", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// In finally so the local reference is freed even when SetValue throws; after
					// a successful store the field holds its own reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='USER_GROUP_INFO_EX2']/field[@name='name']"
		[Register ("name")]
		public IList<char> Name {
			get {
				// Same read path as Memo, for the name field.
				global::Android.Runtime.JavaArray<char> __ret = global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("name.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// Local char array reference for name, released in the finally below.
				IntPtr native_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("name.[C", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='USER_GROUP_INFO_EX2']/field[@name='rights']"
		[Register ("rights")]
		public IList<int> Rights {
			get {
				global::Android.Runtime.JavaArray<int> __ret = global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("rights.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// Local Java int array reference from the list; freed below regardless of the
				// SetValue outcome.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rights.[I", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// JNI handle of this type's Java class, from _members.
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
		/// Together with ThresholdType, lets the base class tell an instance of exactly this type
		/// from a managed subclass.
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
		/// Runtime entry for wrapping an existing Java reference; transfer states ownership.
		/// </summary>
		protected USER_GROUP_INFO_EX2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static table tying the Java class name to this type, shared by all accessors and the
		/// constructor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/USER_GROUP_INFO_EX2", typeof (USER_GROUP_INFO_EX2));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='USER_GROUP_INFO_EX2']/constructor[@name='USER_GROUP_INFO_EX2' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe USER_GROUP_INFO_EX2 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to this wrapper; it is set first
			// because FinishCreateInstance runs the Java constructor on that handle.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
