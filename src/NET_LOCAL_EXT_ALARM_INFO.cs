/*
 * Wraps a Java NET_LOCAL_EXT_ALARM_INFO object and exposes a boolean, an int, a nested
 * NET_CFG_ALARM_MSG_HANDLE object and a byte array. The object and array properties convert
 * between a C# value and a JNI reference on every get and set. Each setter frees the temporary
 * local reference it creates.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable disable

namespace Com.Company.NetSDK
{
	/// <java-name>
	/// com/company/NetSDK/NET_LOCAL_EXT_ALARM_INFO
	/// </java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_LOCAL_EXT_ALARM_INFO", DoNotGenerateAcw=true)]
	public class NET_LOCAL_EXT_ALARM_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[global::Android.Runtime.Register ("bEnable")]
		public bool BEnable {
			get { return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("bEnable.Z", this, value); }
		}

		[global::Android.Runtime.Register ("emSensorType")]
		public int EmSensorType {
			get { return _members.InstanceFields.GetInt32Value ("emSensorType.I", this); }
			set { _members.InstanceFields.SetValue ("emSensorType.I", this, value); }
		}

		[global::Android.Runtime.Register ("stuEventHandler")]
		public NET_CFG_ALARM_MSG_HANDLE StuEventHandler {
			get {
				// The L...; descriptor marks an object-typed field whose class must be
				// NET_CFG_ALARM_MSG_HANDLE.
				var __v = _members.InstanceFields.GetObjectValue ("stuEventHandler.Lcom/company/NetSDK/NET_CFG_ALARM_MSG_HANDLE;", this);
				// GetObject returns the C# wrapper for the Java object stored in the field and
				// takes over the local reference.
				return GetObject<NET_CFG_ALARM_MSG_HANDLE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gets a new local reference to the Java object behind value,
				// which the field store below uses.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEventHandler.Lcom/company/NetSDK/NET_CFG_ALARM_MSG_HANDLE;", this, new JniObjectReference (native_value));
				} finally {
					// The field keeps its own reference, so this local one is no longer needed. It
					// is freed here even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szName")]
		public IList<byte> SzName {
			get {
				// [B is the JNI descriptor for a Java byte array. The property exposes the raw
				// bytes, not a decoded string.
				var __v = _members.InstanceFields.GetObjectValue ("szName.[B", this);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list is turned into a new Java byte array, which then replaces the array the
				// field refers to.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_LOCAL_EXT_ALARM_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_LOCAL_EXT_ALARM_INFO", typeof (NET_LOCAL_EXT_ALARM_INFO));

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

		/// <summary>
		/// Entry point the runtime uses to wrap a Java object that already exists.
		/// </summary>
		protected NET_LOCAL_EXT_ALARM_INFO (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
