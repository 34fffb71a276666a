/*
 * Wraps a Java SDK output object that has an int field and an array of NET_SCADA_STATUS_INFO, and
 * makes both available to C#. Each accessor looks up the Java field by a fixed name-and-type
 * string in the shared _members table, then reads or writes it through JNI at that moment. The
 * Java object is created by the public constructor, or adopted through the protected handle
 * constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	[Register ("com/company/NetSDK/NET_OUT_GET_SCADA_STATUS", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_SCADA_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Built once per class from the Java class path; every accessor and constructor below
		/// depends on this path matching the real Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_OUT_GET_SCADA_STATUS", typeof(NET_OUT_GET_SCADA_STATUS));
		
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
		
		protected NET_OUT_GET_SCADA_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_SCADA_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("nDevStatusNum")]
		public int NDevStatusNum {
			get {
				const string __id = "nDevStatusNum.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nDevStatusNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("stuStatusInfo")]
		public IList<NET_SCADA_STATUS_INFO> StuStatusInfo {
			get {
				const string __id = "stuStatusInfo.[Lcom/company/NetSDK/NET_SCADA_STATUS_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The local reference from GetObjectValue is passed on with TransferLocalRef, so
				// the wrapper, not this getter, releases it.
				return global::Android.Runtime.JavaArray<NET_SCADA_STATUS_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuStatusInfo.[Lcom/company/NetSDK/NET_SCADA_STATUS_INFO;";
				IntPtr native_value = global::Android.Runtime.JavaArray<NET_SCADA_STATUS_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releases the local reference created for the value, whether or not SetValue
					// succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass, for use by other code in this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
