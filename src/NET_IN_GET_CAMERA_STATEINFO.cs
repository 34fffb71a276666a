using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_CAMERA_STATEINFO", DoNotGenerateAcw=true)]
	public class NET_IN_GET_CAMERA_STATEINFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[global::Android.Runtime.Register ("bGetAllFlag")]
		public bool BGetAllFlag {
			get {
				// Z is the JNI signature for boolean.
				return _members.InstanceFields.GetBooleanValue ("bGetAllFlag.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bGetAllFlag.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("nChannels")]
		public global::System.Collections.Generic.IList<int> NChannels {
			get {
				const string __id = "nChannels.[I";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the local reference from GetObjectValue to the returned
				// list.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "nChannels.[I";
				// Setting the list {1, 2} produces a local reference to a two-element Java int
				// array, which is then stored in the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Freed in finally so the reference is released even if the field write
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Setting NValidNum to 2 leaves NChannels untouched; the caller keeps the two consistent.
		/// </summary>
		[global::Android.Runtime.Register ("nValidNum")]
		public int NValidNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nValidNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nValidNum.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_IN_GET_CAMERA_STATEINFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_CAMERA_STATEINFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java object is already bound, so creation is skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_GET_CAMERA_STATEINFO", typeof (NET_IN_GET_CAMERA_STATEINFO));
	}
}
