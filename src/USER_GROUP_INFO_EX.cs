/*
 * Wraps a Java object with the same five fields as USER_GROUP_INFO but bound to its own Java
 * class: the ints dwID and dwRightNum, the char arrays name and memo, and the int array rights.
 * The int properties pass values straight to and from the Java field on each access. For the
 * arrays, a get wraps the array reference the field holds at that moment, while a set stores a
 * Java array reference obtained from the given list and frees the temporary local reference
 * afterwards.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Company.NetSDK;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='USER_GROUP_INFO_EX']"
	[global::Android.Runtime.Register ("com/company/NetSDK/USER_GROUP_INFO_EX", DoNotGenerateAcw=true)]
	public class USER_GROUP_INFO_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='USER_GROUP_INFO_EX']/field[@name='dwID']"
		[Register ("dwID")]
		public int DwID {
			get {
				return _members.InstanceFields.GetInt32Value ("dwID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='USER_GROUP_INFO_EX']/field[@name='dwRightNum']"
		[Register ("dwRightNum")]
		public int DwRightNum {
			get {
				return _members.InstanceFields.GetInt32Value ("dwRightNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwRightNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='USER_GROUP_INFO_EX']/field[@name='memo']"
		[Register ("memo")]
		public IList<char> Memo {
			get {
				// Gets the memo field as a [C object reference and wraps it as JavaArray<char>;
				// TransferLocalRef passes ownership of the local reference to that wrapper.
				global::Android.Runtime.JavaArray<char> __ret = global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("memo.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// Makes a local JNI reference to a Java char array from the given list for
				// SetValue to store.
				IntPtr native_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("memo.[C", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Released in finally so an exception from SetValue cannot leave the local
					// reference behind; the field keeps its own reference once the store succeeds.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='USER_GROUP_INFO_EX']/field[@name='name']"
		[Register ("name")]
		public IList<char> Name {
			get {
				// Reads the name field by the same path as Memo, handing the local reference to
				// the returned wrapper.
				global::Android.Runtime.JavaArray<char> __ret = global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("name.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// Local char array reference for the name field, freed in the finally below.
				IntPtr native_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("name.[C", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='USER_GROUP_INFO_EX']/field[@name='rights']"
		[Register ("rights")]
		public IList<int> Rights {
			get {
				global::Android.Runtime.JavaArray<int> __ret = global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("rights.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// Local reference to a Java int array made from the list; freed below whether or
				// not SetValue succeeds.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rights.[I", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// JNI handle of this type's Java class, taken from _members.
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
		/// Lets the base class, with ThresholdType, tell an instance of exactly this type from a
		/// managed subclass.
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
		/// Runtime entry for wrapping an existing Java reference; transfer gives its ownership.
		/// </summary>
		protected USER_GROUP_INFO_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per type from the Java class name and the managed type; each accessor and the
		/// constructor resolve through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/USER_GROUP_INFO_EX", typeof (USER_GROUP_INFO_EX));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='USER_GROUP_INFO_EX']/constructor[@name='USER_GROUP_INFO_EX' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe USER_GROUP_INFO_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when the wrapper already has a Java object.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef gives the new reference to this wrapper, and it must be set before
			// FinishCreateInstance runs the Java constructor.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
