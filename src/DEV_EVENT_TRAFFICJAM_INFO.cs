/*
 * Wraps a Java object of class DEV_EVENT_TRAFFICJAM_INFO so C# code can read and write its public
 * instance fields. Every property goes through JNI on each access via the shared static _members,
 * so no value is kept in the managed object, and two reads see any change made on the Java side
 * between them. Primitive fields surface as double, sbyte and int, nested objects as managed
 * wrappers over the Java objects the fields point to, and the byte array as IList<byte>. An
 * instance comes either from the public constructor, which runs the Java no-argument constructor,
 * or from the protected handle constructor, which wraps an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJAM_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_TRAFFICJAM_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_TRAFFICJAM_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI handle of the Java class, read from _members; it is static, so it is the same for
		/// all instances and available before any instance exists.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the inherited Java.Lang.Object code the same static _members table that every
		/// property here uses for its field lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for; both come from _members, so they agree with
		/// class_ref.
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
		/// One table per class, keyed by the JNI class name written with slashes; the accessors and
		/// the constructor resolve their members through it, so this name must match the Java class
		/// exactly or lookups fail at first use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFICJAM_INFO", typeof (DEV_EVENT_TRAFFICJAM_INFO));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJAM_INFO']/field[@name='PTS']"
		[global::Android.Runtime.Register ("PTS")]
		public double Pts {
			// Each accessor names its field as "name.descriptor": here the field PTS with JNI
			// descriptor D, a Java double. A misspelt name or wrong descriptor is not caught at
			// build time and fails only on first access.
			get {
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			// Writes straight into the Java field; there is no managed copy to flush afterwards.
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJAM_INFO']/field[@name='UTC']"
		[global::Android.Runtime.Register ("UTC")]
		public NET_TIME_EX Utc {
			// GetObjectValue yields a local reference, and TransferLocalRef hands it to GetObject,
			// which wraps it and releases it. A null Java field gives a zero handle and a null
			// result. The wrapper shares the Java object the field holds, so changing its fields
			// changes this event's UTC too.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Converts value to a local JNI reference (zero for null, which stores null), assigns
			// it, then deletes the local reference in finally, even if SetValue throws; the field
			// keeps its own reference. Without the delete, calls in a loop would pile up local
			// references.
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJAM_INFO']/field[@name='bEventAction']"
		[global::Android.Runtime.Register ("bEventAction")]
		public sbyte BEventAction {
			// Java byte is signed, so values come back as sbyte in -128..127: a stored 0xC8 reads
			// as -56, and masking with 0xFF gives 200.
			get {
				return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEventAction.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJAM_INFO']/field[@name='bJamLenght']"
		[global::Android.Runtime.Register ("bJamLenght")]
		public sbyte BJamLenght {
			// The spelling bJamLenght is the lookup key into the Java class and must stay as
			// written in both strings.
			get {
				return _members.InstanceFields.GetSByteValue ("bJamLenght.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bJamLenght.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJAM_INFO']/field[@name='byImageIndex']"
		[global::Android.Runtime.Register ("byImageIndex")]
		public sbyte ByImageIndex {
			// Signed like the other byte fields, so an index of 130 on the Java side reads here as
			// -126.
			get {
				return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJAM_INFO']/field[@name='dwSnapFlagMask']"
		[global::Android.Runtime.Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			// Java int (descriptor I) maps to a signed int, so a mask with bit 31 set, 0x80000000,
			// reads as -2147483648; casting to uint shows 2147483648.
			get {
				return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJAM_INFO']/field[@name='nAlarmIntervalTime']"
		[global::Android.Runtime.Register ("nAlarmIntervalTime")]
		public int NAlarmIntervalTime {
			// No range check happens here; any int the caller passes, negative or zero included,
			// is stored as it is.
			get {
				return _members.InstanceFields.GetInt32Value ("nAlarmIntervalTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmIntervalTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJAM_INFO']/field[@name='nChannelID']"
		[global::Android.Runtime.Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJAM_INFO']/field[@name='nEventID']"
		[global::Android.Runtime.Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJAM_INFO']/field[@name='nJamRealLength']"
		[global::Android.Runtime.Register ("nJamRealLength")]
		public int NJamRealLength {
			get {
				return _members.InstanceFields.GetInt32Value ("nJamRealLength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nJamRealLength.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJAM_INFO']/field[@name='nLane']"
		[global::Android.Runtime.Register ("nLane")]
		public int NLane {
			get {
				return _members.InstanceFields.GetInt32Value ("nLane.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLane.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJAM_INFO']/field[@name='nSequence']"
		[global::Android.Runtime.Register ("nSequence")]
		public int NSequence {
			get {
				return _members.InstanceFields.GetInt32Value ("nSequence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSequence.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJAM_INFO']/field[@name='stCommInfo']"
		[global::Android.Runtime.Register ("stCommInfo")]
		public EVENT_COMM_INFO StCommInfo {
			// Same ownership rules as Utc: a wrapper sharing the Java object, or null when the
			// field is null.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_COMM_INFO> (_members.InstanceFields.GetObjectValue ("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJAM_INFO']/field[@name='stTrafficCar']"
		[global::Android.Runtime.Register ("stTrafficCar")]
		public DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO StTrafficCar {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO> (_members.InstanceFields.GetObjectValue ("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assigning null stores a Java null in the field; later reads of StTrafficCar then
			// return null.
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJAM_INFO']/field[@name='stuFileInfo']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJAM_INFO']/field[@name='stuResolution']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJAM_INFO']/field[@name='stuStartJamTime']"
		[global::Android.Runtime.Register ("stuStartJamTime")]
		public NET_TIME_EX StuStartJamTime {
			// StuStartJamTime and Utc are separate fields of the same type; setting both to one
			// wrapper makes both fields point at one Java object.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuStartJamTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuStartJamTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJAM_INFO']/field[@name='szName']"
		[global::Android.Runtime.Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			// FromJniHandle takes over the local reference to the Java byte[] and returns it as
			// IList<byte>, or null for a null field. The list exposes unsigned bytes while the
			// scalar byte fields here are sbyte, so a Java -1 shows as 255.
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The list is converted to a Java byte[] local reference and assigned to the field, so
			// the field's array length becomes the list's length; the local reference is released
			// in finally.
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, for instance when another class's
		/// getter returns this type; transfer decides whether the wrapper takes over the reference.
		/// </summary>
		protected DEV_EVENT_TRAFFICJAM_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICJAM_INFO']/constructor[@name='DEV_EVENT_TRAFFICJAM_INFO' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native Android API does not have linker attributes.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_TRAFFICJAM_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is normally zero here; if it is
			// already set, a Java object is already bound and creating another would leave it
			// orphaned.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the no-argument constructor "()V"; GetType()
				// passes the runtime type, so a subclass is created as that type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance runs the Java
				// constructor on this; TransferLocalRef gives the wrapper ownership of the new
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
