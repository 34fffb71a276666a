/*
 * Wraps the Java class com/company/NetSDK/NET_OUT_ENCRYPT_STRING, exposing one byte-array field
 * through JNI. The property reads and writes the Java field directly, using the shared static
 * member table. Instances come from the Java no-argument constructor or from an existing Java
 * reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENCRYPT_STRING']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_ENCRYPT_STRING", DoNotGenerateAcw=true)]
	public class NET_OUT_ENCRYPT_STRING : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENCRYPT_STRING']/field[@name='szEncryptString']"
		[Register ("szEncryptString")]
		public global::System.Collections.Generic.IList<byte> SzEncryptString {
			get {
				// The key "szEncryptString.[B" selects a Java byte[] field. The local reference
				// from GetObjectValue is handed to FromJniHandle with TransferLocalRef, so the
				// wrapper owns it.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szEncryptString.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Copies the managed bytes into a new Java byte[] and holds it by a local
				// reference.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szEncryptString.[B", this, new JniObjectReference (native_value));
				} finally {
					// The Java field keeps its own reference after SetValue, so the local
					// reference is freed here whether or not the call succeeded. KeepAlive holds
					// value until that point.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Resolved by JNI class name, and it backs the field access above as well as object
		/// creation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_ENCRYPT_STRING", typeof (NET_OUT_ENCRYPT_STRING));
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

		/// <summary>
		/// Used by the runtime to adopt an existing Java object.
		/// </summary>
		protected NET_OUT_ENCRYPT_STRING (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENCRYPT_STRING']/constructor[@name='NET_OUT_ENCRYPT_STRING' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_OUT_ENCRYPT_STRING () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips allocation when the Java side already bound a handle to this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be bound before FinishCreateInstance, which calls the Java ()V
			// constructor on this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// End of accepted overrodden methods: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENCRYPT_STRING']"

	}
}
