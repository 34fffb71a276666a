/*
 * Holds two Java byte-array fields and moves them between Java and C# as lists of bytes over JNI.
 * Each read takes a local reference to the Java array and passes ownership to the wrapper it
 * builds. Each write converts the list into a Java array, stores it in the field and releases the
 * temporary reference in a finally block. The static member table supplies the Java class for
 * these lookups and for the constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_WI_CONFIG_ALARM_OUT", DoNotGenerateAcw = true)]
	public class SDK_WI_CONFIG_ALARM_OUT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("address")]
		public global::System.Collections.Generic.IList<byte> Address {
			get {
				// [B is the JNI code for byte[]; TransferLocalRef makes JavaArray responsible for
				// the local reference the field read returns.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("address.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// native_value is a local reference created only for this store; deleting it in
				// finally stops it outliving the call even when SetValue throws, while the field
				// itself keeps the array reachable in Java.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("address.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("name")]
		public global::System.Collections.Generic.IList<byte> Name {
			get {
				// Same read pattern as Address, against the name field.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("name.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("name.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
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
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected SDK_WI_CONFIG_ALARM_OUT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDK_WI_CONFIG_ALARM_OUT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// Skips creation if the base constructor already bound a Java object.
			if (Handle != IntPtr.Zero) {
				return;
			}
			// SetHandle sits between the two creation calls so the finishing constructor step
			// works on this wrapper's own handle.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// All field keys here are resolved against the Java class this path names.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_WI_CONFIG_ALARM_OUT", typeof (SDK_WI_CONFIG_ALARM_OUT));
	}
}
