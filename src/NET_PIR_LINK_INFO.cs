/*
 * Gives C# access to a Java object of link settings: boolean switches, integer latch and dejitter
 * values, channel counts, int arrays of channels and two nested objects. All of these are stored
 * only in the Java instance and are read or written through JNI on each property access, via the
 * shared _members table. Array properties convert between IList<int> and Java int arrays. Nested
 * objects come back as wrappers around the Java instances their fields point to. Each count field
 * is a separate Java int that no setter keeps in step with its array.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_PIR_LINK_INFO", DoNotGenerateAcw=true)]
	public class NET_PIR_LINK_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_LINK_INFO']/field[@name='AlarmOutChannels']"
		[Register ("AlarmOutChannels")]
		public global::System.Collections.Generic.IList<int> AlarmOutChannels {
			get {
				global::System.IntPtr __ret = _members.InstanceFields.GetObjectValue ("AlarmOutChannels.[I", this).Handle;
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writing AlarmOutChannels replaces the field with a new Java array built from
				// value and leaves NAlarmOutChannelNum unchanged. Code that relies on the two
				// agreeing has to set both.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("AlarmOutChannels.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_LINK_INFO']/field[@name='SnapshotChannels']"
		[Register ("SnapshotChannels")]
		public global::System.Collections.Generic.IList<int> SnapshotChannels {
			get {
				// Uses the same descriptor and ownership as AlarmOutChannels: an int[] whose local
				// reference passes to the returned list.
				global::System.IntPtr __ret = _members.InstanceFields.GetObjectValue ("SnapshotChannels.[I", this).Handle;
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// SnapshotChannels and NSnapshotChannelNum are written independently. The finally
				// releases the local array reference even when SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("SnapshotChannels.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_LINK_INFO']/field[@name='bAlarmBellEnable']"
		[Register ("bAlarmBellEnable")]
		public bool BAlarmBellEnable {
			get {
				// Z fields map straight to bool. A set is written into the Java object at once,
				// with no separate commit step in this class.
				return _members.InstanceFields.GetBooleanValue ("bAlarmBellEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bAlarmBellEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_LINK_INFO']/field[@name='bAlarmOutEnable']"
		[Register ("bAlarmOutEnable")]
		public bool BAlarmOutEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bAlarmOutEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bAlarmOutEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_LINK_INFO']/field[@name='bLogEnable']"
		[Register ("bLogEnable")]
		public bool BLogEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bLogEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bLogEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_LINK_INFO']/field[@name='bMailEnable']"
		[Register ("bMailEnable")]
		public bool BMailEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bMailEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMailEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_LINK_INFO']/field[@name='bRecordEnable']"
		[Register ("bRecordEnable")]
		public bool BRecordEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bRecordEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bRecordEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_LINK_INFO']/field[@name='bSnapshotEnable']"
		[Register ("bSnapshotEnable")]
		public bool BSnapshotEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSnapshotEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSnapshotEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_LINK_INFO']/field[@name='nAlarmBellLatch']"
		[Register ("nAlarmBellLatch")]
		public int NAlarmBellLatch {
			get {
				// The latch values are plain JNI ints. The code neither clamps nor checks them, so
				// any int, negative ones included, is stored as given.
				return _members.InstanceFields.GetInt32Value ("nAlarmBellLatch.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmBellLatch.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_LINK_INFO']/field[@name='nAlarmOutChannelNum']"
		[Register ("nAlarmOutChannelNum")]
		public int NAlarmOutChannelNum {
			get {
				// Returns whatever was last written to this field, not the length of
				// AlarmOutChannels.
				return _members.InstanceFields.GetInt32Value ("nAlarmOutChannelNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmOutChannelNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_LINK_INFO']/field[@name='nAlarmOutLatch']"
		[Register ("nAlarmOutLatch")]
		public int NAlarmOutLatch {
			get {
				return _members.InstanceFields.GetInt32Value ("nAlarmOutLatch.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmOutLatch.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_LINK_INFO']/field[@name='nDejitter']"
		[Register ("nDejitter")]
		public int NDejitter {
			get {
				// This int is read and written with no range check, like the latch fields.
				return _members.InstanceFields.GetInt32Value ("nDejitter.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDejitter.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_LINK_INFO']/field[@name='nRecordChannelNum']"
		[Register ("nRecordChannelNum")]
		public int NRecordChannelNum {
			get {
				// Paired with NRecordChannels only by name. Neither property updates the other.
				return _members.InstanceFields.GetInt32Value ("nRecordChannelNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRecordChannelNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_LINK_INFO']/field[@name='nRecordChannels']"
		[Register ("nRecordChannels")]
		public global::System.Collections.Generic.IList<int> NRecordChannels {
			get {
				global::System.IntPtr __ret = _members.InstanceFields.GetObjectValue ("nRecordChannels.[I", this).Handle;
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// value goes to ToLocalJniHandle as given. No length check ties it to
				// NRecordChannelNum.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nRecordChannels.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_LINK_INFO']/field[@name='nRecordLatch']"
		[Register ("nRecordLatch")]
		public int NRecordLatch {
			get {
				return _members.InstanceFields.GetInt32Value ("nRecordLatch.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRecordLatch.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_LINK_INFO']/field[@name='nSnapshotChannelNum']"
		[Register ("nSnapshotChannelNum")]
		public int NSnapshotChannelNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nSnapshotChannelNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSnapshotChannelNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_LINK_INFO']/field[@name='stLightingLink']"
		[Register ("stLightingLink")]
		public global::Com.Company.NetSDK.NET_LIGHTINGLINK_INFO StLightingLink {
			get {
				// Returns a NET_LIGHTINGLINK_INFO wrapper for the Java object in the field and
				// takes over the local reference. Setting properties on that wrapper changes the
				// nested object this instance points to.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_LIGHTINGLINK_INFO> (_members.InstanceFields.GetObjectValue ("stLightingLink.Lcom/company/NetSDK/NET_LIGHTINGLINK_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The field receives a reference to value's Java instance, not a copy of its
				// fields. Later changes made through value are therefore also seen through
				// StLightingLink.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stLightingLink.Lcom/company/NetSDK/NET_LIGHTINGLINK_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_LINK_INFO']/field[@name='stTimeShecule']"
		[Register ("stTimeShecule")]
		public global::Com.Company.NetSDK.NET_CFG_TIME_SCHEDULE StTimeShecule {
			get {
				// The Java field is spelled stTimeShecule. The key must keep that spelling, or the
				// field lookup fails at runtime.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_CFG_TIME_SCHEDULE> (_members.InstanceFields.GetObjectValue ("stTimeShecule.Lcom/company/NetSDK/NET_CFG_TIME_SCHEDULE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Reference handling matches StLightingLink: the local reference exists only for
				// the SetValue call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stTimeShecule.Lcom/company/NetSDK/NET_CFG_TIME_SCHEDULE;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	
		/// <summary>
		/// Returns the raw Java class handle held by the shared table, for internal callers that
		/// need it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name this Java class and its managed type to the
			// Java.Lang.Object base. Both come from _members, so they agree with the class used
			// for the field lookups.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists, and no Java constructor runs here. transfer
		/// states whether this wrapper takes over the given reference.
		/// </summary>
		protected NET_PIR_LINK_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The class path here must match the Register attribute, because every field key above is
		/// resolved in that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_PIR_LINK_INFO", typeof (NET_PIR_LINK_INFO));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_LINK_INFO']/constructor[@name='NET_PIR_LINK_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_PIR_LINK_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this peer, the body stops here and does not
			// allocate another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is bound before FinishCreateInstance invokes the Java no-argument
			// constructor on it. this.GetType() above hands over the actual runtime type, which
			// can be a derived class.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
