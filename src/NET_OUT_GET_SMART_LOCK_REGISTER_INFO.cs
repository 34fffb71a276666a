/*
 * Exposes a Java SDK output object with two int fields and an array of
 * NET_SMART_LOCK_REGISTER_INFO to C# code. Every property reads or writes its Java field through
 * JNI on each call, using lookups from the shared _members table, and nothing is cached on the C#
 * side. The two ints and the array are independent fields, and none of the accessors derives or
 * checks one from another. A new Java object comes from the public constructor, and an existing
 * one is adopted by the protected constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	[Register ("com/company/NetSDK/NET_OUT_GET_SMART_LOCK_REGISTER_INFO", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_SMART_LOCK_REGISTER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// One static lookup table per class; all field IDs below are resolved against the Java
		/// class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_OUT_GET_SMART_LOCK_REGISTER_INFO", typeof(NET_OUT_GET_SMART_LOCK_REGISTER_INFO));
		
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
		
		protected NET_OUT_GET_SMART_LOCK_REGISTER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_SMART_LOCK_REGISTER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a handle keeps it, and no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("nReturnCount")]
		public int NReturnCount {
			get {
				const string __id = "nReturnCount.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nReturnCount.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nTotalCount")]
		public int NTotalCount {
			get {
				const string __id = "nTotalCount.I";
				// Read and written on its own; setting it does not change NReturnCount or
				// StuRegisterInfo.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nTotalCount.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("stuRegisterInfo")]
		public IList<NET_SMART_LOCK_REGISTER_INFO> StuRegisterInfo {
			get {
				const string __id = "stuRegisterInfo.[Lcom/company/NetSDK/NET_SMART_LOCK_REGISTER_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef passes ownership of the local reference from GetObjectValue to
				// the JavaArray wrapper.
				return global::Android.Runtime.JavaArray<NET_SMART_LOCK_REGISTER_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuRegisterInfo.[Lcom/company/NetSDK/NET_SMART_LOCK_REGISTER_INFO;";
				// ToLocalJniHandle turns the managed list into a local JNI array reference, which
				// this setter must release itself.
				IntPtr native_value = global::Android.Runtime.JavaArray<NET_SMART_LOCK_REGISTER_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Released in finally so that an exception in SetValue does not leak the local
					// reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// The JNI class handle, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
