/*
 * Gives C# access to a Java USER_INFO_EX object: a function mask, group and user IDs, a rights
 * count, memo, name and password character arrays, and a rights int array. Each property is a
 * passthrough that resolves the Java field by name and JNI descriptor through the static _members
 * table on every get and set. All accessors act on the Java object bound by one of the two
 * constructors.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {

	/// <summary>
	/// <para>User rights information(extended version).</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/USER_INFO_EX", DoNotGenerateAcw=true)]
	public class USER_INFO_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// <para>Permission bit, the user function and button mask.</para>
		/// </summary>
		[Register ("dwFouctionMask")]
		public int DwFouctionMask {
			get {
				// The mask is stored as a signed Java int, so a mask with its top bit set reads
				// back as negative; bit 31 alone, for example, gives -2147483648.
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
				// GetObjectValue yields a local reference to the memo char[]. TransferLocalRef
				// passes ownership of that reference into the returned list instead of leaving it
				// with the caller.
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("memo.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converting the list produces a local JNI reference. Deleting it in finally after
				// the field is set keeps the thread's local reference table from growing across
				// many assignments.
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
				// Rights come back as the Java int[] stored in the field, descriptor [I.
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
		/// Internal access to the Java class handle, the same value ThresholdClass returns.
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

		/// <summary>
		/// These overrides point the base peer logic at this class's own Java class handle and
		/// managed type rather than those of a base class.
		/// </summary>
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

		/// <summary>
		/// Used when the runtime needs a managed peer for a Java object that already exists.
		/// </summary>
		protected USER_INFO_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and read-only, so all USER_INFO_EX instances share one binding to the Java class
		/// name given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/USER_INFO_EX", typeof (USER_INFO_EX));

		[Register (".ctor", "()V", "")]
		public unsafe USER_INFO_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipping on a nonzero handle avoids creating a second Java object for a peer that is
			// already bound.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle takes over the local reference from StartCreateInstance before
			// FinishCreateInstance runs the ()V constructor.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
