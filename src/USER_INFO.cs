/*
 * Binds the Java USER_INFO class as a managed peer carrying user account data: group and user IDs,
 * a dwReusable int, a rights count, memo, name and password char arrays, and a rights int array.
 * Every property delegates to _members, which reads or writes the Java instance field named in its
 * key, so values live only in the Java object. Array setters turn the managed list into a
 * temporary Java array reference and release that reference once the field is set.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/USER_INFO", DoNotGenerateAcw=true)]
	public class USER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Reads and writes the Java int field dwGroupID on every access. Nothing is cached, so two
		/// reads can differ if the Java side changes the field in between.
		/// </summary>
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

		/// <summary>
		/// Plain int passthrough to the Java field dwReusable. The .I key suffix has to stay in
		/// step with the Java field's int type.
		/// </summary>
		[Register ("dwReusable")]
		public int DwReusable {
			get {
				return _members.InstanceFields.GetInt32Value ("dwReusable.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwReusable.I", this, value);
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
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("memo.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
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

		/// <summary>
		/// Password characters are held in a Java char[] field (descriptor [C) and appear here as
		/// an IList&lt;char&gt;.
		/// </summary>
		[Register ("passWord")]
		public global::System.Collections.Generic.IList<char> PassWord {
			get {
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("passWord.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				// The store runs inside try so that the local reference made from the value is
				// deleted in finally even if setting the field throws.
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
		/// Raw JNI handle of the Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the per-class member table, so inherited JNI calls
		/// resolve against USER_INFO.
		/// </summary>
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
		/// Together with ThresholdClass, this tells the base class which Java class and which
		/// managed type this binding belongs to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the transfer argument decides who owns the
		/// handle passed in.
		/// </summary>
		protected USER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/USER_INFO", typeof (USER_INFO));

		[Register (".ctor", "()V", "")]
		public unsafe USER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a handle is already set, which keeps one Java object per
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			// Construction runs in two steps around SetHandle: the handle is bound to this peer
			// before FinishCreateInstance completes the no-argument constructor call.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
