/*
 * Exposes a Java CFG_MOTION_INFO object as a managed peer whose properties read and write its Java
 * instance fields directly through JNI, so no value is held on the managed side between calls.
 * Boolean and int fields go through typed getters and setters. Object and array fields travel as
 * JNI references: they are turned into managed wrappers or lists on read, and built from them on
 * write. Nested fields are peers of other bound classes, reached by reading this object's field.
 * All lookups use the static _members table, keyed by field name and JNI signature.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_MOTION_INFO", DoNotGenerateAcw=true)]
	public class CFG_MOTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved from the class name it
		/// was built with.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, identifies the bound class to the base Java.Lang.Object
			// so a managed subclass can be recognised as different from this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference of this class when it is converted to a managed object; no Java
		/// constructor runs.
		/// </summary>
		protected CFG_MOTION_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_INFO']/field[@name='abDetectRegion']"
		[Register ("abDetectRegion")]
		public bool AbDetectRegion {
			get {
				// Z is the JNI code for Java boolean, so "abDetectRegion.Z" names a boolean field;
				// the value crosses JNI as a jboolean and comes back as a C# bool.
				return _members.InstanceFields.GetBooleanValue ("abDetectRegion.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abDetectRegion.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_INFO']/field[@name='abWindow']"
		[Register ("abWindow")]
		public bool AbWindow {
			get {
				return _members.InstanceFields.GetBooleanValue ("abWindow.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abWindow.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				// Each boolean property is its own field. Nothing in this class ties them to the
				// int or array fields, so setting one changes no other.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_INFO']/field[@name='bSRatioEn']"
		[Register ("bSRatioEn")]
		public bool BSRatioEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSRatioEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSRatioEn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_INFO']/field[@name='bSenseLevelEn']"
		[Register ("bSenseLevelEn")]
		public bool BSenseLevelEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSenseLevelEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSenseLevelEn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_INFO']/field[@name='bVRatioEn']"
		[Register ("bVRatioEn")]
		public bool BVRatioEn {
			get {
				return _members.InstanceFields.GetBooleanValue ("bVRatioEn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bVRatioEn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_INFO']/field[@name='byRegion']"
		[Register ("byRegion")]
		public global::System.Collections.Generic.IList<byte[]> ByRegion {
			get {
				const string __id = "byRegion.[[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// "[[B" is the JNI signature for byte[][]: the outer list has one entry per inner
				// Java byte array. TransferLocalRef gives the local reference from GetObjectValue
				// to the converter, so it is released without the caller's help.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "byRegion.[[B";
			// ToLocalJniHandle turns the managed list into a Java array under a new local
			// reference, which the finally block below must delete.
			IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);	try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				// "I" is the JNI signature for a 32-bit Java int, which maps directly to C# int
				// with no change of range.
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_INFO']/field[@name='nMotionCol']"
		[Register ("nMotionCol")]
		public int NMotionCol {
			get {
				return _members.InstanceFields.GetInt32Value ("nMotionCol.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMotionCol.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_INFO']/field[@name='nMotionRow']"
		[Register ("nMotionRow")]
		public int NMotionRow {
			get {
				return _members.InstanceFields.GetInt32Value ("nMotionRow.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMotionRow.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_INFO']/field[@name='nRegionCount']"
		[Register ("nRegionCount")]
		public int NRegionCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nRegionCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRegionCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_INFO']/field[@name='nSenseLevel']"
		[Register ("nSenseLevel")]
		public int NSenseLevel {
			get {
				// Int fields are read and written as they are; no range checks are made on this
				// side.
				return _members.InstanceFields.GetInt32Value ("nSenseLevel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSenseLevel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_INFO']/field[@name='nSubRatio']"
		[Register ("nSubRatio")]
		public int NSubRatio {
			get {
				return _members.InstanceFields.GetInt32Value ("nSubRatio.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSubRatio.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_INFO']/field[@name='nVersion']"
		[Register ("nVersion")]
		public int NVersion {
			get {
				return _members.InstanceFields.GetInt32Value ("nVersion.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVersion.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_INFO']/field[@name='nVolumeRatio']"
		[Register ("nVolumeRatio")]
		public int NVolumeRatio {
			get {
				return _members.InstanceFields.GetInt32Value ("nVolumeRatio.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVolumeRatio.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_INFO']/field[@name='nWindowCount']"
		[Register ("nWindowCount")]
		public int NWindowCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nWindowCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWindowCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_INFO']/field[@name='stuEventHandler']"
		[Register ("stuEventHandler")]
		public global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE StuEventHandler {
			get {
				const string __id = "stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The "L...;" signature names a single object field of class CFG_ALARM_MSG_HANDLE.
				// GetObject returns the managed peer for the Java object the field refers to and
				// takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;";
				// For a single object the reference comes from JNIEnv.ToLocalJniHandle rather than
				// a JavaArray conversion, but it is still a local reference owned by this setter.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleting the local reference does not affect the field, which holds the
					// object on the Java side. Without this step, repeated sets inside one native
					// frame would fill the local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_INFO']/field[@name='stuRegion']"
		[Register ("stuRegion")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_DETECT_REGION> StuRegion {
			get {
				const string __id = "stuRegion.[Lcom/company/NetSDK/CFG_DETECT_REGION;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// "[L...;" is a one-dimensional array of CFG_DETECT_REGION objects; each element
				// of the returned list is a peer for one Java element.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_DETECT_REGION>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuRegion.[Lcom/company/NetSDK/CFG_DETECT_REGION;";
			// Stores a newly built Java array in the field, so the field refers to that array
			// rather than to the one it held before.
			IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_DETECT_REGION>.ToLocalJniHandle (value);	try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_INFO']/field[@name='stuTimeSection']"
		[Register ("stuTimeSection")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_TIME_SECTION[]> StuTimeSection {
			get {
				const string __id = "stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// "[[L...;" adds a second dimension. Each list entry is a CFG_TIME_SECTION[] made
				// from one inner Java array, so values are indexed first by outer and then by
				// inner position.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_TIME_SECTION[]>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuTimeSection.[[Lcom/company/NetSDK/CFG_TIME_SECTION;";
			// The conversion yields one local reference, for the outer array, and that is all the
			// finally block deletes.
			IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_TIME_SECTION[]>.ToLocalJniHandle (value);	try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_INFO']/field[@name='stuWindows']"
		[Register ("stuWindows")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_MOTION_WINDOW> StuWindows {
			get {
				const string __id = "stuWindows.[Lcom/company/NetSDK/CFG_MOTION_WINDOW;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same one-dimensional object-array pattern as StuRegion, here with
				// CFG_MOTION_WINDOW elements; that class holds the fields each element carries.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_MOTION_WINDOW>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuWindows.[Lcom/company/NetSDK/CFG_MOTION_WINDOW;";
			IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_MOTION_WINDOW>.ToLocalJniHandle (value);	try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MOTION_INFO']/constructor[@name='CFG_MOTION_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_MOTION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is already bound to a Java object, so the
			// constructor returns without making another.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// "()V" is the signature of the Java no-argument constructor. Passing the runtime type
			// lets a managed subclass allocate its matching Java class instead of CFG_MOTION_INFO.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new object to this peer and takes ownership of its local reference before
			// the constructor body runs on the Java side.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object bound above; it must come after SetHandle,
			// which supplies the handle it runs on.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Set up once per type with the Java class name and the managed type. Every property and
		/// constructor above depends on it, and it caches the field and method IDs they look up.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CFG_MOTION_INFO", typeof (CFG_MOTION_INFO));
	}
}
