/*
 * Binds a Java object with one int field and two String fields read and written through JNI. The
 * two string properties are independent: each set builds its own Java String and stores it in its
 * own field. Setting one never touches the other, and nothing here ties them together or compares
 * them. Getters copy the Java strings into new .NET strings each time, so repeated reads allocate
 * anew.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_IN_WM_RENAME_COLLECTION", DoNotGenerateAcw=true)]
	public class SDK_IN_WM_RENAME_COLLECTION : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Shared by all instances; the JNI field IDs resolved through it are looked up by
		/// name-and-descriptor strings such as "pszOldName.Ljava/lang/String;".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_IN_WM_RENAME_COLLECTION", typeof (SDK_IN_WM_RENAME_COLLECTION));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass; both come from the same _members table.
			get { return _members.ManagedPeerType; }
		}

		protected SDK_IN_WM_RENAME_COLLECTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_WM_RENAME_COLLECTION']/field[@name='nMonitorWallID']"
		[Register ("nMonitorWallID")]
		public int NMonitorWallID {
			get {
				return _members.InstanceFields.GetInt32Value ("nMonitorWallID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMonitorWallID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_WM_RENAME_COLLECTION']/field[@name='pszNewName']"
		[Register ("pszNewName")]
		public string PszNewName {
			get {
				// The descriptor "Ljava/lang/String;" must match the Java field's type exactly; a
				// typo here surfaces only at run time, when the field is first looked up.
				global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue ("pszNewName.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr value_jnirefval = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// The JniObjectReference is a plain struct around the raw handle; the finally
					// block, not this wrapper, is what frees it.
					_members.InstanceFields.SetValue ("pszNewName.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (value_jnirefval));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (value_jnirefval);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_WM_RENAME_COLLECTION']/field[@name='pszOldName']"
		[Register ("pszOldName")]
		public string PszOldName {
			get {
				global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue ("pszOldName.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr value_jnirefval = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pszOldName.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (value_jnirefval));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (value_jnirefval);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_WM_RENAME_COLLECTION']/constructor[@name='SDK_IN_WM_RENAME_COLLECTION' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_IN_WM_RENAME_COLLECTION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object for the "()V" constructor signature; GetType()
				// lets a subclass map to its own Java class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
