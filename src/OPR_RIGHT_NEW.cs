/*
 * Gives managed code access to a Java object of class com/company/NetSDK/OPR_RIGHT_NEW, which
 * holds an int dwID and the char arrays memo and name. The public constructor creates a peer by
 * running the Java ()V constructor through StartCreateInstance and then FinishCreateInstance. The
 * protected constructor wraps an existing handle instead. Properties then turn each get and set
 * into a JNI field access by name and descriptor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	
	[global::Android.Runtime.Register ("com/company/NetSDK/OPR_RIGHT_NEW", DoNotGenerateAcw=true)]
	public class OPR_RIGHT_NEW : global::Java.Lang.Object, global::Java.IO.ISerializable {
		
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/OPR_RIGHT_NEW", typeof (OPR_RIGHT_NEW));
		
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
		
		protected OPR_RIGHT_NEW (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OPR_RIGHT_NEW () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// StartCreateInstance returns a local reference to the new Java object.
				// FinishCreateInstance is passed this peer, so the handle has to be attached
				// between the two calls.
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
				// The local reference from GetObjectValue is transferred to the list, so this
				// getter frees nothing itself.
				return JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("memo.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("memo.[C", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference frees only this call's handle. The array stays
					// reachable through the Java field.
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
