/*
 * Exposes the Java NET_SCADA_POINT_INFO class to managed code: two int counters plus a float
 * array, an int array and a byte array. Every property is a thin accessor that resolves a Java
 * field through the static _members table and reads or writes it on the instance handle. Array
 * getters build a managed list from the Java array. Array setters convert the list to a Java array
 * through a short-lived local reference, which is deleted after the field write.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SCADA_POINT_INFO", DoNotGenerateAcw=true)]
	public class NET_SCADA_POINT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		[global::Android.Runtime.Register ("afYC")]
		public global::System.Collections.Generic.IList<float>? AfYC {
			get {
				// "[F" is the JNI code for float[]. TransferLocalRef lets FromJniHandle release
				// the local reference that GetObjectValue returned.
				return global::Android.Runtime.JavaArray<float>.FromJniHandle (_members.InstanceFields.GetObjectValue ("afYC.[F", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The conversion happens before the try, so the finally block only deletes a
				// handle that was actually produced.
				IntPtr native_value = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("afYC.[F", this, new JniObjectReference (native_value));
				} finally {
					// Frees the local reference whether or not the field write succeeded. The Java
					// field keeps its own reference to the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("anYX")]
		public global::System.Collections.Generic.IList<int>? AnYX {
			get {
				// "[I" selects the int[] field. It has the same ownership transfer as the float
				// array above.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("anYX.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("anYX.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("nYC")]
		public int NYC {
			get {
				// NYC is a separate int field: writing AfYC does not change it, and writing it
				// does not resize AfYC.
				return _members.InstanceFields.GetInt32Value ("nYC.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nYC.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nYX")]
		public int NYX {
			get {
				// NYX stands apart from AnYX in the same way, so callers set both.
				return _members.InstanceFields.GetInt32Value ("nYX.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nYX.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("szDevName")]
		public global::System.Collections.Generic.IList<byte>? SzDevName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDevName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Java class handle, read from the peer type held by _members.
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
			// Reports the bound Java class to the base type, matching class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java NET_SCADA_POINT_INFO that already exists; no Java
		/// constructor runs.
		/// </summary>
		protected NET_SCADA_POINT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialised once for the type. The class name uses the slash-separated Java package path
		/// and must match the Java side.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_SCADA_POINT_INFO", typeof (NET_SCADA_POINT_INFO));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_SCADA_POINT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// FinishCreateInstance acts on this, so it has to come after SetHandle binds the
				// new object to the peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
