/*
 * Maps the Java USER_INFO_NEW class onto a managed peer for user data. It holds an anonymous-logon
 * byte, a function mask, group and user IDs, a rights count, memo, name and password char arrays,
 * a rights int array and a nested NET_TIME object. All state stays in the Java object, and each
 * property reads or writes a Java field through _members using a name plus JNI descriptor key.
 * Reference-typed setters build a local JNI reference, store it in the field and release it in a
 * finally block; getters hand the returned local reference to the managed wrapper.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/USER_INFO_NEW", DoNotGenerateAcw=true)]
	public class USER_INFO_NEW : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// <para>Whether anonymous logon, 1 yes, 0 no</para>
		/// </summary>
		[Register ("byIsAnonymous")]
		public sbyte ByIsAnonymous {
			// Java has only a signed byte (descriptor B), so the field appears as sbyte. The
			// documented values 1 and 0 fit without any sign change.
			get {
				return _members.InstanceFields.GetSByteValue ("byIsAnonymous.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byIsAnonymous.B", this, value);
			}
		}

		[Register ("dwFouctionMask")]
		public int DwFouctionMask {
			get {
				// Signed int like the other dw fields, so a mask using bit 31 reads as a negative
				// value.
				return _members.InstanceFields.GetInt32Value ("dwFouctionMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwFouctionMask.I", this, value);
			}
		}

		[Register ("dwGroupID")]
		public int DwGroupID {
			get {
				return _members.InstanceFields.GetInt32Value ("dwGroupID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwGroupID.I", this, value);
			}
		}

		[Register ("dwID")]
		public int DwID {
			get {
				return _members.InstanceFields.GetInt32Value ("dwID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwID.I", this, value);
			}
		}

		[Register ("dwRightNum")]
		public int DwRightNum {
			get {
				return _members.InstanceFields.GetInt32Value ("dwRightNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwRightNum.I", this, value);
			}
		}

		[Register ("memo")]
		public global::System.Collections.Generic.IList<char> Memo {
			get {
				// The memo char[] is fetched by the key memo.[C, and its local reference becomes
				// owned by the returned list.
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("memo.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary Java array reference for the new memo is deleted once the field
				// has been assigned.
				IntPtr native_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("memo.[C", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("name")]
		public global::System.Collections.Generic.IList<char> Name {
			get {
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("name.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("name.[C", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("passWord")]
		public global::System.Collections.Generic.IList<char> PassWord {
			get {
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("passWord.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("passWord.[C", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("rights")]
		public global::System.Collections.Generic.IList<int> Rights {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("rights.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("rights.[I", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Unlike the array fields, stuTime holds a Java object reference whose descriptor names
		/// the NET_TIME class, so the key spells out the full class path.
		/// </summary>
		[Register ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME StuTime {
			get {
				// GetObject returns the managed NET_TIME peer for the Java object in the field and
				// takes ownership of the local reference.
				var __ret = global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// The value is cast to IJavaObject so its underlying Java object can be
				// referenced. The local reference made here is released in finally after the field
				// stores it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle ((global::Android.Runtime.IJavaObject) value);
				try {
					_members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java class handle for USER_INFO_NEW, read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type bound by _members, pairing with the Java class handle that
		/// ThresholdClass returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java object under the given handle
		/// ownership.
		/// </summary>
		protected USER_INFO_NEW (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per class; it names the same Java class as the Register attribute on the
		/// class declaration.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/USER_INFO_NEW", typeof (USER_INFO_NEW));

		[Register (".ctor", "()V", "")]
		public unsafe USER_INFO_NEW () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when a Java object is already bound, so no duplicate is made.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object through its no-argument ()V constructor, binds the handle to
			// this peer, then completes the call.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
