/*
 * Binds the Java class com/company/NetSDK/OPR_RIGHT to a managed peer with one int field and two
 * char-array fields. Once the peer is constructed, each property accessor reaches its Java field
 * through the shared _members table. Array fields cross the boundary as JNI local references that
 * are handed off or released within the same call, so no array reference outlives the accessor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	
	[global::Android.Runtime.Register ("com/company/NetSDK/OPR_RIGHT", DoNotGenerateAcw=true)]
	public class OPR_RIGHT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/OPR_RIGHT", typeof (OPR_RIGHT));
		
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
		
		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, without
		/// calling a Java constructor. transfer tells the peer how to treat the reference it is
		/// given.
		/// </summary>
		protected OPR_RIGHT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OPR_RIGHT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
		
		[global::Android.Runtime.Register ("dwID")]
		public int DwID {
			get {
				return _members.InstanceFields.GetInt32Value ("dwID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwID.I", this, value);
			}
		}
		
		[global::Android.Runtime.Register ("memo")]
		public global::System.Collections.Generic.IList<char> Memo {
			get {
				// Descriptor [C is a Java char array. Each get fetches the field's current array
				// and transfers that local reference to the returned list.
				return JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("memo.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list becomes a local Java array reference. The finally block deletes
				// that reference even when SetValue throws, while the Java field keeps its own
				// reference to the array.
				IntPtr native_value = JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("memo.[C", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		[global::Android.Runtime.Register ("name")]
		public global::System.Collections.Generic.IList<char> Name {
			get {
				return JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("name.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("name.[C", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
