/*
 * Binds the Java class com/company/NetSDK/SDKDEV_BACKUP_FEEDBACK, whose two int fields and one
 * byte-array field are read and written through JNI on each property access. The static _members
 * resolves fields by name and JNI signature. The parameterless constructor creates the Java object
 * that all these accesses target, so it has to run before any property is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_BACKUP_FEEDBACK']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_BACKUP_FEEDBACK", DoNotGenerateAcw=true)]
	public class SDKDEV_BACKUP_FEEDBACK : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_BACKUP_FEEDBACK']/field[@name='nCapability']"
		[Register ("nCapability")]
		public int NCapability {
			get {
				return _members.InstanceFields.GetInt32Value ("nCapability.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCapability.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_BACKUP_FEEDBACK']/field[@name='nRemain']"
		[Register ("nRemain")]
		public int NRemain {
			get {
				// Reads the current Java field on every call, with no managed-side caching.
				return _members.InstanceFields.GetInt32Value ("nRemain.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRemain.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_BACKUP_FEEDBACK']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				// Signature [B is a Java byte[]. The local reference from GetObjectValue passes to
				// the returned list through TransferLocalRef, so the caller must not delete it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a new Java byte[] from the whole list. The field is repointed to it
				// rather than updated element by element.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted in finally, even if SetValue throws, so
					// repeated sets do not fill the JNI local reference table.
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
		/// Wraps an existing Java object. transfer tells whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected SDKDEV_BACKUP_FEEDBACK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and shared by every instance. It caches lookups for the
		/// "name.signature" keys above.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/SDKDEV_BACKUP_FEEDBACK", typeof (SDKDEV_BACKUP_FEEDBACK));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_BACKUP_FEEDBACK']/constructor[@name='SDKDEV_BACKUP_FEEDBACK' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_BACKUP_FEEDBACK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set between allocation and FinishCreateInstance, because the Java
				// ()V constructor runs on this reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
