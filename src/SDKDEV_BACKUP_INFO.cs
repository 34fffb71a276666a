/*
 * Binds the Java class com/company/NetSDK/SDKDEV_BACKUP_INFO with six properties over its instance
 * fields: two Java bytes as sbyte, two ints, and two byte arrays as IList<byte>. Every property
 * call goes through the shared static _members to the Java object, so reads reflect the Java
 * side's current values. Array properties hand off their local reference on read and delete it
 * after a write. The parameterless constructor must bind the Java object before any property is
 * used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_BACKUP_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_BACKUP_INFO", DoNotGenerateAcw=true)]
	public class SDKDEV_BACKUP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_BACKUP_INFO']/field[@name='byBus']"
		[Register ("byBus")]
		public sbyte ByBus {
			get {
				// A Java byte is signed, so a field holding unsigned 200 reads here as -56.
				return _members.InstanceFields.GetSByteValue ("byBus.B", this);
			}
			set {
				// Writes the sbyte bits unchanged. For example, -1 stores the bit pattern 0xFF.
				_members.InstanceFields.SetValue ("byBus.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_BACKUP_INFO']/field[@name='byType']"
		[Register ("byType")]
		public sbyte ByType {
			get {
				// Reads a Java byte field through JNI, with the same signed range as ByBus.
				return _members.InstanceFields.GetSByteValue ("byType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byType.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_BACKUP_INFO']/field[@name='nCapability']"
		[Register ("nCapability")]
		public int NCapability {
			get {
				return _members.InstanceFields.GetInt32Value ("nCapability.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCapability.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_BACKUP_INFO']/field[@name='nRemain']"
		[Register ("nRemain")]
		public int NRemain {
			get {
				// Every call is a fresh JNI read of the Java field.
				return _members.InstanceFields.GetInt32Value ("nRemain.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRemain.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_BACKUP_INFO']/field[@name='szDirectory']"
		[Register ("szDirectory")]
		public global::System.Collections.Generic.IList<byte> SzDirectory {
			get {
				// Signature [B is a Java byte[], and its elements appear as 0 to 255.
				// TransferLocalRef gives the local reference to the returned list.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDirectory.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a new Java byte[] from the whole list and repoints the field to it. A
				// list of a different length changes the Java array's length.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDirectory.[B", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the local reference even when SetValue fails.
					// The field keeps the array alive on the Java side.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_BACKUP_INFO']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				// Follows the same reference handoff as SzDirectory, here for the szName field.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally releases the local reference even when SetValue fails,
					// as in SzDirectory.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Returns the raw JNI handle of the bound Java class from the cached peer type.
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
			// Reports the bound Java class to the Java.Lang.Object base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides who owns javaReference.
		/// </summary>
		protected SDKDEV_BACKUP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and shared by every instance. It caches lookups for the
		/// "name.signature" keys above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/SDKDEV_BACKUP_INFO", typeof (SDKDEV_BACKUP_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_BACKUP_INFO']/constructor[@name='SDKDEV_BACKUP_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_BACKUP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binding the handle must come before FinishCreateInstance, which runs the Java
				// ()V constructor on this instance's reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
