/*
 * Exposes a Java object of class com/company/NetSDK/NET_ZONE_TROUBLE_INFO to managed code as a
 * peer that holds two int fields. The peer either adopts an existing Java handle or runs the Java
 * no-argument constructor through JNI. Each property read or write goes straight to the Java field
 * through the shared _members table, so no value is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ZONE_TROUBLE_INFO", DoNotGenerateAcw=true)]
	public class NET_ZONE_TROUBLE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ZONE_TROUBLE_INFO", typeof (NET_ZONE_TROUBLE_INFO));
		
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
		
		protected NET_ZONE_TROUBLE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_ZONE_TROUBLE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so creating
			// a second instance is skipped.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				var __ret = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		[global::Android.Runtime.Register ("emTroubleType")]
		public int EmTroubleType {
			get {
				return _members.InstanceFields.GetInt32Value ("emTroubleType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emTroubleType.I", this, value);
			}
		}
		
		[global::Android.Runtime.Register ("nIndex")]
		public int NIndex {
			get {
				return _members.InstanceFields.GetInt32Value ("nIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nIndex.I", this, value);
			}
		}

	}
}
