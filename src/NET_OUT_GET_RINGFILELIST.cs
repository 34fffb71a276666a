/*
 * Binds a Java SDK output class that holds an int field and a byte[][] field, and exposes both as
 * C# properties. Every get and set reads or writes the Java field directly through the shared
 * _members table. No managed state is kept, so two reads can return different values if Java code
 * changes the field in between. The public constructor creates the Java object, and the protected
 * one adopts an existing handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	[Register ("com/company/NetSDK/NET_OUT_GET_RINGFILELIST", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_RINGFILELIST : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_OUT_GET_RINGFILELIST", typeof(NET_OUT_GET_RINGFILELIST));
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		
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
		
		protected NET_OUT_GET_RINGFILELIST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_RINGFILELIST () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, construction stops here so no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("nRingFileNum")]
		public int NRingFileNum {
			get {
				const string __id = "nRingFileNum.I";
				// The int is kept only in the Java field; nothing here keeps it equal to the
				// number of entries in SzRingFileList.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nRingFileNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("szRingFileList")]
		public IList<byte[]> SzRingFileList {
			get {
				// [[B is the JNI code for byte[][], so each element of the returned list is one
				// byte array.
				const string __id = "szRingFileList.[[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the local reference from GetObjectValue to the wrapper,
				// which then owns its release.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szRingFileList.[[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally so the local reference is released on both success and
					// failure of SetValue.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
