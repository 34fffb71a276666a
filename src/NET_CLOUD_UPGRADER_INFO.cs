/*
 * Wraps a Java object with three byte-array fields named for a checksum, a package ID and a
 * package URL. Each property crosses JNI on every access: getters wrap the Java array returned
 * from the field read, and setters build a Java array from the list, store it, then free the
 * temporary local reference. The shared static _members table resolves each field by name and JNI
 * signature. The public constructor makes a new Java object, and the protected one wraps an
 * existing handle.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_CLOUD_UPGRADER_INFO", DoNotGenerateAcw=true)]
	public class NET_CLOUD_UPGRADER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		[global::Android.Runtime.RegisterAttribute("szCheckSum")]
		public global::System.Collections.Generic.IList<byte> SzCheckSum {
			get {
				// Each field is a raw byte[], so any text encoding or terminator is left to the
				// caller. This property only moves the bytes.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCheckSum.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list to a Java byte[] local reference. The reference is deleted in
				// finally, because local references are limited and are not freed until the thread
				// returns to Java.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCheckSum.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute("szPackageID")]
		public global::System.Collections.Generic.IList<byte> SzPackageID {
			get {
				// Works like SzCheckSum but targets the szPackageID field. Ownership of the local
				// reference passes to the returned list.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPackageID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPackageID.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute("szPackageURL")]
		public global::System.Collections.Generic.IList<byte> SzPackageURL {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPackageURL.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Any length is passed through unchanged; this setter does not check it against a
				// size the Java side may expect.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPackageURL.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes the bound Java class handle to other code in the assembly.
		/// </summary>
		internal static new IntPtr class_ref {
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

		protected NET_CLOUD_UPGRADER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
		public unsafe NET_CLOUD_UPGRADER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;
			// Gets, binds, then finishes the Java object in that order; SetHandle must come before
			// FinishCreateInstance.
			var peer_ref = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peer_ref.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Every field descriptor above resolves against this class path.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_CLOUD_UPGRADER_INFO", typeof (NET_CLOUD_UPGRADER_INFO));
	}
}
