/*
 * Binds a Java SDK output class whose only public constructor takes two ints, and exposes two int
 * fields and an array of NET_SPLIT_TOUR_SOURCE. The constructor passes both arguments through JNI
 * to the Java constructor with signature (II)V. After construction, each property reads or writes
 * its Java field directly, with no managed copy. The protected constructor is the other way in,
 * and it wraps an existing handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	[Register ("com/company/NetSDK/NET_OUT_GET_TOUR_SOURCE", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_TOUR_SOURCE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Shared lookup table for this class; both the (II)V constructor and the three field IDs
		/// are resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/NET_OUT_GET_TOUR_SOURCE", typeof(NET_OUT_GET_TOUR_SOURCE));
		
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
		
		protected NET_OUT_GET_TOUR_SOURCE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(II)V", "")]
		public unsafe NET_OUT_GET_TOUR_SOURCE (int maxWndCount, int maxSrcCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, both arguments are ignored and no Java
			// constructor runs.
			if (Handle != IntPtr.Zero)
				return;

			unsafe {
				// (II)V selects the Java constructor that takes two ints and returns void.
				const string __id = "(II)V";
				
				// Two argument slots, in the order of the signature: slot 0 is maxWndCount and
				// slot 1 is maxSrcCount, so new NET_OUT_GET_TOUR_SOURCE(4, 16) sends 4 and then
				// 16; swapping the slots would send each value to the wrong parameter.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (maxWndCount);
				__args [1] = new JniArgumentValue (maxSrcCount);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance receives the same signature and argument buffer as
				// StartCreateInstance, so the two calls must stay paired.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			}
		}

		[Register ("nMaxWndCount")]
		public int NMaxWndCount {
			get {
				const string __id = "nMaxWndCount.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nMaxWndCount.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// A plain int field, read and written separately from NMaxWndCount and from the list.
		/// </summary>
		[Register ("nRetWndCount")]
		public int NRetWndCount {
			get {
				const string __id = "nRetWndCount.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nRetWndCount.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("pstuWndSrcs")]
		public IList<NET_SPLIT_TOUR_SOURCE> PstuWndSrcs {
			get {
				const string __id = "pstuWndSrcs.[Lcom/company/NetSDK/NET_SPLIT_TOUR_SOURCE;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The local reference is given to the wrapper by TransferLocalRef, so this getter
				// does not delete it.
				return global::Android.Runtime.JavaArray<NET_SPLIT_TOUR_SOURCE>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "pstuWndSrcs.[Lcom/company/NetSDK/NET_SPLIT_TOUR_SOURCE;";
				IntPtr native_value = global::Android.Runtime.JavaArray<NET_SPLIT_TOUR_SOURCE>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The setter releases the local array reference it created, even if SetValue
					// throws.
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
