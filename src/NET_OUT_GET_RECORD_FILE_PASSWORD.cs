/*
 * Binds a Java object whose only data field is a byte array, and exposes it as SzPassword. The
 * getter wraps the Java array through JNI, and the setter builds a Java array reference from the
 * given list and stores it in the field. The static _members table resolves the field and the
 * class. The public constructor creates the Java peer, and the protected one wraps a Java object
 * that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_RECORD_FILE_PASSWORD']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_RECORD_FILE_PASSWORD", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_RECORD_FILE_PASSWORD : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_RECORD_FILE_PASSWORD']/field[@name='szPassword']"
		[Register ("szPassword")]
		public IList<byte> SzPassword {
			get {
				// "[B" is the JNI descriptor for byte[]. TransferLocalRef makes the returned
				// wrapper responsible for the local reference obtained from the field.
				global::Android.Runtime.JavaArray<byte> __ret = global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPassword.[B", this).Handle, JniHandleOwnership.TransferLocalRef);;
				return __ret;
			}
			set {
				// The finally block frees the temporary local reference whether or not SetValue
				// succeeds. The Java field holds its own reference to the stored array.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szPassword.[B", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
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
		/// The runtime calls this constructor when it must surface an existing Java object as this
		/// type. The base class handles the reference according to transfer.
		/// </summary>
		protected NET_OUT_GET_RECORD_FILE_PASSWORD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_RECORD_FILE_PASSWORD", typeof (NET_OUT_GET_RECORD_FILE_PASSWORD));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_RECORD_FILE_PASSWORD']/constructor[@name='NET_OUT_GET_RECORD_FILE_PASSWORD' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_RECORD_FILE_PASSWORD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// If the base constructor already bound a handle, the guard above returns before this
			// point, so only one Java instance is created per peer.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
