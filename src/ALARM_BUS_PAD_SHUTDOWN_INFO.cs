/*
 * Wraps a Java object with a boolean, two ints and a nested time object, exposing each Java field
 * as a property backed by JNI field access on the live instance. Reads and writes go through the
 * shared _members table, keyed by field name and type descriptor. The object property's setter
 * creates a temporary local reference and frees it in finally. The public constructor must create
 * the Java instance before any property is touched.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_BUS_PAD_SHUTDOWN_INFO", DoNotGenerateAcw=true)]
	public class ALARM_BUS_PAD_SHUTDOWN_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_BUS_PAD_SHUTDOWN_INFO", typeof (ALARM_BUS_PAD_SHUTDOWN_INFO));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Called by the runtime to wrap a Java instance that already exists rather than create
		/// one.
		/// </summary>
		protected ALARM_BUS_PAD_SHUTDOWN_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ALARM_BUS_PAD_SHUTDOWN_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before FinishCreateInstance runs, since that call works on
				// this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("bConfirm")]
		unsafe public bool BConfirm {
			get {
				// Z is JNI's boolean descriptor, so the C# bool maps straight onto the Java field.
				const string __id = "bConfirm.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "bConfirm.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("dwUtc")]
		unsafe public int DwUtc {
			get {
				// Stored as a 32-bit signed Java int; no value above int.MaxValue fits.
				const string __id = "dwUtc.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "dwUtc.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nDelayTime")]
		unsafe public int NDelayTime {
			get {
				const string __id = "nDelayTime.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nDelayTime.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("stuUtcTime")]
		unsafe public global::Com.Company.NetSDK.NET_TIME_EX StuUtcTime {
			get {
				const string __id = "stuUtcTime.Lcom/company/NetSDK/NET_TIME_EX;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The local reference from GetObjectValue is handed to GetObject with
				// TransferLocalRef, so the caller does not release it.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuUtcTime.Lcom/company/NetSDK/NET_TIME_EX;";
				// A temporary local reference carries value into SetValue. The field holds its own
				// reference to the object, so the finally delete does not clear it.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
