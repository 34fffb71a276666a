/*
 * Wraps the Java class com/company/NetSDK/SDK_DEV_ENABLE_INFO, whose one public field,
 * IsFucEnable, is an int array read and written through JNI on every access. Reads hand the
 * field's local reference to JavaArray<int>; writes build a Java int array reference from the
 * managed list, store it and release the temporary reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEV_ENABLE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_DEV_ENABLE_INFO", DoNotGenerateAcw=true)]
	public class SDK_DEV_ENABLE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEV_ENABLE_INFO']/field[@name='IsFucEnable']"
		[global::Android.Runtime.Register ("IsFucEnable")]
		public global::System.Collections.Generic.IList<int> IsFucEnable {
			// "[I" is the JNI signature of an int array; TransferLocalRef gives the returned
			// JavaArray<int> ownership of the fetched local reference.
			get { return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("IsFucEnable.[I", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				// Gives the caller a local reference that it owns, so it must be deleted after the
				// store.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("IsFucEnable.[I", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even if the store throws, so repeated writes cannot pile up local
					// references on this thread.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with this Java class's handle, which _members owns.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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

		protected SDK_DEV_ENABLE_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type; the field key "IsFucEnable.[I" is resolved against the class name
		/// given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_DEV_ENABLE_INFO", typeof (SDK_DEV_ENABLE_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEV_ENABLE_INFO']/constructor[@name='SDK_DEV_ENABLE_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDK_DEV_ENABLE_INFO () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the peer is being attached to an existing Java
			// object, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
