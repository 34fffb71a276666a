/*
 * Maps the Java class com/company/NetSDK/OSD_CUSTOM_ELEMENT to a managed peer with two int fields
 * and three byte-array fields. Ints go directly through GetInt32Value and SetValue. Each byte
 * array is passed as a JNI local reference that is either transferred to the returned list or
 * deleted after the store. All accessors share the static _members table and keep no copy on the
 * managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	
	[global::Android.Runtime.Register ("com/company/NetSDK/OSD_CUSTOM_ELEMENT", DoNotGenerateAcw=true)]
	public class OSD_CUSTOM_ELEMENT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		
		/// <summary>
		/// Created once for the class and shared by every instance. It resolves the Java class and
		/// the fields that the accessors below name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/OSD_CUSTOM_ELEMENT", typeof (OSD_CUSTOM_ELEMENT));
		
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
		
		protected OSD_CUSTOM_ELEMENT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OSD_CUSTOM_ELEMENT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means an existing Java object is being wrapped, so no new one
			// is created.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				var __ret = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference from StartCreateInstance is converted and owned by the peer
				// from here on.
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		[global::Android.Runtime.Register ("nNameType")]
		public int NNameType {
			get {
				return _members.InstanceFields.GetInt32Value ("nNameType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nNameType.I", this, value);
			}
		}
		
		[global::Android.Runtime.Register ("nSeperaterCount")]
		public int NSeperaterCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nSeperaterCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSeperaterCount.I", this, value);
			}
		}
		
		[global::Android.Runtime.Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				// Descriptor [B is a Java byte[]. Java bytes are signed, but this list exposes
				// them as byte, so a stored -1 reads back as 255.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list is converted to a local Java array handle, which the finally block
				// deletes whether or not SetValue succeeds. The field keeps the stored array.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		[global::Android.Runtime.Register ("szPostfix")]
		public global::System.Collections.Generic.IList<byte> SzPostfix {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPostfix.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPostfix.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		[global::Android.Runtime.Register ("szPrefix")]
		public global::System.Collections.Generic.IList<byte> SzPrefix {
			get {
				// Follows the same pattern as SzName and SzPostfix; only the field name differs.
				// Adding another array field means copying one property and changing both the
				// Register name and the key string.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPrefix.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPrefix.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
