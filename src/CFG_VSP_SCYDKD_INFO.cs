/*
 * Managed peer for the Java class com/company/NetSDK/CFG_VSP_SCYDKD_INFO, exposing a boolean, an
 * int and three byte-array fields as properties. Values live only in the Java object; every get
 * and set crosses JNI through the static _members table, keyed by field name plus type descriptor.
 * The public constructor creates a fresh Java instance, while the protected one wraps a reference
 * the runtime already holds.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Java.Lang;
using Java.Util;

namespace Com.Company.NetSDK
{
    [Register("com/company/NetSDK/CFG_VSP_SCYDKD_INFO", DoNotGenerateAcw = true)]
    public class CFG_VSP_SCYDKD_INFO : Java.Lang.Object, Java.IO.ISerializable
    {
		[Register("bEnable")]
		public bool BEnable
		{
			get
			{
				return _members.InstanceFields.GetBooleanValue("bEnable.Z", this);
			}
			set
			{
				_members.InstanceFields.SetValue("bEnable.Z", this, value);
			}
		}

		[Register("nServerPort")]
		public int NServerPort
		{
			get
			{
				// Unlike the short-typed ports in CFG_VSP_GAYS_INFO, this field uses descriptor I,
				// a 32-bit int, so it accepts the full int range.
				return _members.InstanceFields.GetInt32Value("nServerPort.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nServerPort.I", this, value);
			}
		}

		[Register("szDeviceID")]
		public IList<byte> SzDeviceID
		{
			get
			{
				// Reads the current Java byte[] on every call; the local reference is handed to
				// the returned wrapper through TransferLocalRef.
				return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szDeviceID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// The local reference for value is deleted in finally, whether or not the field
				// write succeeds.
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("szDeviceID.[B", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		[Register("szServerIP")]
		public IList<byte> SzServerIP
		{
			get
			{
				return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szServerIP.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("szServerIP.[B", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		[Register("szUserName")]
		public IList<byte> SzUserName
		{
			get
			{
				return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szUserName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("szUserName.[B", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				// Same class handle as class_ref, taken from _members, so the base class and the
				// field accessors refer to one Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java CFG_VSP_SCYDKD_INFO; no Java constructor
		/// runs on this path.
		/// </summary>
		protected CFG_VSP_SCYDKD_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_VSP_SCYDKD_INFO", typeof (CFG_VSP_SCYDKD_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VSP_SCYDKD_INFO']/constructor[@name='CFG_VSP_SCYDKD_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_VSP_SCYDKD_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java object is already attached, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocation, handle binding and the ()V constructor call must happen in this
				// order; the finally block is empty, so exceptions reach the caller unchanged.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
