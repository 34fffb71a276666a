/*
 * Wraps a Java object of class DEV_EVENT_TRAFFICJUNCTION_INFO so C# code can read and write its
 * public instance fields through JNI. Each property access resolves a "name.descriptor" string
 * through the shared static _members and reads or writes the Java field at that moment, so the
 * managed object holds no field values of its own. Scalars map to double, sbyte and int; object
 * fields come back as wrappers sharing the Java objects, and array fields as lists over Java
 * arrays. Object and array setters each create a local JNI reference, store it and delete it in
 * finally. The public constructor creates a fresh Java object, while the protected one wraps one
 * that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_TRAFFICJUNCTION_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_TRAFFICJUNCTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static JNI handle of the Java class from _members, the same for every instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the static _members table to the Java.Lang.Object base so inherited code
		/// resolves members against this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// wrapper represents; both are taken from _members, so they cannot drift from class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed by the slash-separated JNI class name; every field string and the "()V"
		/// constructor below are looked up through this table, so a rename on the Java side breaks
		/// them only when first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFICJUNCTION_INFO", typeof (DEV_EVENT_TRAFFICJUNCTION_INFO));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='PTS']"
		[global::Android.Runtime.Register ("PTS")]
		public double Pts {
			// Descriptor D is a Java double, so the full double range passes through unchanged.
			get {
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				// Writes the Java field directly; a later read on either side sees this value.
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='RedLightUTC']"
		[global::Android.Runtime.Register ("RedLightUTC")]
		public NET_TIME_EX RedLightUTC {
			// The local reference from GetObjectValue is handed over with TransferLocalRef and
			// released by GetObject; a null field yields null rather than an empty NET_TIME_EX.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("RedLightUTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// RedLightUTC and Utc are distinct fields of the same type; assigning one wrapper to
			// both makes both fields point at the same Java object, so later edits through either
			// show in both.
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("RedLightUTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='UTC']"
		[global::Android.Runtime.Register ("UTC")]
		public NET_TIME_EX Utc {
			// Returns a wrapper over the Java object the field holds, so setting fields on the
			// result changes this event's Utc without calling the setter.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Null becomes a zero handle and stores a Java null. The local reference is deleted in
			// finally even if SetValue throws, which keeps repeated calls from exhausting the
			// local reference table.
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='bEventAction']"
		[global::Android.Runtime.Register ("bEventAction")]
		public sbyte BEventAction {
			// Java bytes are signed: a device value of 0xFF reads as -1, and masking with 0xFF
			// recovers 255.
			get {
				return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEventAction.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='byDirection']"
		[global::Android.Runtime.Register ("byDirection")]
		public sbyte ByDirection {
			// Same signed mapping, so a stored 200 reads as -56.
			get {
				return _members.InstanceFields.GetSByteValue ("byDirection.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byDirection.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='byImageIndex']"
		[global::Android.Runtime.Register ("byImageIndex")]
		public sbyte ByImageIndex {
			// Indexes above 127 come back negative, for example 130 as -126.
			get {
				return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='byLightState']"
		[global::Android.Runtime.Register ("byLightState")]
		public sbyte ByLightState {
			// Any sbyte written is stored unchanged; nothing here limits which values byLightState
			// may take.
			get {
				return _members.InstanceFields.GetSByteValue ("byLightState.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byLightState.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='dwBreakingRule']"
		[global::Android.Runtime.Register ("dwBreakingRule")]
		public int DwBreakingRule {
			get {
				return _members.InstanceFields.GetInt32Value ("dwBreakingRule.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwBreakingRule.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='dwRetCardNumber']"
		[global::Android.Runtime.Register ("dwRetCardNumber")]
		public int DwRetCardNumber {
			// Read and written independently of StuCardInfo; nothing here keeps this number and
			// the length of that list in step.
			get {
				return _members.InstanceFields.GetInt32Value ("dwRetCardNumber.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwRetCardNumber.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='dwSnapFlagMask']"
		[global::Android.Runtime.Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			// Same signed mapping as DwBreakingRule: casting to uint shows bits at or above bit 31
			// as positive values.
			get {
				return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='nChannelID']"
		[global::Android.Runtime.Register ("nChannelID")]
		public int NChannelID {
			// Stored as passed; negative or zero values are not rejected here.
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='nEventID']"
		[global::Android.Runtime.Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='nLane']"
		[global::Android.Runtime.Register ("nLane")]
		public int NLane {
			get {
				return _members.InstanceFields.GetInt32Value ("nLane.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLane.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='nSequence']"
		[global::Android.Runtime.Register ("nSequence")]
		public int NSequence {
			get {
				return _members.InstanceFields.GetInt32Value ("nSequence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSequence.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='nSpeed']"
		[global::Android.Runtime.Register ("nSpeed")]
		public int NSpeed {
			// Any int is accepted and stored as it is, including negatives.
			get {
				return _members.InstanceFields.GetInt32Value ("nSpeed.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSpeed.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='stTrafficCar']"
		[global::Android.Runtime.Register ("stTrafficCar")]
		public DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO StTrafficCar {
			// Returns a wrapper that shares the Java object, or null when the field is null.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO> (_members.InstanceFields.GetObjectValue ("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='stuCardInfo']"
		[global::Android.Runtime.Register ("stuCardInfo")]
		public global::System.Collections.Generic.IList<EVENT_CARD_INFO> StuCardInfo {
			// Descriptor "[L...;" is a Java array of EVENT_CARD_INFO objects; FromJniHandle takes
			// over the local reference and returns it as a list, or null when the field is null.
			get {
				return global::Android.Runtime.JavaArray<EVENT_CARD_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuCardInfo.[Lcom/company/NetSDK/EVENT_CARD_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Converts the list to a Java EVENT_CARD_INFO[] local reference, assigns it so the
			// field's array length follows the list's count, and deletes the local reference in
			// finally.
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<EVENT_CARD_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuCardInfo.[Lcom/company/NetSDK/EVENT_CARD_INFO;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='stuFileInfo']"
		[global::Android.Runtime.Register ("stuFileInfo")]
		public SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='stuObject']"
		[global::Android.Runtime.Register ("stuObject")]
		public SDK_MSG_OBJECT StuObject {
			// StuObject and StuVehicle have the same type and differ only in the field name inside
			// the lookup string; a swapped name would silently read or write the other field.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a reference to the Java object behind value, not a snapshot, so later changes
			// to that object show through this field.
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='stuResolution']"
		[global::Android.Runtime.Register ("stuResolution")]
		public SDK_RESOLUTION_INFO StuResolution {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RESOLUTION_INFO> (_members.InstanceFields.GetObjectValue ("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='stuVehicle']"
		[global::Android.Runtime.Register ("stuVehicle")]
		public SDK_MSG_OBJECT StuVehicle {
			// Same pattern as StuObject but bound to the separate field stuVehicle.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue ("stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='szName']"
		[global::Android.Runtime.Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			// The list exposes Java's signed bytes as unsigned, so a Java -1 appears here as 255,
			// unlike the sbyte scalar fields.
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The field is pointed at an array converted from value, so its length becomes
				// value's count; the local reference is released in finally.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/field[@name='szRecordFile']"
		[global::Android.Runtime.Register ("szRecordFile")]
		public global::System.Collections.Generic.IList<byte> SzRecordFile {
			// Same byte[] handling as SzName but a separate field; a null field gives null.
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRecordFile.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRecordFile.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// from another binding's getter; transfer says whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected DEV_EVENT_TRAFFICJUNCTION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJUNCTION_INFO']/constructor[@name='DEV_EVENT_TRAFFICJUNCTION_INFO' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android API does not have linker attributes.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_TRAFFICJUNCTION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so this is normally zero; when a
			// handle is already bound, creating another Java object would leave that one orphaned.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the "()V" constructor, passing the runtime type so
				// a subclass is created as that type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance, which runs the Java constructor
				// on this; reversing the order would leave that call no object to run on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
