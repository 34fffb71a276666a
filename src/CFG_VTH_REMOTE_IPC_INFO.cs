/*
 * Managed peer for the Java class com/company/NetSDK/CFG_VTH_REMOTE_IPC_INFO, pairing an int count
 * field with an array of CFG_REMOTE_IPC_INFO objects. Both properties read and write the Java
 * fields directly through JNI via the static _members table. The code sets the count and the array
 * independently, so keeping them consistent is up to the caller.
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
    [Register("com/company/NetSDK/CFG_VTH_REMOTE_IPC_INFO", DoNotGenerateAcw = true)]
    public class CFG_VTH_REMOTE_IPC_INFO : Java.Lang.Object, Java.IO.ISerializable
    {
		[Register("nRemoteIPCNum")]
		public int NRemoteIPCNum
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nRemoteIPCNum.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nRemoteIPCNum.I", this, value);
			}
		}

		[Register("stuCfgRemoteIpcInfo")]
		public IList<CFG_REMOTE_IPC_INFO> StuCfgRemoteIpcInfo
		{
			get
			{
				// Each read fetches the array field anew and returns a wrapper that takes
				// ownership of its local reference; the elements are CFG_REMOTE_IPC_INFO peers.
				return JavaArray<CFG_REMOTE_IPC_INFO>.FromJniHandle(_members.InstanceFields.GetObjectValue("stuCfgRemoteIpcInfo.[Lcom/company/NetSDK/CFG_REMOTE_IPC_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// A local reference for value is made, stored into the field, and deleted in
				// finally even if the store throws.
				IntPtr local_value = JavaArray<CFG_REMOTE_IPC_INFO>.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("stuCfgRemoteIpcInfo.[Lcom/company/NetSDK/CFG_REMOTE_IPC_INFO;", this, new JniObjectReference(local_value));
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

		/// <summary>
		/// Wraps a Java object the runtime already holds; transfer decides whether this peer owns
		/// javaReference.
		/// </summary>
		protected CFG_VTH_REMOTE_IPC_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_VTH_REMOTE_IPC_INFO", typeof (CFG_VTH_REMOTE_IPC_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VTH_REMOTE_IPC_INFO']/constructor[@name='CFG_VTH_REMOTE_IPC_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_VTH_REMOTE_IPC_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction is skipped when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is allocated and bound with SetHandle before
				// FinishCreateInstance runs its ()V constructor, which needs the handle to be set
				// already.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
