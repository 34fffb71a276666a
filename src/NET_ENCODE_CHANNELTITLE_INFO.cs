/*
 * Presents a Java class as a managed peer whose only data member is the byte-array field
 * szChannelName, read and written through JNI. The static _members table gives the constructor its
 * way to create the Java object, and gives the SzChannelName property field access by name and
 * signature. Every get and set crosses to Java, so the value lives in the Java object and not in
 * this wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ENCODE_CHANNELTITLE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ENCODE_CHANNELTITLE_INFO", DoNotGenerateAcw=true)]
	public class NET_ENCODE_CHANNELTITLE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ENCODE_CHANNELTITLE_INFO']/constructor[@name='NET_ENCODE_CHANNELTITLE_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_ENCODE_CHANNELTITLE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means the Java object exists, so creation is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// SetHandle must attach the new reference before FinishCreateInstance runs the ()V
			// constructor against this.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		protected NET_ENCODE_CHANNELTITLE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members =
			 new XAPeerMembers ("com/company/NetSDK/NET_ENCODE_CHANNELTITLE_INFO", typeof (NET_ENCODE_CHANNELTITLE_INFO));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ENCODE_CHANNELTITLE_INFO']/field[@name='szChannelName']"
		[global::Android.Runtime.Register ("szChannelName")]
		public System.Collections.Generic.IList<byte> SzChannelName {
			get {
				// The id joins the field name and the JNI signature with a dot; [B is the
				// signature of a Java byte array.
				const string __id = "szChannelName.[B";
				
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets the returned array wrapper take over the local reference
				// that GetObjectValue produced, so it is not released here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szChannelName.[B";
			
				// Gets a local JNI reference to a Java byte array holding the bytes of the list
				// passed in.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so the local reference is always released;
					// the field keeps its own hold on the array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
