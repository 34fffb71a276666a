/*
 * Binds a Java object with an int field and a String field; each property goes to its Java field
 * through JNI on every access. The string accessors copy text across the boundary and release each
 * JNI local reference they create or receive, so repeated use does not build up references. The
 * int accessors pass the value directly. The parameterless constructor creates the Java instance
 * that all of these read and write.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_IN_WM_SAVE_COLLECTION", DoNotGenerateAcw=true)]
	public class SDK_IN_WM_SAVE_COLLECTION : global::Java.Lang.Object, global::Java.IO.ISerializable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_IN_WM_SAVE_COLLECTION", typeof (SDK_IN_WM_SAVE_COLLECTION));

		/// <summary>
		/// Static, so callers can get the Java class handle without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table makes the base class use the same cached IDs as these
			// properties.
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
			get { return _members.ManagedPeerType; }
		}

		protected SDK_IN_WM_SAVE_COLLECTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_WM_SAVE_COLLECTION']/field[@name='nMonitorWallID']"
		[Register ("nMonitorWallID")]
		public int NMonitorWallID {
			get {
				return _members.InstanceFields.GetInt32Value ("nMonitorWallID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMonitorWallID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_WM_SAVE_COLLECTION']/field[@name='pszName']"
		[Register ("pszName")]
		public string PszName {
			get {
				global::Java.Interop.JniObjectReference value = _members.InstanceFields.GetObjectValue ("pszName.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr value_jnirefval = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// SetValue must receive the reference while it is still live; deleting it
					// earlier would store an invalid handle.
					_members.InstanceFields.SetValue ("pszName.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (value_jnirefval));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (value_jnirefval);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_WM_SAVE_COLLECTION']/constructor[@name='SDK_IN_WM_SAVE_COLLECTION' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_IN_WM_SAVE_COLLECTION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The constructor returns early if a handle is already attached, so the Java object is
			// made at most once per peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// SetHandle must follow StartCreateInstance, which returns the local reference
				// that SetHandle adopts.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
