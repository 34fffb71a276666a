/*
 * Exposes three fields of a Java object to C#: an int speed value and two nested statistics
 * objects. Each property get or set goes over JNI to the live Java field, so nothing is cached in
 * managed memory. Field IDs and the Java class handle come from the static _members table, which
 * all instances share. The constructors either wrap an existing Java object or create a new one.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_NETAPP_NET_DATA_STAT", DoNotGenerateAcw=true)]
	public class NET_OUT_NETAPP_NET_DATA_STAT : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		[global::Android.Runtime.Register ("nSpeed")]
		public int NSpeed {
			get {
				// The key pairs the Java field name with its JNI type code, so "nSpeed.I" names an
				// int field; both halves must match the Java class.
				return _members.InstanceFields.GetInt32Value ("nSpeed.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSpeed.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("stuReceiveStat")]
		public global::Com.Company.NetSDK.NET_NETAPP_RECEIVE_STAT StuReceiveStat {
			get {
				// GetObjectValue yields a local reference, which TransferLocalRef passes to the
				// wrapper. If the Java field is null, the handle is zero and the getter returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_NETAPP_RECEIVE_STAT> (_members.InstanceFields.GetObjectValue ("stuReceiveStat.Lcom/company/NetSDK/NET_NETAPP_RECEIVE_STAT;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference carries the value into the field and is released in
				// finally, even if the store throws; a null value stores Java null.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuReceiveStat.Lcom/company/NetSDK/NET_NETAPP_RECEIVE_STAT;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("stuTransmitStat")]
		public global::Com.Company.NetSDK.NET_NETAPP_TRANSMIT_STAT StuTransmitStat {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_NETAPP_TRANSMIT_STAT> (_members.InstanceFields.GetObjectValue ("stuTransmitStat.Lcom/company/NetSDK/NET_NETAPP_TRANSMIT_STAT;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTransmitStat.Lcom/company/NetSDK/NET_NETAPP_TRANSMIT_STAT;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_NETAPP_NET_DATA_STAT", typeof (global::Com.Company.NetSDK.NET_OUT_NETAPP_NET_DATA_STAT));

		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These overrides report _members, the Java class handle and the managed type to the base
		/// Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_OUT_NETAPP_NET_DATA_STAT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_OUT_NETAPP_NET_DATA_STAT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;

			// SetHandle must attach the handle before FinishCreateInstance completes the
			// no-argument Java constructor on this peer. Passing GetType() lets a subclass get its
			// own Java type.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
