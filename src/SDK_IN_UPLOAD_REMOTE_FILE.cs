/*
 * Carries an upload request as a Java object with one int field and three String fields, each
 * reached through JNI whenever its property is used. The int property reads and writes the field
 * directly. The string properties copy between .NET strings and Java Strings, each creating or
 * consuming one JNI local reference per access and releasing it before returning. Because nothing
 * is cached on the managed side, two reads can differ if Java code changes a field in between.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_IN_UPLOAD_REMOTE_FILE", DoNotGenerateAcw=true)]
	public class SDK_IN_UPLOAD_REMOTE_FILE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Field lookups below resolve against the Java class named here, which matches the
		/// Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_IN_UPLOAD_REMOTE_FILE", typeof (SDK_IN_UPLOAD_REMOTE_FILE));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Hands this binding's Java class handle to the base class; ThresholdType below
			// supplies the matching managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SDK_IN_UPLOAD_REMOTE_FILE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_UPLOAD_REMOTE_FILE']/field[@name='nPacketLen']"
		[Register ("nPacketLen")]
		public int NPacketLen {
			get {
				return _members.InstanceFields.GetInt32Value ("nPacketLen.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPacketLen.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_UPLOAD_REMOTE_FILE']/field[@name='pszFileDst']"
		[Register ("pszFileDst")]
		public string PszFileDst {
			get {
				// GetObjectValue returns a local reference; GetString with TransferLocalRef both
				// converts it and takes ownership, so the reference does not linger in the
				// thread's local table.
				global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue ("pszFileDst.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString builds a Java copy of the value and returns a new local reference that
				// this setter owns.
				IntPtr value_jnirefval = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pszFileDst.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (value_jnirefval));
				} finally {
					// Sits in a finally block so the local reference is released even if SetValue
					// throws; the stored field keeps its own reference to the String, so deleting
					// this one loses nothing.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (value_jnirefval);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_UPLOAD_REMOTE_FILE']/field[@name='pszFileSrc']"
		[Register ("pszFileSrc")]
		public string PszFileSrc {
			get {
				global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue ("pszFileSrc.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr value_jnirefval = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pszFileSrc.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (value_jnirefval));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (value_jnirefval);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_UPLOAD_REMOTE_FILE']/field[@name='pszFolderDst']"
		[Register ("pszFolderDst")]
		public string PszFolderDst {
			get {
				global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue ("pszFolderDst.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr value_jnirefval = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pszFolderDst.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (value_jnirefval));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (value_jnirefval);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_UPLOAD_REMOTE_FILE']/constructor[@name='SDK_IN_UPLOAD_REMOTE_FILE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_IN_UPLOAD_REMOTE_FILE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than a fixed type so that a managed subclass is
				// created with its own Java class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef lets this object take over the new local reference and keep it
				// as its own for its lifetime.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
