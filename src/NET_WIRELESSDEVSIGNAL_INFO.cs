/*
 * Wraps a Java object that holds a byte array and an int field, and exposes them as a byte list
 * and an integer that are read and written through JNI on each access. Nothing is stored on the
 * managed side: the static constructor creates a member table shared by all instances, and every
 * accessor finds its Java field through it by name and JNI type code. Instances come either from
 * the public constructor, which makes a new Java object, or from the protected one, which wraps a
 * reference handed in by the runtime.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    [global::Android.Runtime.Register("com/company/NetSDK/NET_WIRELESSDEVSIGNAL_INFO", DoNotGenerateAcw=true)]
	public class NET_WIRELESSDEVSIGNAL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static NET_WIRELESSDEVSIGNAL_INFO ()
		{
			_members = new XAPeerMembers ("com/company/NetSDK/NET_WIRELESSDEVSIGNAL_INFO", typeof (NET_WIRELESSDEVSIGNAL_INFO));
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

		protected NET_WIRELESSDEVSIGNAL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		static readonly JniPeerMembers _members;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIRELESSDEVSIGNAL_INFO']/field[@name='szDevSN']"
		[global::Android.Runtime.Register ("szDevSN")]
		public IList<byte> SzDevSN {
			get {
				// The field read yields a local reference; passing TransferLocalRef hands that
				// reference over to the returned list, so no separate release is needed here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDevSN.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
		            // The list is turned into a new local Java byte array and stored into the
		            // field. The local reference is deleted in finally so it is released even if
		            // the field write throws; the field keeps its own reference to the array.
		            IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevSN.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIRELESSDEVSIGNAL_INFO']/field[@name='unSignal']"
		[global::Android.Runtime.Register ("unSignal")]
		public int UnSignal {
			get { return _members.InstanceFields.GetInt32Value ("unSignal.I", this); }
			set { _members.InstanceFields.SetValue ("unSignal.I", this, value); }
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIRELESSDEVSIGNAL_INFO']/constructor[@name='NET_WIRELESSDEVSIGNAL_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_WIRELESSDEVSIGNAL_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			finally {
			}
		}
		
	}
}
