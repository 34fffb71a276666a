/*
 * Binds a Java SDK output class with an int field and an array of NET_SENSOR_ID_INFO, giving C#
 * read and write access to both. The properties do no checking and keep no cache: each call goes
 * through JNI to the Java field, using lookups from the static _members table. The int and the
 * array are set separately, and nothing here keeps one consistent with the other.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	[Register ("com/company/NetSDK/NET_OUT_GET_SENSOR_COLLECT_SUPPORT_LIST", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_SENSOR_COLLECT_SUPPORT_LIST : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// The shared JNI lookup table for this class; it is static, so it is set up once and
		/// reused by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_OUT_GET_SENSOR_COLLECT_SUPPORT_LIST", typeof(NET_OUT_GET_SENSOR_COLLECT_SUPPORT_LIST));
		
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
		
		protected NET_OUT_GET_SENSOR_COLLECT_SUPPORT_LIST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_SENSOR_COLLECT_SUPPORT_LIST () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance returns a local reference to the new Java object, SetHandle
			// takes ownership of it, and FinishCreateInstance completes construction; the last
			// call needs the handle that SetHandle bound, so the order must stay as it is.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("nCount")]
		public int NCount {
			get {
				const string __id = "nCount.I";
				// A field ID is the name plus a JNI type code; here it is an int field named
				// nCount.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nCount.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("stInfo")]
		public IList<NET_SENSOR_ID_INFO> StInfo {
			get {
				const string __id = "stInfo.[Lcom/company/NetSDK/NET_SENSOR_ID_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The wrapper takes over the local reference because of TransferLocalRef, so no
				// delete is needed here.
				return global::Android.Runtime.JavaArray<NET_SENSOR_ID_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stInfo.[Lcom/company/NetSDK/NET_SENSOR_ID_INFO;";
				IntPtr native_value = global::Android.Runtime.JavaArray<NET_SENSOR_ID_INFO>.ToLocalJniHandle (value);
				try {
					// SetValue stores the Java array reference into the field; the local reference
					// itself is freed in the finally block below.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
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
