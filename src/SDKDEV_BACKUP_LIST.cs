/*
 * Binds the Java class com/company/NetSDK/SDKDEV_BACKUP_LIST, exposing an int field and a
 * two-dimensional byte array field as .NET properties backed directly by the Java object. Both
 * properties and the constructor work through the shared static _members, which resolves members
 * by name and JNI signature. No value is held on the managed side, so the Java object made by the
 * constructor is the only store.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_BACKUP_LIST']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_BACKUP_LIST", DoNotGenerateAcw=true)]
	public class SDKDEV_BACKUP_LIST : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_BACKUP_LIST']/field[@name='nBackupDevNum']"
		[Register ("nBackupDevNum")]
		public int NBackupDevNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nBackupDevNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBackupDevNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_BACKUP_LIST']/field[@name='szBackupDevNames']"
		[Register ("szBackupDevNames")]
		public global::System.Collections.Generic.IList<byte[]> SzBackupDevNames {
			get {
				// Signature [[B is a Java byte[][], so each outer entry is one inner byte array.
				// The local reference passes to the list through TransferLocalRef.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szBackupDevNames.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the whole jagged list into a new Java byte[][] and repoints the field.
				// The earlier outer array is no longer referenced by this field.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szBackupDevNames.[[B", this, new JniObjectReference (native_value));
				} finally {
					// Releases this method's local reference even if SetValue throws, so repeated
					// writes do not exhaust the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base this type's member cache.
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

		/// <summary>
		/// Wraps an existing Java object. transfer tells whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected SDKDEV_BACKUP_LIST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/SDKDEV_BACKUP_LIST", typeof (SDKDEV_BACKUP_LIST));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_BACKUP_LIST']/constructor[@name='SDKDEV_BACKUP_LIST' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_BACKUP_LIST () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// FinishCreateInstance needs this handle, because the Java ()V constructor runs on
				// this instance's reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
