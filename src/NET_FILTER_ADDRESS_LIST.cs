/*
 * Exposes the Java object's boolean field bEffective and its byte-array fields szDescribeText and
 * szMAC as read-write properties. Each accessor reaches the Java instance through the static
 * _members table, naming the field together with its JNI type signature. The class declares no
 * instance fields of its own, so every read returns what Java holds at that moment. The public
 * constructor creates a new Java object, and the protected one wraps an existing one.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_FILTER_ADDRESS_LIST", DoNotGenerateAcw=true)]
	public class NET_FILTER_ADDRESS_LIST : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[global::Android.Runtime.Register ("bEffective")]
		public bool BEffective {
			get {
				// The key is the field name plus its JNI signature, here Z for boolean; if either
				// differs from the Java declaration, the field lookup fails at runtime.
				return _members.InstanceFields.GetBooleanValue ("bEffective.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEffective.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("szDescribeText")]
		public global::System.Collections.Generic.IList<byte> SzDescribeText {
			get {
				// GetObjectValue returns a local reference to the Java byte array, and
				// TransferLocalRef passes ownership of it to FromJniHandle, so this getter must
				// not delete it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDescribeText.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made from value is needed only for the SetValue call, so
				// finally deletes it whether or not the write succeeds; the Java field keeps the
				// array reachable afterwards.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDescribeText.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szMAC")]
		public global::System.Collections.Generic.IList<byte> SzMAC {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMAC.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMAC.[B", this, new JniObjectReference (native_value));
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
		/// The runtime calls this to wrap a Java object that already exists; transfer says whether
		/// this instance takes over the given reference.
		/// </summary>
		protected NET_FILTER_ADDRESS_LIST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_FILTER_ADDRESS_LIST () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is made in two steps with SetHandle between them, so this managed
			// instance is bound to its handle before the no-argument Java constructor finishes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_FILTER_ADDRESS_LIST", typeof (NET_FILTER_ADDRESS_LIST));
	}
}
