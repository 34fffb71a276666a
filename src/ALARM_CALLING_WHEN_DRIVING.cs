/*
 * Wraps a Java object with a double, three ints and two nested objects, a GPS status and a time.
 * Each property reads or writes the matching Java field on the live instance through JNI every
 * time it is used. The two object properties wrap or unwrap JNI references, releasing any local
 * reference they create in finally. The public constructor creates the Java instance that all
 * properties then act on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_CALLING_WHEN_DRIVING", DoNotGenerateAcw=true)]
	public class ALARM_CALLING_WHEN_DRIVING : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared by every member below; each field id is resolved against the Java class named in
		/// this path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_CALLING_WHEN_DRIVING", typeof (ALARM_CALLING_WHEN_DRIVING));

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
		/// The runtime uses this to build a wrapper around a Java instance it already holds, such
		/// as one returned from another object's field.
		/// </summary>
		protected ALARM_CALLING_WHEN_DRIVING (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ALARM_CALLING_WHEN_DRIVING ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the wrapper already has one bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binding the handle must precede FinishCreateInstance, which is passed this and
				// acts on its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("dbPTS")]
		unsafe public double DbPTS {
			get {
				// D, the JNI descriptor for double, matches the C# double the property returns.
				const string __id = "dbPTS.D";
				var __v = _members.InstanceFields.GetDoubleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "dbPTS.D";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nAction")]
		unsafe public int NAction {
			get {
				const string __id = "nAction.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nAction.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nChannelID")]
		unsafe public int NChannelID {
			get {
				const string __id = "nChannelID.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nChannelID.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("nEventID")]
		unsafe public int NEventID {
			get {
				const string __id = "nEventID.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nEventID.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[Register ("stuGPSStatus")]
		unsafe public global::Com.Company.NetSDK.NET_GPS_STATUS_INFO StuGPSStatus {
			get {
				const string __id = "stuGPSStatus.Lcom/company/NetSDK/NET_GPS_STATUS_INFO;";
				// The field's type is spelled out in the L...; descriptor. It must name the same
				// class as the generic argument to GetObject below, or the lookup fails.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject takes over the local reference; the wrapper points at the same Java
				// object the field holds, so edits to it show through this object.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_GPS_STATUS_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuGPSStatus.Lcom/company/NetSDK/NET_GPS_STATUS_INFO;";
				// The local reference exists only for SetValue and is freed in finally. The
				// field's own reference keeps the assigned object alive.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stuTime")]
		unsafe public global::Com.Company.NetSDK.NET_TIME_EX StuTime {
			get {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME_EX;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same pattern as StuGPSStatus, for a NET_TIME_EX field.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME_EX;";
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Released whether or not the write succeeded, so each set leaves no extra
					// local reference behind.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
