/*
 * Presents a Java object's two byte-array fields as C# byte lists, reaching the Java array through
 * JNI on each get and set. Reads hand the returned local reference to JavaArray, writes create a
 * temporary local reference and free it in finally, and every lookup resolves through the static
 * member table bound to one Java class. The public constructor creates and attaches a Java
 * instance; the protected one wraps an existing reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_WI_CONFIG_ROBOT", DoNotGenerateAcw = true)]
	public class SDK_WI_CONFIG_ROBOT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("address")]
		public global::System.Collections.Generic.IList<byte> Address {
			get {
				// The key suffix [B names a Java byte array; the field name part must match the
				// Java declaration.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("address.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converting the list yields a local reference that belongs to this setter alone,
				// so it is deleted in finally once the field holds the array, or if the store
				// fails.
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
				// Reads the name field the same way as address.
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

		/// <summary>
		/// Wraps a Java object that already exists; transfer sets who owns the passed reference.
		/// </summary>
		protected SDK_WI_CONFIG_ROBOT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDK_WI_CONFIG_ROBOT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// An attached handle means creation already happened, so nothing more is done.
			if (Handle != IntPtr.Zero) {
				return;
			}
			// The handle is bound between the two creation calls so FinishCreateInstance acts on
			// this wrapper; TransferLocalRef gives it ownership of the new reference.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Created once per type; a mismatched class path breaks every accessor and the
		/// constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_WI_CONFIG_ROBOT", typeof (SDK_WI_CONFIG_ROBOT));
	}
}
