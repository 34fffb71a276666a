/*
 * Exposes the Java NET_REGISTER_GROUP class to C#. It has two int fields and one field holding an
 * array of byte arrays, and each is reached through JNI on every get and set. Field lookups go
 * through the shared static _members table. Construction follows the same order as in the other
 * classes: allocate, bind the handle, then run ()V.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Company.NetSDK {
	[Register ("com/company/NetSDK/NET_REGISTER_GROUP", DoNotGenerateAcw=true)]
	public class NET_REGISTER_GROUP : Java.Lang.Object, Java.IO.ISerializable {

		[Register ("nGroupCount")]
		public int NGroupCount {
			get {
				// nGroupCount is a separate Java field from szGroup. This property neither reads
				// nor changes the length of SzGroup.
				return _members.InstanceFields.GetInt32Value ("nGroupCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nGroupCount.I", this, value);
			}
		}

		[Register ("nIndex")]
		public int NIndex {
			get {
				return _members.InstanceFields.GetInt32Value ("nIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nIndex.I", this, value);
			}
		}

		[Register ("szGroup")]
		public System.Collections.Generic.IList<byte[]> SzGroup {
			get {
				// Descriptor [[B marks a Java byte[][], so each element comes back as a managed
				// byte[]. Ownership of the local reference passes to FromJniHandle.
				return Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szGroup.[[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java byte[][] from the list under one local reference. The finally
				// block releases it once the field holds the array.
				IntPtr native_value = Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szGroup.[[B", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_REGISTER_GROUP", typeof (NET_REGISTER_GROUP));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected NET_REGISTER_GROUP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NET_REGISTER_GROUP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			// A non-zero handle means a Java object is already bound, so creation is skipped.
			// Otherwise the rest of the body makes one.
			if (Handle != IntPtr.Zero)
				return;
			var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}
	}
}
