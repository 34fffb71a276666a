/*
 * Binds the Java class com/company/NetSDK/OSD_ATTR_SCHEME as a managed peer whose single field
 * holds another bound object, OSD_WHOLE_ATTR. Reading the field yields a managed peer for the Java
 * object it references. Writing stores the given peer's Java reference into the field. Both go
 * through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	
	[global::Android.Runtime.Register ("com/company/NetSDK/OSD_ATTR_SCHEME", DoNotGenerateAcw=true)]
	public class OSD_ATTR_SCHEME : global::Java.Lang.Object, global::Java.IO.ISerializable {
		
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/OSD_ATTR_SCHEME", typeof (OSD_ATTR_SCHEME));
		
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
		
		protected OSD_ATTR_SCHEME (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OSD_ATTR_SCHEME () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				var __ret = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		[global::Android.Runtime.Register ("stWholeAttr")]
		public global::Com.Company.NetSDK.OSD_WHOLE_ATTR StWholeAttr {
			get {
				// The descriptor L...; names the field's Java class. GetObject either reuses an
				// existing managed peer for the referenced Java object or creates one, taking over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.OSD_WHOLE_ATTR> (_members.InstanceFields.GetObjectValue ("stWholeAttr.Lcom/company/NetSDK/OSD_WHOLE_ATTR;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle takes a new local reference to the peer's Java object. The
				// finally block deletes it once the field holds its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stWholeAttr.Lcom/company/NetSDK/OSD_WHOLE_ATTR;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
