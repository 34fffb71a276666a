/*
 * Binds a Java class made of one signed byte field and five byte-array fields, and serves as the
 * element type of the record array in the previous file. Each property reads or writes the Java
 * object's field through the shared _members table at the moment of access. The array properties
 * each follow the same pattern: a get wraps the field's current array, and a set builds a new Java
 * array, stores it, and releases the temporary reference. The no-argument constructor creates the
 * Java object and binds it, unless a handle is already present.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEVRECORD_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_DEVRECORD_INFO", DoNotGenerateAcw=true)]
	public class CFG_DEVRECORD_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEVRECORD_INFO']/field[@name='byStatus']"
		[Register ("byStatus")]
		public sbyte ByStatus {
			get {
				// "B" is a Java byte, which is signed, so it maps to sbyte with a range of -128 to
				// 127. A Java value of -1 reads here as -1, not as 255.
				return _members.InstanceFields.GetSByteValue ("byStatus.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byStatus.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEVRECORD_INFO']/field[@name='szChannel']"
		[Register ("szChannel")]
		public global::System.Collections.Generic.IList<byte> SzChannel {
			get {
				var __ret = _members.InstanceFields.GetObjectValue ("szChannel.[B", this);
				// Fetches the byte[] field as a local reference and hands it to the returned list.
				// A later set replaces the field with a new array, and a list obtained earlier
				// still wraps the old array.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a Java byte[] from the managed list, owned by this setter until the
				// finally block runs.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szChannel.[B", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted whether SetValue succeeds or throws. The
					// field holds its own reference to the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEVRECORD_INFO']/field[@name='szChannelName']"
		[Register ("szChannelName")]
		public global::System.Collections.Generic.IList<byte> SzChannelName {
			get {
				var __ret = _members.InstanceFields.GetObjectValue ("szChannelName.[B", this);
				// The same read path as SzChannel, for a separate field.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szChannelName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEVRECORD_INFO']/field[@name='szDevName']"
		[Register ("szDevName")]
		public global::System.Collections.Generic.IList<byte> SzDevName {
			get {
				var __ret = _members.InstanceFields.GetObjectValue ("szDevName.[B", this);
				// The same read path, for a separate field.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEVRECORD_INFO']/field[@name='szIP']"
		[Register ("szIP")]
		public global::System.Collections.Generic.IList<byte> SzIP {
			get {
				var __ret = _members.InstanceFields.GetObjectValue ("szIP.[B", this);
				// The same read path, for a separate field.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szIP.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEVRECORD_INFO']/field[@name='szStoragePosition']"
		[Register ("szStoragePosition")]
		public global::System.Collections.Generic.IList<byte> SzStoragePosition {
			get {
				var __ret = _members.InstanceFields.GetObjectValue ("szStoragePosition.[B", this);
				// The same read path, for the last of the five byte-array fields.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szStoragePosition.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEVRECORD_INFO']/constructor[@name='CFG_DEVRECORD_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_DEVRECORD_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already bound, construction stops here and does not allocate
			// another Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocates with the no-argument "()V" constructor, binds the reference through
				// SetHandle, and then finishes the Java constructor, in that order.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			// The JNI class reference from _members, shared across instances.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		protected CFG_DEVRECORD_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The per-type table that maps this managed type to its JNI class name. Every field access
		/// in this class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_DEVRECORD_INFO", typeof (CFG_DEVRECORD_INFO));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class this binding declares.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

	}
}
