/*
 * Wraps a Java object that holds a reserved byte array, two int fields and two arrays of NET_TIME,
 * each read and written on the Java instance through the static _members table. Unlike the other
 * peers here, its public constructor takes an int nMaxChnNum and forwards it to the Java
 * constructor with signature (I)V. No public parameterless constructor is declared, so callers
 * must always supply that int. Array writes build a temporary Java array from the given list and
 * release its local reference once the field is set.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_FURTHEST_RECORD_TIME", DoNotGenerateAcw=true)]
	public class NET_FURTHEST_RECORD_TIME : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[global::Android.Runtime.Register ("bReserved")]
		public global::System.Collections.Generic.IList<byte> BReserved {
			get {
				// [B is the JNI signature of byte[]; TransferLocalRef hands the local reference
				// from GetObjectValue to FromJniHandle, so it is not deleted here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("bReserved.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bReserved.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("dwFurthestTimeAllSize")]
		public int DwFurthestTimeAllSize {
			get {
				// Read and written as a Java int (signature I), so every int value passes through
				// unchanged in both directions.
				return _members.InstanceFields.GetInt32Value ("dwFurthestTimeAllSize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwFurthestTimeAllSize.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nChnCount")]
		public int NChnCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nChnCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChnCount.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("pStuFurthestTimeAll")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_TIME> PStuFurthestTimeAll {
			get {
				// The signature in this key denotes an array of NET_TIME objects, so FromJniHandle
				// yields a list whose elements are NET_TIME peers.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_TIME>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pStuFurthestTimeAll.[Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java array built from value lives only under a local reference; deleting
				// that reference in finally leaves the field's array intact and keeps local
				// references from piling up on repeated writes.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_TIME>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pStuFurthestTimeAll.[Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("stuFurthestTime")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_TIME> StuFurthestTime {
			get {
				// Same array-of-NET_TIME pattern as PStuFurthestTimeAll, bound to the Java field
				// stuFurthestTime.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_TIME>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuFurthestTime.[Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_TIME>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFurthestTime.[Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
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
		/// Lets the runtime wrap an existing Java object without calling the (I)V constructor, so
		/// nMaxChnNum plays no part on that path.
		/// </summary>
		protected NET_FURTHEST_RECORD_TIME (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe NET_FURTHEST_RECORD_TIME (int nMaxChnNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already bound, nMaxChnNum is ignored and no new Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// One JniArgumentValue on the stack holds the single int argument; the same pointer
			// goes to both StartCreateInstance and FinishCreateInstance so that the (I)V
			// constructor receives nMaxChnNum.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nMaxChnNum);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			// Binding the handle between the two calls ties this managed instance to the new Java
			// object before the Java constructor body runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <summary>
		/// Shared by all instances, this table is the only route to the Java class's fields and
		/// constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_FURTHEST_RECORD_TIME", typeof (NET_FURTHEST_RECORD_TIME));
	}
}
