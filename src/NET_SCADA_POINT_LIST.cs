/*
 * Bridges the Java NET_SCADA_POINT_LIST class, whose fields are an int array, an int count and a
 * byte array. Reads and writes go field by field through JNI, using the names and type codes
 * resolved by the static _members table. Nothing is cached on the managed side, so each get asks
 * the Java object again. Setters replace a whole field at once, passing a temporary local
 * reference that is deleted afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/NET_SCADA_POINT_LIST", DoNotGenerateAcw=true)]
	public class NET_SCADA_POINT_LIST : global::Java.Lang.Object, global::Java.IO.ISerializable {


		[global::Android.Runtime.Register ("nIndex")]
		public global::System.Collections.Generic.IList<int>? NIndex {
			get {
				// Each read builds a list from the current Java int[]. To store a different array,
				// assign the property; the setter replaces the whole field.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nIndex.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list to a local Java array handle, which the finally block
				// below releases.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nIndex.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("nIndexValidNum")]
		public int NIndexValidNum {
			get {
				// NIndexValidNum is stored apart from NIndex, and neither setter adjusts the
				// other, so callers set both.
				return _members.InstanceFields.GetInt32Value ("nIndexValidNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nIndexValidNum.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("szPath")]
		public global::System.Collections.Generic.IList<byte>? SzPath {
			get {
				// "[B" field, with the same ownership transfer as the NIndex getter.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPath.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPath.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				// Class handle shared by all instances through _members.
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

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one.
		/// </summary>
		protected NET_SCADA_POINT_LIST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static, so all instances share one class lookup and one set of cached field IDs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_SCADA_POINT_LIST", typeof (NET_SCADA_POINT_LIST));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_SCADA_POINT_LIST () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that is already bound gets no new Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a subclass get a matching Java instance.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
