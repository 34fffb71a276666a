/*
 * Exposes a Java USER_GROUP_INFO_NEW object to C# as a managed peer holding a group ID, a rights
 * count, memo and name character arrays and a rights int array. No value is kept on the managed
 * side. Each getter and setter reads or writes the matching Java instance field through the static
 * _members table, which resolves fields by name plus JNI type descriptor. The public constructor
 * creates the backing Java object, and the protected one wraps an existing handle.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {

	/// <summary>
	/// <para>User group information.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/USER_GROUP_INFO_NEW", DoNotGenerateAcw=true)]
	public class USER_GROUP_INFO_NEW : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Backed by the Java int field dwID. The .I suffix in the lookup key is the JNI descriptor
		/// for int and has to agree with the Java field's type, or the field cannot be resolved.
		/// </summary>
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
				// The key memo.[C names a Java char[] field. The local reference it returns is
				// handed over with TransferLocalRef, so the resulting managed list takes ownership
				// of it.
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("memo.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local JNI reference to a Java char array built from the value is created here
				// and released in the finally block after the store, even if the store throws.
				// Repeated assignments therefore do not pile up local references, and the Java
				// field keeps its own reference to the array.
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected USER_GROUP_INFO_NEW (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One member table per class, shared by every instance. It binds the Java class name to
		/// this managed type and serves the field and constructor lookups used by the accessors
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/USER_GROUP_INFO_NEW", typeof (USER_GROUP_INFO_NEW));

		[Register (".ctor", "()V", "")]
		public unsafe USER_GROUP_INFO_NEW () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so construction
			// is skipped. Otherwise the no-argument Java constructor is run in two steps, with the
			// handle bound between them.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
