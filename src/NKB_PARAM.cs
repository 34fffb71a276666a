/*
 * Wraps the Java class com/company/NetSDK/NKB_PARAM as a managed peer with four byte-sized fields.
 * The default constructor creates the Java object through JNI unless a handle is already bound.
 * Every property then reads or writes the live Java field through the static _members table, so
 * two reads can differ if Java code changes the field in between.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	
	[global::Android.Runtime.Register ("com/company/NetSDK/NKB_PARAM", DoNotGenerateAcw=true)]
	public class NKB_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NKB_PARAM", typeof (NKB_PARAM));
		
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		
		protected NKB_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NKB_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java-side creation when a handle is already attached, which keeps one peer
			// from owning two Java objects.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				var __ret = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference returned by StartCreateInstance over
				// to the peer, which takes ownership of it.
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		[global::Android.Runtime.Register ("bAddressCode")]
		public sbyte BAddressCode {
			get {
				// Descriptor B is a Java byte, which is signed, hence sbyte: a stored 0xFF reads
				// back as -1.
				return _members.InstanceFields.GetSByteValue ("bAddressCode.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bAddressCode.B", this, value);
			}
		}
		
		[global::Android.Runtime.Register ("bExtern1")]
		public sbyte BExtern1 {
			get {
				return _members.InstanceFields.GetSByteValue ("bExtern1.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bExtern1.B", this, value);
			}
		}
		
		[global::Android.Runtime.Register ("bExtern2")]
		public sbyte BExtern2 {
			get {
				return _members.InstanceFields.GetSByteValue ("bExtern2.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bExtern2.B", this, value);
			}
		}
		
		[global::Android.Runtime.Register ("bKeyStatus")]
		public sbyte BKeyStatus {
			get {
				return _members.InstanceFields.GetSByteValue ("bKeyStatus.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bKeyStatus.B", this, value);
			}
		}

	}
}
