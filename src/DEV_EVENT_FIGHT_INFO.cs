/*
 * Exposes a fight event record, held as a Java object, to .NET code. Each property reads or writes
 * one Java field over JNI through the shared _members table, using the field name plus its JNI
 * signature. Several fields come in pairs of count and array, such as NDetectRegionNum with
 * DetectRegion and NObjectNum with StuObjectIDs. Each part of a pair is stored on its own, and no
 * accessor checks one against the other. Object and array setters create a JNI local reference,
 * store it and delete it in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	/// <summary>
	/// <para>List 206.21. Info of battle </para>
	/// <para>public class DEV_EVENT_FIGHT_INFO extends Structure</para>
	/// </summary>
	/// <java-name>
	/// com/company/NetSDK/DEV_EVENT_FIGHT_INFO
	/// </java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_FIGHT_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_FIGHT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// <para>Rules area </para>
		/// </summary>
		/// <java-name>
		/// DetectRegion
		/// </java-name>
		[global::Android.Runtime.Register ("DetectRegion")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_POINT> DetectRegion {
			// Wraps the Java SDK_POINT array in a JavaArray list. The whole array comes back
			// whatever NDetectRegionNum holds.
			[global::Android.Runtime.Register ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;")] get {
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", "", "")] set {
				// Converts the managed point list to a Java array local reference, stores it in
				// the field and always releases it afterwards.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.ToLocalJniHandle (value);
				try {
									_members.InstanceFields.SetValue ("DetectRegion.[Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Timestamp of event, unit: ms </para>
		/// </summary>
		/// <java-name>
		/// PTS
		/// </java-name>
		[global::Android.Runtime.Register ("PTS")]
		public double Pts {
			// The "D" signature maps a Java double straight to a .NET double. Per its summary the
			// value is in milliseconds, so 1500.0 is one and a half seconds.
			[global::Android.Runtime.Register ("PTS.D")] get {
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			[global::Android.Runtime.Register ("PTS.D")] set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		/// <summary>
		/// <para>UTC time of event </para>
		/// </summary>
		/// <java-name>
		/// UTC
		/// </java-name>
		[global::Android.Runtime.Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			[global::Android.Runtime.Register ("UTC.Lcom/company/NetSDK/NET_TIME_EX;")] get {
				// Wraps the NET_TIME_EX field value; the wrapper takes over the local reference
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", "", "")] set {
				// Same create, store and delete sequence for the local reference as the other
				// object setters.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
									_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Reserved </para>
		/// </summary>
		/// <java-name>
		/// bEventAction
		/// </java-name>
		[global::Android.Runtime.Register ("bEventAction")]
		public sbyte BEventAction {
			// Signed Java byte shown as sbyte; a stored 255 reads as -1.
			[global::Android.Runtime.Register ("bEventAction.B")] get {
				return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
			}
			[global::Android.Runtime.Register ("bEventAction.B")] set {
				_members.InstanceFields.SetValue ("bEventAction.B", this, value);
			}
		}

		/// <summary>
		/// <para>Serial number in the same event in a frame of image </para>
		/// </summary>
		/// <java-name>
		/// byImageIndex
		/// </java-name>
		[global::Android.Runtime.Register ("byImageIndex")]
		public sbyte ByImageIndex {
			// Signed byte like BEventAction, so indexes above 127 read as negative numbers.
			[global::Android.Runtime.Register ("byImageIndex.B")] get {
				return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
			}
			[global::Android.Runtime.Register ("byImageIndex.B")] set {
				_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
			}
		}

		/// <summary>
		/// <para>Snapping mask, if the value is 0, it is a normal incident picture, the images targeted at each snapping except for the image itself is regarded as global image. </para>
		/// </summary>
		/// <java-name>
		/// dwSnapFlagMask
		/// </java-name>
		[global::Android.Runtime.Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			// A Java int is signed, so a mask with its top bit set, 0x80000000, reads as
			// -2147483648. Test bits with a bitwise AND rather than comparing magnitudes. Per its
			// summary, 0 marks a normal event picture.
			[global::Android.Runtime.Register ("dwSnapFlagMask.I")] get {
				return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
			}
			[global::Android.Runtime.Register ("dwSnapFlagMask.I")] set {
				_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
			}
		}

		/// <summary>
		/// <para>Channel ID </para>
		/// </summary>
		/// <java-name>
		/// nChannelID
		/// </java-name>
		[global::Android.Runtime.Register ("nChannelID")]
		public int NChannelID {
			[global::Android.Runtime.Register ("nChannelID.I")] get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			[global::Android.Runtime.Register ("nChannelID.I")] set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		/// <summary>
		/// <para>The number of regions in detection regions. When this value is 0, the actual size of detection region is bounded by the size of image resolution. </para>
		/// </summary>
		/// <java-name>
		/// nDetectRegionNum
		/// </java-name>
		[global::Android.Runtime.Register ("nDetectRegionNum")]
		public int NDetectRegionNum {
			// Per its summary, 0 means the region is bounded by the image resolution, not that
			// there is no region. The value is stored as given and never compared with the length
			// of DetectRegion.
			[global::Android.Runtime.Register ("nDetectRegionNum.I")] get {
				return _members.InstanceFields.GetInt32Value ("nDetectRegionNum.I", this);
			}
			[global::Android.Runtime.Register ("nDetectRegionNum.I")] set {
				_members.InstanceFields.SetValue ("nDetectRegionNum.I", this, value);
			}
		}

		/// <summary>
		/// <para>Event SN </para>
		/// </summary>
		/// <java-name>
		/// nEventID
		/// </java-name>
		[global::Android.Runtime.Register ("nEventID")]
		public int NEventID {
			[global::Android.Runtime.Register ("nEventID.I")] get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			[global::Android.Runtime.Register ("nEventID.I")] set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		/// <summary>
		/// <para>Number of objects </para>
		/// </summary>
		/// <java-name>
		/// nObjectNum
		/// </java-name>
		[global::Android.Runtime.Register ("nObjectNum")]
		public int NObjectNum {
			// Counts entries by meaning only; setting it does not resize StuObjectIDs, and reading
			// it does not inspect that array.
			[global::Android.Runtime.Register ("nObjectNum.I")] get {
				return _members.InstanceFields.GetInt32Value ("nObjectNum.I", this);
			}
			[global::Android.Runtime.Register ("nObjectNum.I")] set {
				_members.InstanceFields.SetValue ("nObjectNum.I", this, value);
			}
		}

		/// <summary>
		/// <para>Occurrence times </para>
		/// </summary>
		/// <java-name>
		/// nOccurrenceCount
		/// </java-name>
		[global::Android.Runtime.Register ("nOccurrenceCount")]
		public int NOccurrenceCount {
			[global::Android.Runtime.Register ("nOccurrenceCount.I")] get {
				return _members.InstanceFields.GetInt32Value ("nOccurrenceCount.I", this);
			}
			[global::Android.Runtime.Register ("nOccurrenceCount.I")] set {
				_members.InstanceFields.SetValue ("nOccurrenceCount.I", this, value);
			}
		}

		/// <summary>
		/// <para>Index of alarm input. starting with 0; 0 indicates the default device. </para>
		/// </summary>
		/// <java-name>
		/// nSourceIndex
		/// </java-name>
		[global::Android.Runtime.Register ("nSourceIndex")]
		public int NSourceIndex {
			// Zero-based per its summary, with 0 for the default device; the accessors pass the
			// int through unchanged.
			[global::Android.Runtime.Register ("nSourceIndex.I")] get {
				return _members.InstanceFields.GetInt32Value ("nSourceIndex.I", this);
			}
			[global::Android.Runtime.Register ("nSourceIndex.I")] set {
				_members.InstanceFields.SetValue ("nSourceIndex.I", this, value);
			}
		}

		/// <summary>
		/// <para>File information </para>
		/// </summary>
		/// <java-name>
		/// stuFileInfo
		/// </java-name>
		[global::Android.Runtime.Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			[global::Android.Runtime.Register ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;")] get {
				// Wraps the SDK_EVENT_FILE_INFO object field through GetObject, which takes over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", "", "")] set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
									_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>After image processing is enabled, the target information and image information should be detected. </para>
		/// </summary>
		/// <java-name>
		/// stuObjectIDs
		/// </java-name>
		[global::Android.Runtime.Register ("stuObjectIDs")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_MSG_OBJECT> StuObjectIDs {
			[global::Android.Runtime.Register ("stuObjectIDs.[Lcom/company/NetSDK/SDK_MSG_OBJECT;")] get {
				// Returns the full SDK_MSG_OBJECT array wrapped as a list, whatever NObjectNum
				// says.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_MSG_OBJECT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuObjectIDs.[Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("stuObjectIDs.[Lcom/company/NetSDK/SDK_MSG_OBJECT;", "", "")] set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_MSG_OBJECT>.ToLocalJniHandle (value);
				try {
									_members.InstanceFields.SetValue ("stuObjectIDs.[Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>name </para>
		/// </summary>
		/// <java-name>
		/// szName
		/// </java-name>
		[global::Android.Runtime.Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			[global::Android.Runtime.Register ("szName.[B")] get {
				// Raw bytes of the Java byte array; this class does no text decoding or trimming.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("szName.[B", "", "")] set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
									_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// szSourceDevice
		/// </java-name>
		[global::Android.Runtime.Register ("szSourceDevice")]
		public global::System.Collections.Generic.IList<byte> SzSourceDevice {
			[global::Android.Runtime.Register ("szSourceDevice.[B")] get {
				// Same byte array handling as SzName: the getter wraps the field, and the setter
				// stores a converted local reference and then frees it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSourceDevice.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("szSourceDevice.[B", "", "")] set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
									_members.InstanceFields.SetValue ("szSourceDevice.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class bound in _members, the same one ThresholdClass reports.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared _members table to the base class while staying hidden from debugger
		/// views and IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java object. Ownership of the handle follows the transfer mode, and no
		/// Java constructor is called.
		/// </summary>
		protected DEV_EVENT_FIGHT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table for every instance; its Java class name must match the Register
		/// attribute on DEV_EVENT_FIGHT_INFO.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_FIGHT_INFO", typeof (DEV_EVENT_FIGHT_INFO));

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_FIGHT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound to this peer, so no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the no-argument "()V" constructor, taking the
				// runtime type into account for subclasses.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the new local reference as this peer's Handle before FinishCreateInstance,
				// which operates on this.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
