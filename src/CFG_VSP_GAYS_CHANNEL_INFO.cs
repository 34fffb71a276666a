/*
 * Managed peer for the Java class com/company/NetSDK/CFG_VSP_GAYS_CHANNEL_INFO, exposing its int
 * field nAlarmLevel and its byte-array field szId as properties. Nothing is stored on the managed
 * side: each get and set goes to the Java object through JNI, using the shared static _members
 * table. CFG_VSP_GAYS_INFO.StuChannelInfo carries arrays of this type.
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
    [Register("com/company/NetSDK/CFG_VSP_GAYS_CHANNEL_INFO", DoNotGenerateAcw = true)]
    public class CFG_VSP_GAYS_CHANNEL_INFO : Java.Lang.Object, Java.IO.ISerializable
    {
		[Register("nAlarmLevel")]
		public int NAlarmLevel
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nAlarmLevel.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nAlarmLevel.I", this, value);
			}
		}

		[Register("szId")]
		public IList<byte> SzId
		{
			get
			{
				return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szId.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// The local reference to the Java array is deleted in finally, so it is released
				// even if SetValue throws; once stored, the field itself keeps the array alive.
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("szId.[B", this, new JniObjectReference(local_value));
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

		protected CFG_VSP_GAYS_CHANNEL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_VSP_GAYS_CHANNEL_INFO", typeof (CFG_VSP_GAYS_CHANNEL_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VSP_GAYS_CHANNEL_INFO']/constructor[@name='CFG_VSP_GAYS_CHANNEL_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_VSP_GAYS_CHANNEL_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Order matters: the Java object is allocated for the runtime type, bound to this
				// peer by SetHandle, and only then does FinishCreateInstance run the no-argument
				// Java constructor on it.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
