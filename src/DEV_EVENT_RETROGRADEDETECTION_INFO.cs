/*
 * Wraps one Java object and exposes its public instance fields as C# properties, keeping no
 * managed copy of any field. One static peer-members table resolves the Java class and each field
 * by name plus JNI type descriptor. Every getter and setter reads or writes the live Java field
 * through that table. Primitive fields pass by value, while array and object fields pass as JNI
 * local references that each accessor wraps or releases itself. Construction either adopts an
 * existing Java reference or creates a new Java instance through its no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RETROGRADEDETECTION_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_RETROGRADEDETECTION_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_RETROGRADEDETECTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// Shared by all instances and keyed by the Java class name and this managed type; it
		/// resolves and caches the class and field IDs that every accessor below looks up by its id
		/// string, so a mismatched class name makes those lookups fail.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/DEV_EVENT_RETROGRADEDETECTION_INFO", typeof (DEV_EVENT_RETROGRADEDETECTION_INFO));

		/// <summary>
		/// Raw JNI class handle from the shared table; 'new' hides the inherited member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same peer-members table, so base helpers resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the base runtime which Java class and managed type this
		/// wrapper layer binds, so it can tell an instance of exactly this type from a managed
		/// subclass.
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
		/// Used when wrapping a Java object that already exists; transfer says whether the wrapper
		/// takes over javaReference, and no new Java instance is made.
		/// </summary>
		protected DEV_EVENT_RETROGRADEDETECTION_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RETROGRADEDETECTION_INFO']/constructor[@name='DEV_EVENT_RETROGRADEDETECTION_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_RETROGRADEDETECTION_INFO () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base was given a zero handle with DoNotTransfer, so a non-zero handle here means
			// a Java peer was already attached during construction; returning avoids creating a
			// second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
				// Passing the runtime type rather than this class lets a managed subclass get its
				// own Java peer type; "()V" selects the Java no-argument constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the new local reference to the wrapper, which then owns it,
			// so it is not deleted here; it must be set before FinishCreateInstance, which acts on
			// this instance.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RETROGRADEDETECTION_INFO']/field[@name='DetectRegion']"
		[Register ("DetectRegion")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_POINT> DetectRegion {
			// Fetches the Java array field as a local reference and wraps it in a list that takes
			// ownership of that reference; a null Java field gives a zero handle and so a null
			// list. Each read crosses JNI and builds a new wrapper, so read once into a local when
			// looping.
			get {
				// Field name, a dot, then the JNI type descriptor (here an array of SDK_POINT); it
				// must match the Java field exactly or the lookup fails.
				const string __id = "DetectRegion.[Lcom/company/NetSDK/SDK_POINT;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Converts value to a local JNI array reference, where null gives zero and clears the
			// field; the finally deletes that local reference even if SetValue throws, and the
			// field keeps its own reference once stored.
			set {
				const string __id = "DetectRegion.[Lcom/company/NetSDK/SDK_POINT;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RETROGRADEDETECTION_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				// Descriptor D is a Java double, so the value passes through unchanged with no
				// reference to manage.
				const string __id = "PTS.D";
			return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "PTS.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RETROGRADEDETECTION_INFO']/field[@name='TrackLine']"
		[Register ("TrackLine")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_POINT> TrackLine {
			// Reads the TrackLine array the same way as DetectRegion; each call returns a new
			// wrapper over whatever array the field holds at that moment.
			get {
				const string __id = "TrackLine.[Lcom/company/NetSDK/SDK_POINT;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "TrackLine.[Lcom/company/NetSDK/SDK_POINT;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RETROGRADEDETECTION_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			// GetObject returns the managed wrapper for the Java object in the field and takes
			// over the local reference; a null field reads as null.
			get {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
				// Non-array objects go through JNIEnv.ToLocalJniHandle, which yields a local
				// reference to value's Java peer, or zero for null, which clears the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RETROGRADEDETECTION_INFO']/field[@name='bEventAction']"
		[Register ("bEventAction")]
		public sbyte BEventAction {
			// Java byte is signed, so it maps to sbyte: a stored 0xC8 (200 unsigned) reads back as
			// -56, and only -128 to 127 can be written.
			get {
				const string __id = "bEventAction.B";
			return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "bEventAction.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RETROGRADEDETECTION_INFO']/field[@name='byImageIndex']"
		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			get {
				const string __id = "byImageIndex.B";
			return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byImageIndex.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RETROGRADEDETECTION_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			// Java int is 32-bit signed, so a mask with its top bit set, such as 0x80000000, reads
			// as -2147483648; test it with bitwise AND, not with greater-than or less-than.
			get {
				const string __id = "dwSnapFlagMask.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "dwSnapFlagMask.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RETROGRADEDETECTION_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				const string __id = "nChannelID.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nChannelID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RETROGRADEDETECTION_INFO']/field[@name='nDetectRegionNum']"
		[Register ("nDetectRegionNum")]
		public int NDetectRegionNum {
			// A plain int read and written on its own; no accessor here checks it against, or
			// adjusts it to, any array's length.
			get {
				const string __id = "nDetectRegionNum.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nDetectRegionNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RETROGRADEDETECTION_INFO']/field[@name='nDirectionPointNum']"
		[Register ("nDirectionPointNum")]
		public int NDirectionPointNum {
			get {
				const string __id = "nDirectionPointNum.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nDirectionPointNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RETROGRADEDETECTION_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				const string __id = "nEventID.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nEventID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RETROGRADEDETECTION_INFO']/field[@name='nOccurrenceCount']"
		[Register ("nOccurrenceCount")]
		public int NOccurrenceCount {
			get {
				const string __id = "nOccurrenceCount.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nOccurrenceCount.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RETROGRADEDETECTION_INFO']/field[@name='nSourceIndex']"
		[Register ("nSourceIndex")]
		public int NSourceIndex {
			get {
				const string __id = "nSourceIndex.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nSourceIndex.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RETROGRADEDETECTION_INFO']/field[@name='nTrackLineNum']"
		[Register ("nTrackLineNum")]
		public int NTrackLineNum {
			get {
				const string __id = "nTrackLineNum.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nTrackLineNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RETROGRADEDETECTION_INFO']/field[@name='stuDirections']"
		[Register ("stuDirections")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_POINT> StuDirections {
			// Follows the same array path as the other SDK_POINT fields; setting null stores a
			// Java null in stuDirections.
			get {
				const string __id = "stuDirections.[Lcom/company/NetSDK/SDK_POINT;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuDirections.[Lcom/company/NetSDK/SDK_POINT;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RETROGRADEDETECTION_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			// Returns the reference the field holds now; setting the property later replaces that
			// reference but leaves wrappers already returned pointing at the old Java object.
			get {
				const string __id = "stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RETROGRADEDETECTION_INFO']/field[@name='stuObject']"
		[Register ("stuObject")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject {
			get {
				const string __id = "stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;";
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RETROGRADEDETECTION_INFO']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			// A Java byte[] maps to a byte list, not sbyte, so elements read as unsigned: a Java
			// -1 shows here as 255, whereas the scalar BEventAction would give -1. Any text
			// decoding is left to the caller.
			get {
				const string __id = "szName.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szName.[B";
				// Turns the byte list into a local Java byte[] reference for the field to store;
				// the temporary reference is released in the finally either way.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_RETROGRADEDETECTION_INFO']/field[@name='szSourceDevice']"
		[Register ("szSourceDevice")]
		public global::System.Collections.Generic.IList<byte> SzSourceDevice {
			// Same unsigned byte view as SzName, over its own Java field.
			get {
				const string __id = "szSourceDevice.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szSourceDevice.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleting only the local reference leaves the stored array in place, since
					// the field keeps its own reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
