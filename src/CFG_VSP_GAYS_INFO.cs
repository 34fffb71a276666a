/*
 * Managed peer for the Java class com/company/NetSDK/CFG_VSP_GAYS_INFO, a serializable record of a
 * flag, counts, ports, byte buffers and two nested object arrays. Each property passes straight
 * through to one Java field: the getter reads it and the setter writes it through JNI. The static
 * _members table resolves every field by name plus type descriptor. Construction either creates a
 * new Java instance or wraps one that the runtime hands in.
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
    [Register("com/company/NetSDK/CFG_VSP_GAYS_INFO", DoNotGenerateAcw = true)]
    public class CFG_VSP_GAYS_INFO : Java.Lang.Object, Java.IO.ISerializable
    {
		[Register("bEnable")]
		public bool BEnable
		{
			get
			{
				// Z is the JNI descriptor for a Java boolean, read and written as a C# bool.
				return _members.InstanceFields.GetBooleanValue("bEnable.Z", this);
			}
			set
			{
				_members.InstanceFields.SetValue("bEnable.Z", this, value);
			}
		}

		[Register("nAlarmInSum")]
		public short NAlarmInSum
		{
			get
			{
				// S is the JNI descriptor for a Java short, so this property and the other
				// short-typed ones take values from -32768 to 32767.
				return _members.InstanceFields.GetInt16Value("nAlarmInSum.S", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nAlarmInSum.S", this, value);
			}
		}

		[Register("nChannelSum")]
		public short NChannelSum
		{
			get
			{
				return _members.InstanceFields.GetInt16Value("nChannelSum.S", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nChannelSum.S", this, value);
			}
		}

		[Register("nKeepAliveCircle")]
		public int NKeepAliveCircle
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nKeepAliveCircle.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nKeepAliveCircle.I", this, value);
			}
		}

		[Register("nLocalSipPort")]
		public short NLocalSipPort
		{
			get
			{
				return _members.InstanceFields.GetInt16Value("nLocalSipPort.S", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nLocalSipPort.S", this, value);
			}
		}

		[Register("nMaxTimeoutTimes")]
		public int NMaxTimeoutTimes
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nMaxTimeoutTimes.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nMaxTimeoutTimes.I", this, value);
			}
		}

		[Register("nSipRegExpires")]
		public int NSipRegExpires
		{
			get
			{
				return _members.InstanceFields.GetInt32Value("nSipRegExpires.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nSipRegExpires.I", this, value);
			}
		}

		[Register("nSipSvrPort")]
		public short NSipSvrPort
		{
			get
			{
				return _members.InstanceFields.GetInt16Value("nSipSvrPort.S", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nSipSvrPort.S", this, value);
			}
		}

		[Register("stuAlarmInfo")]
		public IList<CFG_VSP_GAYS_ALARM_INFO> StuAlarmInfo
		{
			get
			{
				// The descriptor [L...; names an array of CFG_VSP_GAYS_ALARM_INFO objects;
				// TransferLocalRef gives the local reference from GetObjectValue to the returned
				// wrapper, which then owns its release.
				return JavaArray<CFG_VSP_GAYS_ALARM_INFO>.FromJniHandle(_members.InstanceFields.GetObjectValue("stuAlarmInfo.[Lcom/company/NetSDK/CFG_VSP_GAYS_ALARM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// ToLocalJniHandle yields a local JNI reference for value; the try/finally deletes
				// it after the field is set, even when SetValue throws, so repeated assignments do
				// not pile up local references.
				IntPtr local_value = JavaArray<CFG_VSP_GAYS_ALARM_INFO>.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("stuAlarmInfo.[Lcom/company/NetSDK/CFG_VSP_GAYS_ALARM_INFO;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		[Register("stuChannelInfo")]
		public IList<CFG_VSP_GAYS_CHANNEL_INFO> StuChannelInfo
		{
			get
			{
				// Elements come back as CFG_VSP_GAYS_CHANNEL_INFO peers, and each one reads
				// nAlarmLevel and szId from its own Java object.
				return JavaArray<CFG_VSP_GAYS_CHANNEL_INFO>.FromJniHandle(_members.InstanceFields.GetObjectValue("stuChannelInfo.[Lcom/company/NetSDK/CFG_VSP_GAYS_CHANNEL_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr local_value = JavaArray<CFG_VSP_GAYS_CHANNEL_INFO>.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("stuChannelInfo.[Lcom/company/NetSDK/CFG_VSP_GAYS_CHANNEL_INFO;", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		[Register("szCivilCode")]
		public IList<byte> SzCivilCode
		{
			get
			{
				// Byte-array fields such as this one use the [B descriptor and follow the same
				// local-reference handoff as the object arrays above.
				return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szCivilCode.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("szCivilCode.[B", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		[Register("szDeviceId")]
		public IList<byte> SzDeviceId
		{
			get
			{
				return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szDeviceId.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("szDeviceId.[B", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		[Register("szDomain")]
		public IList<byte> SzDomain
		{
			get
			{
				return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szDomain.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("szDomain.[B", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		[Register("szIntervideoID")]
		public IList<byte> SzIntervideoID
		{
			get
			{
				return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szIntervideoID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("szIntervideoID.[B", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		[Register("szPassword")]
		public IList<byte> SzPassword
		{
			get
			{
				return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szPassword.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("szPassword.[B", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		[Register("szSipSvrId")]
		public IList<byte> SzSipSvrId
		{
			get
			{
				return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szSipSvrId.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("szSipSvrId.[B", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		[Register("szSipSvrIp")]
		public IList<byte> SzSipSvrIp
		{
			get
			{
				return JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szSipSvrIp.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr local_value = JavaArray<byte>.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue("szSipSvrIp.[B", this, new JniObjectReference(local_value));
				} finally {
					JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Handle of the Java class reference that _members resolved for
				// com/company/NetSDK/CFG_VSP_GAYS_INFO.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			get {
				// Gives the Java.Lang.Object base the same member table that the properties use.
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				// ThresholdClass and ThresholdType tell the base which Java class and which
				// managed type this binding describes; both come from _members, so they match the
				// class whose fields are accessed above.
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
		/// Wraps an existing Java object, for example one produced when the runtime turns a Java
		/// reference into this type; transfer says whether this peer takes ownership of
		/// javaReference.
		/// </summary>
		protected CFG_VSP_GAYS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the JNI class name and the managed type, and shared by every
		/// instance; all field access and construction above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_VSP_GAYS_INFO", typeof (CFG_VSP_GAYS_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VSP_GAYS_INFO']/constructor[@name='CFG_VSP_GAYS_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_VSP_GAYS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so the
			// constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle must run before FinishCreateInstance, which invokes the ()V Java
				// constructor on the object this peer refers to; TransferLocalRef hands the local
				// reference from StartCreateInstance to the peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
