/*
 * Exposes the Java object's int fields nSNNum and nStatusNum, its array of NET_STATUS_INFO objects
 * in stStatusInfo and its two-level byte array in szSN as managed properties. Reads and writes
 * reach the Java instance through the static _members table, keyed by field name and JNI
 * signature. Array writes build a temporary Java array from the given list and drop its local
 * reference once the field is set.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_GET_ACCESSORY_STATUS", DoNotGenerateAcw=true)]
	public class NET_GET_ACCESSORY_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[global::Android.Runtime.Register ("nSNNum")]
		public int NSNNum {
			get {
				// Plain Java int field (signature I); the value is returned as stored, with no
				// range applied here.
				return _members.InstanceFields.GetInt32Value ("nSNNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSNNum.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nStatusNum")]
		public int NStatusNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nStatusNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nStatusNum.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("stStatusInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_STATUS_INFO> StStatusInfo {
			get {
				// The signature in this key denotes an array of NET_STATUS_INFO objects;
				// FromJniHandle takes over the local reference and returns a list of the
				// corresponding managed peers.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_STATUS_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stStatusInfo.[Lcom/company/NetSDK/NET_STATUS_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference to the new Java array is released in finally, after
				// SetValue, so a failed write leaks no reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_STATUS_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stStatusInfo.[Lcom/company/NetSDK/NET_STATUS_INFO;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szSN")]
		public global::System.Collections.Generic.IList<byte[]> SzSN {
			get {
				// [[B is an array of byte arrays, so each list element is a byte[]; as in Java,
				// the inner arrays need not share one length.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSN.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The outer Java array is created from value under a local reference that finally
				// deletes once the field holds the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSN.[[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object instead of calling the "()V"
		/// constructor.
		/// </summary>
		protected NET_GET_ACCESSORY_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_GET_ACCESSORY_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance returns a local reference that SetHandle takes over before
			// FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_GET_ACCESSORY_STATUS", typeof (NET_GET_ACCESSORY_STATUS));
	}
}
