/*
 * Exposes a Java object's public fields to C# as properties, with each getter or setter reading or
 * writing the live Java field through JNI, so no value is held on the managed side. The static
 * member table resolves the Java class once and looks up each field by a name-plus-signature key.
 * The public constructor allocates and constructs a new Java instance, while the protected one
 * adopts an existing reference. Object and array properties move values across as JNI local
 * references. Setters create a temporary reference and release it once the field is written.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is emitted for this type, so the named
	/// Java class must already exist at run time or class lookup fails.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_TRAFFIC_RUNREDLIGHT_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_TRAFFIC_RUNREDLIGHT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Shared by every member of the class: it binds the JNI class name to this managed type
		/// and caches the field and constructor lookups used by all properties below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFIC_RUNREDLIGHT_INFO", typeof (DEV_EVENT_TRAFFIC_RUNREDLIGHT_INFO));
		
		/// <summary>
		/// Raw JNI class handle for code that needs the jclass directly; it comes from the same
		/// cached peer type as ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table, so every instance resolves fields against the same Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class this binding represents, for calls that
		/// dispatch on the declared class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, used to recognise when the runtime type is this
		/// class rather than a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the peer takes ownership of
		/// the handle or leaves it to the caller.
		/// </summary>
		protected DEV_EVENT_TRAFFIC_RUNREDLIGHT_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java no-argument constructor (signature "()V"). The base call starts with no
		/// handle, so the body below must create the Java object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_TRAFFIC_RUNREDLIGHT_INFO () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this peer. Creating
			// another here would leave two Java instances for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object without running its constructor. GetType() is passed so
			// that a managed subclass resolves its own Java class instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Adopts the new local reference as the peer's handle. This must happen before
			// FinishCreateInstance, which runs the constructor on this object.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the object allocated above, completing
			// construction.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RUNREDLIGHT_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				// Field keys are the Java field name, a dot, and the JNI type signature. For
				// example, "PTS.D" is field PTS of type double, and "nLane.I" is field nLane of
				// type int.
				const string __id = "PTS.D";

			try {
				// Every get is a fresh JNI read, so two reads can differ if Java code changed the
				// field in between.
				var __rm = _members.InstanceFields.GetDoubleValue (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "PTS.D";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RUNREDLIGHT_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The local reference from the field read is handed to the wrapper with
				// TransferLocalRef, so the wrapper owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";

				// Converts the managed wrapper into a new local JNI reference that can be stored
				// in the Java field.
				var __v = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
			} finally {
				// Deletes the temporary local reference even when SetValue throws. Without this,
				// repeated sets in a long JNI frame would fill the local reference table.
				JNIEnv.DeleteLocalRef (__v);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RUNREDLIGHT_INFO']/field[@name='bEventAction']"
		[Register ("bEventAction")]
		public sbyte BEventAction {
			get {
				const string __id = "bEventAction.B";

			try {
				// Java byte is signed, so the getter returns sbyte. A stored value of 200 reads
				// back as -56, and a setter must pass -56 to store the bit pattern of 200.
				var __rm = _members.InstanceFields.GetSByteValue (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "bEventAction.B";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RUNREDLIGHT_INFO']/field[@name='byImageIndex']"
		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			get {
				const string __id = "byImageIndex.B";

			try {
				// Same signed-byte rule as BEventAction: the range is -128 to 127.
				var __rm = _members.InstanceFields.GetSByteValue (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "byImageIndex.B";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RUNREDLIGHT_INFO']/field[@name='byRedLightMargin']"
		[Register ("byRedLightMargin")]
		public sbyte ByRedLightMargin {
			get {
				const string __id = "byRedLightMargin.B";

			try {
				// Also a signed Java byte, so values above 127 wrap to negatives when read.
				var __rm = _members.InstanceFields.GetSByteValue (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "byRedLightMargin.B";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RUNREDLIGHT_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			get {
				const string __id = "dwSnapFlagMask.I";

			try {
				// Java int is signed 32-bit. For a mask with bit 31 set, 0x80000000 reads as
				// -2147483648, so test bits with bitwise AND rather than by comparing against
				// positive values.
				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "dwSnapFlagMask.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RUNREDLIGHT_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				const string __id = "nChannelID.I";

			try {
				// Each int property is read independently over JNI. Reading several of them
				// together, such as channel, event and lane, is not one atomic snapshot.
				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "nChannelID.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RUNREDLIGHT_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				const string __id = "nEventID.I";

			try {
				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "nEventID.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RUNREDLIGHT_INFO']/field[@name='nLane']"
		[Register ("nLane")]
		public int NLane {
			get {
				const string __id = "nLane.I";

			try {
				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "nLane.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RUNREDLIGHT_INFO']/field[@name='nLightState']"
		[Register ("nLightState")]
		public int NLightState {
			get {
				const string __id = "nLightState.I";

			try {
				// Plain int copy of the Java field. The code gives no range, so any 32-bit value
				// passes through unchanged in both directions.
				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "nLightState.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RUNREDLIGHT_INFO']/field[@name='nSequence']"
		[Register ("nSequence")]
		public int NSequence {
			get {
				const string __id = "nSequence.I";

			try {
				// Like the other int fields, writing here updates only the Java object's field
				// immediately. No other property is touched.
				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "nSequence.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RUNREDLIGHT_INFO']/field[@name='nSpeed']"
		[Register ("nSpeed")]
		public int NSpeed {
			get {
				const string __id = "nSpeed.I";

			try {
				// Returned as read. No unit conversion or clamping happens on either get or set.
				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
			}
			set {
				const string __id = "nSpeed.I";

			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RUNREDLIGHT_INFO']/field[@name='stCommInfo']"
		[Register ("stCommInfo")]
		public global::Com.Company.NetSDK.EVENT_COMM_INFO StCommInfo {
			get {
				const string __id = "stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// Each get creates or looks up a wrapper for whatever object the Java field
				// currently references. Changes made through that wrapper act on the shared Java
				// object.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_COMM_INFO> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;";

				var __v = JNIEnv.ToLocalJniHandle (value);
			try {
				// Stores the Java object reference in the field. The temporary local reference is
				// then released in finally, while the field keeps its own hold on the object.
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RUNREDLIGHT_INFO']/field[@name='stRedLightUTC']"
		[Register ("stRedLightUTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX StRedLightUTC {
			get {
				const string __id = "stRedLightUTC.Lcom/company/NetSDK/NET_TIME_EX;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// Separate field from Utc, although both use the same Java time type. Writing one
				// does not affect the other.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "stRedLightUTC.Lcom/company/NetSDK/NET_TIME_EX;";

				var __v = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RUNREDLIGHT_INFO']/field[@name='stTrafficCar']"
		[Register ("stTrafficCar")]
		public global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO StTrafficCar {
			get {
				const string __id = "stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// Read through the same ownership-transfer path as the other object fields. The
				// signature string must match the Java field type exactly, or the field lookup
				// fails.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;";

				var __v = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RUNREDLIGHT_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				const string __id = "stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The object field key ends with "L<class>;", the JNI form of a reference type.
				// Here that is the file-info class.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;";

				var __v = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RUNREDLIGHT_INFO']/field[@name='stuObject']"
		[Register ("stuObject")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject {
			get {
				const string __id = "stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// StuObject and StuVehicle share the same Java type but map to distinct fields
				// ("stuObject" and "stuVehicle"), so assigning one leaves the other unchanged.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;";

				var __v = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RUNREDLIGHT_INFO']/field[@name='stuResolution']"
		[Register ("stuResolution")]
		public global::Com.Company.NetSDK.SDK_RESOLUTION_INFO StuResolution {
			get {
				const string __id = "stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// Same read path as the other object fields. Only the type signature in the key
				// differs.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RESOLUTION_INFO> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;";

				var __v = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RUNREDLIGHT_INFO']/field[@name='stuVehicle']"
		[Register ("stuVehicle")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuVehicle {
			get {
				const string __id = "stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// Reads the "stuVehicle" field. Its key repeats the SDK_MSG_OBJECT signature used
				// by StuObject.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;";

				var __v = JNIEnv.ToLocalJniHandle (value);
			try {
				// Sets the field to the converted reference. The finally block below then frees
				// the local handle created above.
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
			} finally {
				JNIEnv.DeleteLocalRef (__v);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFIC_RUNREDLIGHT_INFO']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				// "[B" is the JNI signature for a Java byte[]. Unlike the scalar byte fields, it
				// is exposed as IList<byte>, so elements appear as unsigned 0 to 255.
				const string __id = "szName.[B";

			try {
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the Java array behind the returned reference as an IList<byte>, taking
				// ownership of the local reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			set {
				const string __id = "szName.[B";

				// Converts the managed list into a Java byte[] held by a local reference, which is
				// then stored in the field.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
			} finally {
				// Releases the temporary array reference after the store, whether or not SetValue
				// succeeded. The field itself keeps referencing the array.
				JNIEnv.DeleteLocalRef (__v);
			}
			}
		}
	}
}
