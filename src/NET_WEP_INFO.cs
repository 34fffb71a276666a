/*
 * Binds the Java class NET_WEP_INFO, exposing its int field nKeyID and its szKeys field, a Java
 * array of byte arrays. Both properties read and write the Java object directly through the shared
 * _members descriptor; the class holds no managed state besides that descriptor.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WEP_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_WEP_INFO", DoNotGenerateAcw=true)]
	public class NET_WEP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WEP_INFO']/field[@name='nKeyID']"
		[Register ("nKeyID")]
		public int NKeyID {
			get {
				return _members.InstanceFields.GetInt32Value ("nKeyID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nKeyID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WEP_INFO']/field[@name='szKeys']"
		[Register ("szKeys")]
		public IList<byte[]> SzKeys {
			get {
				// The [[B signature makes szKeys a byte[][]; it is wrapped as JavaArray<byte[]>,
				// one element per inner Java byte array, and the wrapper owns the local reference.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szKeys.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list, inner arrays included, into a new Java byte[][] behind a
				// local reference; the finally deletes that reference whether or not the store
				// succeeds.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szKeys.[[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class_ref with this Java class's handle from the descriptor.
		/// </summary>
		internal static new IntPtr class_ref {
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
			get { return _members.ManagedPeerType; }
		}

		protected NET_WEP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}




		/// <summary>
		/// Created once when the type initializes and shared by every instance and accessor.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_WEP_INFO", typeof (NET_WEP_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WEP_INFO']/constructor[@name='NET_WEP_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_WEP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes ownership of the new local reference here, before
				// FinishCreateInstance runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}
	}
}
