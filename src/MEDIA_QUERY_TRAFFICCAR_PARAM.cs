/*
 * Exposes the instance fields of a Java object to C# as properties, so a traffic query parameter
 * can be filled in from managed code while the values themselves live in the Java object. Every
 * property reads or writes through the static _members, which finds each field by a
 * "name.descriptor" key and caches the field IDs for this Java class. Primitive properties pass
 * values straight across JNI. Object, string and array properties borrow a JNI local reference for
 * a single get or set and release it before returning. An instance gets its Java object either
 * from the int constructor or, when an existing Java reference is wrapped, from the protected
 * constructor, and every accessor then works on that handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']"
	[global::Android.Runtime.Register ("com/company/NetSDK/MEDIA_QUERY_TRAFFICCAR_PARAM", DoNotGenerateAcw=true)]
	public class MEDIA_QUERY_TRAFFICCAR_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/field[@name='EndTime']"
		[Register ("EndTime")]
		public NET_TIME EndTime {
			// Nothing is stored on the C# side: each get reads the Java field again, so changes
			// made from Java are seen at once.
			get {
				// GetObjectValue yields a new local reference; TransferLocalRef hands it to
				// GetObject, which releases it after finding or creating the NET_TIME wrapper, and
				// a null Java field gives a null result.
				return global::Java.Lang.Object.GetObject<NET_TIME> (_members.InstanceFields.GetObjectValue ("EndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed NET_TIME into a local reference that this
				// setter owns and must delete itself.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The text after the dot is the JNI type descriptor and must match the Java
					// field's type exactly, or the field lookup fails at run time.
					_members.InstanceFields.SetValue ("EndTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (local_value));
				} finally {
					// Deleting in finally frees the local reference even if SetValue throws; the
					// Java field holds its own reference, so this does not clear the field. JNI
					// local references are limited per native frame, so repeated sets without this
					// would fill that table.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/field[@name='StartTime']"
		[Register ("StartTime")]
		public NET_TIME StartTime {
			get {
				// Same pattern as EndTime; the two are independent fields, and no code here checks
				// that StartTime falls before EndTime.
				return global::Java.Lang.Object.GetObject<NET_TIME> (_members.InstanceFields.GetObjectValue ("StartTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("StartTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/field[@name='bSpeedLimit']"
		[Register ("bSpeedLimit")]
		public bool BSpeedLimit {
			get {
				// Descriptor Z is the JNI boolean type, so the value crosses as a primitive and
				// needs no reference cleanup.
				return _members.InstanceFields.GetBooleanValue ("bSpeedLimit.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSpeedLimit.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/field[@name='byFileFlag']"
		[Register ("byFileFlag")]
		public sbyte ByFileFlag {
			get {
				// Java byte is signed, hence sbyte with range -128 to 127; an unsigned bit pattern
				// of 200 reads back as -56 (200 - 256).
				return _members.InstanceFields.GetSByteValue ("byFileFlag.B", this);
			}
			set {
				// To store the bits of 200, assign the matching negative sbyte, -56.
				_members.InstanceFields.SetValue ("byFileFlag.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/field[@name='byLane']"
		[Register ("byLane")]
		public short ByLane {
			get {
				// Descriptor S reads a 16-bit Java short, range -32768 to 32767.
				return _members.InstanceFields.GetInt16Value ("byLane.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("byLane.S", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/field[@name='byRandomAccess']"
		[Register ("byRandomAccess")]
		public sbyte ByRandomAccess {
			get {
				// Signed Java byte, with the same range and sign rules as ByFileFlag.
				return _members.InstanceFields.GetSByteValue ("byRandomAccess.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byRandomAccess.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/field[@name='dwBreakingRule']"
		[Register ("dwBreakingRule")]
		public int DwBreakingRule {
			get {
				return _members.InstanceFields.GetInt32Value ("dwBreakingRule.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwBreakingRule.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				// Plain int field; a value written here is visible to any Java code that reads the
				// same object.
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/field[@name='nDirection']"
		[Register ("nDirection")]
		public int NDirection {
			get {
				return _members.InstanceFields.GetInt32Value ("nDirection.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDirection.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/field[@name='nEventType']"
		[Register ("nEventType")]
		public int NEventType {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/field[@name='nEventTypeNum']"
		[Register ("nEventTypeNum")]
		public int NEventTypeNum {
			get {
				// Stored separately from PEventTypes; nothing in this class keeps this count equal
				// to that array's length.
				return _members.InstanceFields.GetInt32Value ("nEventTypeNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventTypeNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/field[@name='nFileFlagEx']"
		[Register ("nFileFlagEx")]
		public int NFileFlagEx {
			get {
				return _members.InstanceFields.GetInt32Value ("nFileFlagEx.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFileFlagEx.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/field[@name='nGroupID']"
		[Register ("nGroupID")]
		public int NGroupID {
			get {
				return _members.InstanceFields.GetInt32Value ("nGroupID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nGroupID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/field[@name='nMediaType']"
		[Register ("nMediaType")]
		public int NMediaType {
			get {
				return _members.InstanceFields.GetInt32Value ("nMediaType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMediaType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/field[@name='nSpeedLowerLimit']"
		[Register ("nSpeedLowerLimit")]
		public int NSpeedLowerLimit {
			get {
				// NSpeedLowerLimit and NSpeedUpperLimit are separate ints, and no ordering between
				// them is enforced here.
				return _members.InstanceFields.GetInt32Value ("nSpeedLowerLimit.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSpeedLowerLimit.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/field[@name='nSpeedUpperLimit']"
		[Register ("nSpeedUpperLimit")]
		public int NSpeedUpperLimit {
			get {
				return _members.InstanceFields.GetInt32Value ("nSpeedUpperLimit.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSpeedUpperLimit.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/field[@name='pEventTypes']"
		[Register ("pEventTypes")]
		public IList<int> PEventTypes {
			get {
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pEventTypes.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list is converted to a Java int array reference for this one SetValue, for
				// example [3, 7] becomes a two-element int[], and the local reference is deleted
				// afterwards like the other object fields.
				IntPtr local_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pEventTypes.[I", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/field[@name='pszDeviceAddress']"
		[Register ("pszDeviceAddress")]
		public string PszDeviceAddress {
			get {
				// JNIEnv.GetString converts the Java String to a .NET string and, because of
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pszDeviceAddress.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a new Java String from the C# text; the field keeps it reachable
				// after the local reference is deleted in finally.
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pszDeviceAddress.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/field[@name='pszMachineAddress']"
		[Register ("pszMachineAddress")]
		public string PszMachineAddress {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pszMachineAddress.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pszMachineAddress.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/field[@name='pszVehicleSign']"
		[Register ("pszVehicleSign")]
		public string PszVehicleSign {
			get {
				// Same String conversion and reference handling as PszDeviceAddress.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pszVehicleSign.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pszVehicleSign.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/field[@name='szDirs']"
		[Register ("szDirs")]
		public string SzDirs {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("szDirs.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("szDirs.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/field[@name='szPlateColor']"
		[Register ("szPlateColor")]
		public IList<char> SzPlateColor {
			get {
				// Descriptor [C is a Java char array. Java char and C# char are both 16-bit UTF-16
				// units, so elements map one to one, and every element is returned, including any
				// '\0' entries.
				return JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPlateColor.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// To store text, pass its characters, e.g. "AB".ToCharArray(), after which the
				// Java field refers to a two-element char array.
				IntPtr local_value = JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPlateColor.[C", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/field[@name='szPlateNumber']"
		[Register ("szPlateNumber")]
		public IList<char> SzPlateNumber {
			get {
				return JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPlateNumber.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPlateNumber.[C", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/field[@name='szPlateType']"
		[Register ("szPlateType")]
		public IList<char> SzPlateType {
			get {
				// Same char-array conversion as SzPlateColor; the list's length is whatever the
				// Java array's length is.
				return JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPlateType.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPlateType.[C", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/field[@name='szVehicleColor']"
		[Register ("szVehicleColor")]
		public IList<char> SzVehicleColor {
			get {
				return JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVehicleColor.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVehicleColor.[C", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/field[@name='szVehicleSize']"
		[Register ("szVehicleSize")]
		public IList<char> SzVehicleSize {
			get {
				return JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szVehicleSize.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szVehicleSize.[C", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// JNI class reference for the Java type, shared by all instances through the static
		/// _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands Java.Lang.Object this type's cache of field and method IDs; the attributes only
		/// hide the member from debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Base-class binding logic compares against this Java class to tell whether an instance is
		/// exactly this type or a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, used for the same exact-type-or-subclass
		/// check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference. The runtime uses it when a Java reference of this type reaches C#.
		/// </summary>
		protected MEDIA_QUERY_TRAFFICCAR_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once during static initialization; the class name string must match the Java
		/// class, or the first field or constructor lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/MEDIA_QUERY_TRAFFICCAR_PARAM", typeof (MEDIA_QUERY_TRAFFICCAR_PARAM));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIA_QUERY_TRAFFICCAR_PARAM']/constructor[@name='MEDIA_QUERY_TRAFFICCAR_PARAM' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe MEDIA_QUERY_TRAFFICCAR_PARAM (int nEventNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already exists and this instance is bound to
			// it, so creating another here would leave two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// One stack-allocated JNI argument holding nEventNum; stackalloc needs the unsafe
			// modifier, and the memory is gone once the constructor returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nEventNum);
			// Creates the Java object using the (I)V constructor; passing GetType() lets a managed
			// subclass be created under its own Java type. How nEventNum is used is decided by the
			// Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			// The handle must be set before FinishCreateInstance, which runs the Java constructor
			// on this object; TransferLocalRef makes the wrapper own the returned reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

	}
}
