/*
 * Exposes four fields of a Java object to C#: two int values, an array of OPR_RIGHT_NEW objects
 * and a nested USER_INFO_NEW object. Every property access goes over JNI to the live Java field,
 * using field IDs from the static _members table that all instances share. DwRightNum and the
 * length of RightList are stored as separate Java fields.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_QUERYUSER_RIGHT", DoNotGenerateAcw=true)]
	public class NET_OUT_QUERYUSER_RIGHT : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		[global::Android.Runtime.Register ("dwFunctionMask")]
		public int DwFunctionMask {
			get {
				// A Java int is signed, so a mask with its top bit set reads back negative:
				// 0x80000000 comes back as -2147483648.
				return _members.InstanceFields.GetInt32Value ("dwFunctionMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwFunctionMask.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("dwRightNum")]
		public int DwRightNum {
			get {
				return _members.InstanceFields.GetInt32Value ("dwRightNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwRightNum.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("rightList")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.OPR_RIGHT_NEW> RightList {
			get {
				// The "[L...;" signature marks a Java array of OPR_RIGHT_NEW. FromJniHandle wraps
				// that array and takes over the local reference through TransferLocalRef.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.OPR_RIGHT_NEW>.FromJniHandle (_members.InstanceFields.GetObjectValue ("rightList.[Lcom/company/NetSDK/OPR_RIGHT_NEW;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list to a Java object array behind a temporary local
				// reference, which finally releases after the store.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.OPR_RIGHT_NEW>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rightList.[Lcom/company/NetSDK/OPR_RIGHT_NEW;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("userInfo")]
		public global::Com.Company.NetSDK.USER_INFO_NEW UserInfo {
			get {
				// GetObject wraps the Java object in the field; if the field is Java null, the
				// handle is zero and null is returned.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.USER_INFO_NEW> (_members.InstanceFields.GetObjectValue ("userInfo.Lcom/company/NetSDK/USER_INFO_NEW;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value yields a zero handle, which stores Java null in the field; the
				// local reference is deleted in finally either way.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("userInfo.Lcom/company/NetSDK/USER_INFO_NEW;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_QUERYUSER_RIGHT", typeof (global::Com.Company.NetSDK.NET_OUT_QUERYUSER_RIGHT));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this when it wraps an existing Java object of this class.
		/// </summary>
		protected NET_OUT_QUERYUSER_RIGHT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_OUT_QUERYUSER_RIGHT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java object is attached, so the constructor skips
			// making another.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;

			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
