/*
 * Wraps three Java classes from an Android SDK library as managed classes, each holding a
 * reference to a live Java object and reading or writing that object's fields through JNI on every
 * property access instead of storing values in C#. Each class keeps one static peer-member table,
 * built from the Java class path and the managed type. All its field accessors, its class handle
 * and its constructors go through that table. Scalar fields map to sbyte, int or bool, while
 * byte-array fields are marshalled to and from IList<byte> with explicit local-reference cleanup.
 * Instances come either from the public no-argument constructor, which creates a new Java object,
 * or from the protected handle constructor, which wraps one that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICEINFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_DEVICEINFO", DoNotGenerateAcw=true)]
	public class NET_DEVICEINFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICEINFO']/field[@name='byAlarmInPortNum']"
		[Register ("byAlarmInPortNum")]
		public sbyte ByAlarmInPortNum {
			// Reads the Java field through JNI on each call. The ".B" suffix is the JNI signature
			// for a Java byte, so changing the name or the suffix makes the lookup fail at run
			// time. Java bytes are signed, so a stored value above 127 comes back negative: 200
			// reads as -56, and casting the result to byte gives 200 again.
			get {
				return _members.InstanceFields.GetSByteValue("byAlarmInPortNum.B", this);
			}
			set {
				// Writes straight into the Java object's field. Nothing is cached in C#, so a
				// later read returns whatever the Java side holds, including changes made by Java
				// code.
				_members.InstanceFields.SetValue("byAlarmInPortNum.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICEINFO']/field[@name='byAlarmOutPortNum']"
		[Register ("byAlarmOutPortNum")]
		public sbyte ByAlarmOutPortNum {
			get {
				// Same signed-byte rule as the alarm-input count: values 128 to 255 read as -128
				// to -1.
				return _members.InstanceFields.GetSByteValue("byAlarmOutPortNum.B", this);
			}
			set {
				// To store a value from 128 to 255, pass its unchecked sbyte form; for example,
				// (sbyte)unchecked((byte)200) is -56.
				_members.InstanceFields.SetValue("byAlarmOutPortNum.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICEINFO']/field[@name='byChanNum']"
		[Register ("byChanNum")]
		public sbyte ByChanNum {
			get {
				// Another signed Java byte, fetched anew through JNI on every read.
				return _members.InstanceFields.GetSByteValue("byChanNum.B", this);
			}
			set {
				_members.InstanceFields.SetValue("byChanNum.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICEINFO']/field[@name='byDVRType']"
		[Register ("byDVRType")]
		public sbyte ByDVRType {
			get {
				// Returned as the raw signed byte; no mapping to named values happens here.
				return _members.InstanceFields.GetSByteValue("byDVRType.B", this);
			}
			set {
				_members.InstanceFields.SetValue("byDVRType.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICEINFO']/field[@name='byDiskNum']"
		[Register ("byDiskNum")]
		public sbyte ByDiskNum {
			get {
				// Signed byte again, so a stored 255 reads as -1.
				return _members.InstanceFields.GetSByteValue("byDiskNum.B", this);
			}
			set {
				_members.InstanceFields.SetValue("byDiskNum.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICEINFO']/field[@name='sSerialNumber']"
		[Register ("sSerialNumber")]
		public unsafe global::System.Collections.Generic.IList<byte> SSerialNumber {
			get {
				// GetObjectValue returns a JNI local reference to the Java byte array.
				// TransferLocalRef hands ownership of that reference to the returned wrapper,
				// which is why this getter, unlike the setter, deletes nothing itself. Java's
				// signed bytes appear as unsigned values, so a Java -1 reads as 255.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sSerialNumber.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds a new Java byte array from the managed list and returns
				// a local reference that this setter owns. The field therefore gets a new array
				// whose length follows the list, not the length of the array it held before.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Once the field holds the array, the Java object keeps it alive, so the local
					// reference is not needed after this call.
					_members.InstanceFields.SetValue ("sSerialNumber.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so each assignment releases its local
					// reference. Without this, repeated sets on a long-running thread would keep
					// filling the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle taken from the shared peer table. It is internal so that code elsewhere
		/// in this assembly can make class-level JNI calls against this Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base Java.Lang.Object members resolve fields and methods through this table.
			// Returning the shared static instance binds them to this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this reports the Java class and managed type this
			// binding corresponds to. The runtime compares them against an instance's actual type
			// when it dispatches calls on subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass, taken from the same table, so the two
			// always describe the same class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, such as one
		/// handed back from Java code. The transfer value decides whether the wrapper takes over
		/// the given reference.
		/// </summary>
		protected NET_DEVICEINFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Built once, on first use of the class. Every accessor, the class handle and both
		/// construction paths depend on it. The class path string must match the Java class
		/// exactly, or the class lookup fails when the class is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_DEVICEINFO", typeof (NET_DEVICEINFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICEINFO']/constructor[@name='NET_DEVICEINFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_DEVICEINFO () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object was already attached during base construction,
			// for instance when the runtime is activating this wrapper for an existing Java
			// instance. Returning here avoids creating a second Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;
			global::Java.Interop.JniObjectReference o;
			// Passing the runtime type rather than the declared type lets a managed subclass get
			// an instance of its own Java type. The "()V" signature selects the Java no-argument
			// constructor.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Attaching the handle between the two creation steps makes the wrapper own the
			// reference before creation completes. TransferLocalRef gives the wrapper ownership of
			// the local reference, so it is not deleted here.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the creation started above. Both calls must use the same constructor
			// signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICEINFO_Ex']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_DEVICEINFO_Ex", DoNotGenerateAcw=true)]
	public class NET_DEVICEINFO_Ex : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICEINFO_Ex']/field[@name='byLeftLogTimes']"
		[Register ("byLeftLogTimes")]
		public sbyte ByLeftLogTimes {
			get {
				// This class holds the counts as 32-bit Java ints, but these two login fields are
				// still signed Java bytes, so a stored 200 reads as -56.
				return _members.InstanceFields.GetSByteValue("byLeftLogTimes.B", this);
			}
			set {
				// Write-through as in the other setters; the Java field changes at once.
				_members.InstanceFields.SetValue("byLeftLogTimes.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICEINFO_Ex']/field[@name='byLimitLoginTime']"
		[Register ("byLimitLoginTime")]
		public sbyte ByLimitLoginTime {
			get {
				// Signed byte: values above 127 read as negative numbers.
				return _members.InstanceFields.GetSByteValue("byLimitLoginTime.B", this);
			}
			set {
				_members.InstanceFields.SetValue("byLimitLoginTime.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICEINFO_Ex']/field[@name='nAlarmInPortNum']"
		[Register ("nAlarmInPortNum")]
		public int NAlarmInPortNum {
			get {
				// ".I" selects a 32-bit Java int, which matches C# int exactly, so values pass
				// through unchanged. A count of 200 reads as 200 here, where the byte field in
				// NET_DEVICEINFO would give -56.
				return _members.InstanceFields.GetInt32Value("nAlarmInPortNum.I", this);
			}
			set {
				// No range check happens, so any int is stored as given, including negative
				// values.
				_members.InstanceFields.SetValue("nAlarmInPortNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICEINFO_Ex']/field[@name='nAlarmOutPortNum']"
		[Register ("nAlarmOutPortNum")]
		public int NAlarmOutPortNum {
			get {
				// Plain 32-bit int, unchanged in both directions.
				return _members.InstanceFields.GetInt32Value("nAlarmOutPortNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue("nAlarmOutPortNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICEINFO_Ex']/field[@name='nChanNum']"
		[Register ("nChanNum")]
		public int NChanNum {
			get {
				// Int counterpart of the byte-sized channel field in NET_DEVICEINFO; the two
				// classes are not linked, so setting one leaves the other untouched.
				return _members.InstanceFields.GetInt32Value("nChanNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue("nChanNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICEINFO_Ex']/field[@name='nDVRType']"
		[Register ("nDVRType")]
		public int NDVRType {
			get {
				// Raw int; no mapping to named values happens here.
				return _members.InstanceFields.GetInt32Value("nDVRType.I", this);
			}
			set {
				_members.InstanceFields.SetValue("nDVRType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICEINFO_Ex']/field[@name='nDiskNum']"
		[Register ("nDiskNum")]
		public int NDiskNum {
			get {
				// Int counterpart of the disk field, fetched through JNI on each read.
				return _members.InstanceFields.GetInt32Value("nDiskNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue("nDiskNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICEINFO_Ex']/field[@name='nLockLeftTime']"
		[Register ("nLockLeftTime")]
		public int NLockLeftTime {
			get {
				// Raw int read on each access; no unit conversion happens in C#.
				return _members.InstanceFields.GetInt32Value("nLockLeftTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue("nLockLeftTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICEINFO_Ex']/field[@name='sSerialNumber']"
		[Register ("sSerialNumber")]
		public unsafe global::System.Collections.Generic.IList<byte> SSerialNumber {
			get {
				// Same local-reference handoff as the other array getters: the returned wrapper
				// owns the reference, and Java -1 bytes appear as 255.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sSerialNumber.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a new Java array from the list, so the field's length afterwards equals
				// the list's count.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sSerialNumber.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Releases the local reference even if the assignment throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class handle for this Java class, distinct from the one in NET_DEVICEINFO because each
		/// class builds its own peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Binds the inherited Java.Lang.Object members to this class's own table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Threshold class for dispatch decisions; it must match ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered in the same table as the Java class above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, for example one filled in by Java code, without creating
		/// a new one.
		/// </summary>
		protected NET_DEVICEINFO_Ex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// One table per class; its class path must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_DEVICEINFO_Ex", typeof (NET_DEVICEINFO_Ex));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICEINFO_Ex']/constructor[@name='NET_DEVICEINFO_Ex' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_DEVICEINFO_Ex () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when base construction already attached a Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;
			global::Java.Interop.JniObjectReference o;
			// Uses the runtime type so that a managed subclass gets its own Java type.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Takes ownership of the new local reference before construction finishes.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Pairs with StartCreateInstance and must use the same "()V" signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_DEVICE_DISCOVERY_INFO", DoNotGenerateAcw=true)]
	public class NET_DEVICE_DISCOVERY_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='bIPv4DhcpEnable']"
		[Register ("bIPv4DhcpEnable")]
		public bool BIPv4DhcpEnable {
			get {
				// ".Z" is the JNI signature for a Java boolean, which maps directly to C# bool.
				return _members.InstanceFields.GetBooleanValue("bIPv4DhcpEnable.Z", this);
			}
			set {
				// Writes the flag straight into the Java object.
				_members.InstanceFields.SetValue("bIPv4DhcpEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='bIPv6DhcpEnable']"
		[Register ("bIPv6DhcpEnable")]
		public bool BIPv6DhcpEnable {
			get {
				// Java boolean read through JNI on each access.
				return _members.InstanceFields.GetBooleanValue("bIPv6DhcpEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue("bIPv6DhcpEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='nAlarmInputChannels']"
		[Register ("nAlarmInputChannels")]
		public int NAlarmInputChannels {
			get {
				// Plain 32-bit Java int; values pass through unchanged.
				return _members.InstanceFields.GetInt32Value("nAlarmInputChannels.I", this);
			}
			set {
				_members.InstanceFields.SetValue("nAlarmInputChannels.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='nAlarmOutputChannels']"
		[Register ("nAlarmOutputChannels")]
		public int NAlarmOutputChannels {
			get {
				// Raw int count; no validation happens in either direction.
				return _members.InstanceFields.GetInt32Value("nAlarmOutputChannels.I", this);
			}
			set {
				_members.InstanceFields.SetValue("nAlarmOutputChannels.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='nAudioInputChannels']"
		[Register ("nAudioInputChannels")]
		public int NAudioInputChannels {
			get {
				// Another unchanged 32-bit int field.
				return _members.InstanceFields.GetInt32Value("nAudioInputChannels.I", this);
			}
			set {
				_members.InstanceFields.SetValue("nAudioInputChannels.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='nInit']"
		[Register ("nInit")]
		public int NInit {
			get {
				// Raw int; no mapping to named states happens here.
				return _members.InstanceFields.GetInt32Value("nInit.I", this);
			}
			set {
				_members.InstanceFields.SetValue("nInit.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='nPort']"
		[Register ("nPort")]
		public int NPort {
			get {
				// Port stays a plain int with no range check, so a value such as 70000 is stored
				// as given.
				return _members.InstanceFields.GetInt32Value("nPort.I", this);
			}
			set {
				_members.InstanceFields.SetValue("nPort.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='nRemoteVideoInputChannels']"
		[Register ("nRemoteVideoInputChannels")]
		public int NRemoteVideoInputChannels {
			get {
				// Int field read through JNI on every access.
				return _members.InstanceFields.GetInt32Value("nRemoteVideoInputChannels.I", this);
			}
			set {
				_members.InstanceFields.SetValue("nRemoteVideoInputChannels.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='nVideoInputChannels']"
		[Register ("nVideoInputChannels")]
		public int NVideoInputChannels {
			get {
				// Unchanged 32-bit int.
				return _members.InstanceFields.GetInt32Value("nVideoInputChannels.I", this);
			}
			set {
				_members.InstanceFields.SetValue("nVideoInputChannels.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='nVideoOutputChannels']"
		[Register ("nVideoOutputChannels")]
		public int NVideoOutputChannels {
			get {
				// Same int marshalling as the other channel counts.
				return _members.InstanceFields.GetInt32Value("nVideoOutputChannels.I", this);
			}
			set {
				_members.InstanceFields.SetValue("nVideoOutputChannels.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szDeviceClass']"
		[Register ("szDeviceClass")]
		public unsafe global::System.Collections.Generic.IList<byte> SzDeviceClass {
			get {
				// Each read fetches the array again through JNI, so reading many fields of one
				// discovery result costs one JNI call per field. Keep the returned list in a local
				// variable when indexing it repeatedly. No conversion to a string happens here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDeviceClass.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a new Java array from the list; the field takes on that array and its
				// length.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDeviceClass.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deletes only this setter's local reference; the array itself stays alive
					// through the field.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szDeviceType']"
		[Register ("szDeviceType")]
		public unsafe global::System.Collections.Generic.IList<byte> SzDeviceType {
			get {
				// Raw bytes only; any text decoding is up to the caller.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDeviceType.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDeviceType.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szIPv4Address']"
		[Register ("szIPv4Address")]
		public unsafe global::System.Collections.Generic.IList<byte> SzIPv4Address {
			get {
				// No conversion to an address happens; each negative Java byte shows as its
				// unsigned value, so -64 reads as 192.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szIPv4Address.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The field is replaced, not filled in place: assigning a two-byte list leaves the
				// Java field holding a two-byte array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szIPv4Address.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szIPv4DefaultGateway']"
		[Register ("szIPv4DefaultGateway")]
		public unsafe global::System.Collections.Generic.IList<byte> SzIPv4DefaultGateway {
			get {
				// Same raw-byte marshalling as the IPv4 address field.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szIPv4DefaultGateway.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szIPv4DefaultGateway.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szIPv4SubnetMask']"
		[Register ("szIPv4SubnetMask")]
		public unsafe global::System.Collections.Generic.IList<byte> SzIPv4SubnetMask {
			get {
				// Raw bytes as the Java side holds them, with no parsing into a mask.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szIPv4SubnetMask.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szIPv4SubnetMask.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szIPv6Address']"
		[Register ("szIPv6Address")]
		public unsafe global::System.Collections.Generic.IList<byte> SzIPv6Address {
			get {
				// Raw byte array; no parsing into an address type happens.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szIPv6Address.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szIPv6Address.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szIPv6DefaultGateway']"
		[Register ("szIPv6DefaultGateway")]
		public unsafe global::System.Collections.Generic.IList<byte> SzIPv6DefaultGateway {
			get {
				// Fetched again on every read, like the other array fields.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szIPv6DefaultGateway.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szIPv6DefaultGateway.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szIPv6LinkLocalAddress']"
		[Register ("szIPv6LinkLocalAddress")]
		public unsafe global::System.Collections.Generic.IList<byte> SzIPv6LinkLocalAddress {
			get {
				// Returned as raw bytes, with unsigned values from 0 to 255.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szIPv6LinkLocalAddress.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szIPv6LinkLocalAddress.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szMac']"
		[Register ("szMac")]
		public unsafe global::System.Collections.Generic.IList<byte> SzMac {
			get {
				// Raw bytes; no formatting into a hardware-address string happens here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMac.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMac.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szMachineName']"
		[Register ("szMachineName")]
		public unsafe global::System.Collections.Generic.IList<byte> SzMachineName {
			get {
				// Raw bytes, decoded by nobody in this class.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMachineName.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMachineName.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szProtocol']"
		[Register ("szProtocol")]
		public unsafe global::System.Collections.Generic.IList<byte> SzProtocol {
			get {
				// Raw byte array read through JNI on each access.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szProtocol.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szProtocol.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szSerialNo']"
		[Register ("szSerialNo")]
		public unsafe global::System.Collections.Generic.IList<byte> SzSerialNo {
			get {
				// Raw bytes; this class is unrelated to the serial number field in NET_DEVICEINFO.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSerialNo.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSerialNo.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szVendor']"
		[Register ("szVendor")]
		public unsafe global::System.Collections.Generic.IList<byte> SzVendor {
			get {
				// Raw byte array with no decoding.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVendor.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVendor.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/field[@name='szVersion']"
		[Register ("szVersion")]
		public unsafe global::System.Collections.Generic.IList<byte> SzVersion {
			get {
				// Raw bytes; no version parsing or comparison happens here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVersion.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// New Java array per assignment; the old array is no longer referenced by this
				// field.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVersion.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Releases the local reference whether or not the assignment succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Class handle for this Java class, from its own peer table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Binds the inherited members to this class's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Must describe the same class as ThresholdType.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type from the same peer table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime path for wrapping a Java discovery object that already exists.
		/// </summary>
		protected NET_DEVICE_DISCOVERY_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Created on first use and shared by every accessor in this class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_DEVICE_DISCOVERY_INFO", typeof (NET_DEVICE_DISCOVERY_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEVICE_DISCOVERY_INFO']/constructor[@name='NET_DEVICE_DISCOVERY_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_DEVICE_DISCOVERY_INFO () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Avoids a second Java object when one is already attached.
			if (Handle != global::System.IntPtr.Zero)
				return;
			global::Java.Interop.JniObjectReference o;
			// Runtime type passed so that subclasses get their own Java type.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The wrapper takes ownership of the new reference here.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes creation with the same no-argument signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
