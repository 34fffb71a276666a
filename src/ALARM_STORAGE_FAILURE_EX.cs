/*
 * Binds the Java class com/company/NetSDK/ALARM_STORAGE_FAILURE_EX, which has two int fields and
 * four byte-array fields. Getters read the Java field through JNI on every call and return null
 * when that field is null. Array setters build a Java byte[] from the given list, store it, then
 * free the temporary local reference. The static member table is shared by all instances, and its
 * string keys must match the Java field names and types exactly.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_FAILURE_EX']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_STORAGE_FAILURE_EX", DoNotGenerateAcw=true)]
	public class ALARM_STORAGE_FAILURE_EX : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Keys such as "szDevice.[B" combine the Java field name with its JNI type, where "[B" is
		/// byte[] and "I" is int.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_STORAGE_FAILURE_EX", typeof (ALARM_STORAGE_FAILURE_EX));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Lets the runtime wrap an existing Java ALARM_STORAGE_FAILURE_EX reference without
		/// calling the Java constructor.
		/// </summary>
		protected ALARM_STORAGE_FAILURE_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_FAILURE_EX']/field[@name='emError']"
		[Register ("emError")]
		public int EmError {
			// The raw Java int passes through unchanged. Nothing here maps it to an enum or checks
			// its range.
			get { return _members.InstanceFields.GetInt32Value ("emError.I", this); }
			set { _members.InstanceFields.SetValue ("emError.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_FAILURE_EX']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get { return _members.InstanceFields.GetInt32Value ("nAction.I", this); }
			set { _members.InstanceFields.SetValue ("nAction.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_FAILURE_EX']/field[@name='szDevice']"
		[Register ("szDevice")]
		public global::System.Collections.Generic.IList<byte> SzDevice {
			get {
				// Each read looks up the field again through JNI. Nothing is cached in managed
				// memory.
				global::Java.Interop.JniObjectReference __v = _members.InstanceFields.GetObjectValue ("szDevice.[B", this);
				// A null Java array returns null. Signed Java elements are shown as unsigned
				// bytes, so -2 becomes 254.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list sets the new Java array's length, so a shorter list makes a shorter
				// field. A null list stores Java null.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevice.[B", this, new JniObjectReference (native_value));
				} finally {
					// Frees only the temporary reference, which is done in finally so it also
					// happens when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_FAILURE_EX']/field[@name='szGroup']"
		[Register ("szGroup")]
		public global::System.Collections.Generic.IList<byte> SzGroup {
			get {
				global::Java.Interop.JniObjectReference __v = _members.InstanceFields.GetObjectValue ("szGroup.[B", this);
				// Same conversion as SzDevice: a null field gives null, and elements are shown as
				// 0 to 255.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szGroup.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_FAILURE_EX']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				global::Java.Interop.JniObjectReference __v = _members.InstanceFields.GetObjectValue ("szName.[B", this);
				// Returns null for a null Java field. Otherwise it returns an IList<byte> over
				// that field's bytes.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_FAILURE_EX']/field[@name='szPath']"
		[Register ("szPath")]
		public global::System.Collections.Generic.IList<byte> SzPath {
			get {
				global::Java.Interop.JniObjectReference __v = _members.InstanceFields.GetObjectValue ("szPath.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				// The length is taken from the list as given. Nothing here pads, trims or appends
				// a terminating zero.
				try {
					_members.InstanceFields.SetValue ("szPath.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_FAILURE_EX']/constructor[@name='ALARM_STORAGE_FAILURE_EX' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_STORAGE_FAILURE_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the runtime is activating this wrapper for an
			// existing Java object, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates an instance of the Java class registered for the runtime type. This is
				// this class itself, or a managed subclass's own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The wrapper takes ownership of the allocation's local reference and keeps its
				// own reference from then on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor. It must follow SetHandle, or the constructor
				// would have no object to run on.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
