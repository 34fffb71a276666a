using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICSNAPSHOT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_TRAFFICSNAPSHOT_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_TRAFFICSNAPSHOT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICSNAPSHOT_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public  double Pts {
			// Nothing is cached: each get is a JNI field read, so a change made by Java code
			// appears on the next read, at the cost of one JNI call per read.
			get {
				const string __id = "PTS.D";
			return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "PTS.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICSNAPSHOT_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public  global::Com.Company.NetSDK.NET_TIME_EX Utc {
			// GetObjectValue returns a new local reference and TransferLocalRef passes its
			// ownership to GetObject, so the caller releases nothing; the result refers to the
			// same Java object as the field, so editing it edits this record.
			get {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
				// value becomes a local JNI reference; the finally deletes it even if SetValue
				// throws, which leaves the field intact because the Java field holds its own
				// reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICSNAPSHOT_INFO']/field[@name='bCarWayCount']"
		[Register ("bCarWayCount")]
		public  sbyte BCarWayCount {
			// Java bytes are signed, hence sbyte with range -128 to 127: an unsigned 200 held in
			// the field reads as -56 (200 - 256), so mask with 0xFF when a 0..255 count is needed.
			get {
				const string __id = "bCarWayCount.B";
			return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "bCarWayCount.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICSNAPSHOT_INFO']/field[@name='bEventAction']"
		[Register ("bEventAction")]
		public  sbyte BEventAction {
			get {
				const string __id = "bEventAction.B";
			return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "bEventAction.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICSNAPSHOT_INFO']/field[@name='byImageIndex']"
		[Register ("byImageIndex")]
		public  sbyte ByImageIndex {
			get {
				const string __id = "byImageIndex.B";
			return _members.InstanceFields.GetSByteValue (__id, this);
			}
			set {
				const string __id = "byImageIndex.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICSNAPSHOT_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public  int DwSnapFlagMask {
			// A Java int is 32-bit signed, so a mask with bit 31 set, 0x80000000, reads as
			// -2147483648; test flags with a bitwise AND, not with numeric comparisons.
			get {
				const string __id = "dwSnapFlagMask.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "dwSnapFlagMask.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICSNAPSHOT_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public  int NChannelID {
			get {
				const string __id = "nChannelID.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nChannelID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICSNAPSHOT_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public  int NEventID {
			get {
				const string __id = "nEventID.I";
			return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nEventID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICSNAPSHOT_INFO']/field[@name='stuCarWayInfo']"
		[Register ("stuCarWayInfo")]
		public  global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_CARWAY_INFO> StuCarWayInfo {
			get {
				const string __id = "stuCarWayInfo.[Lcom/company/NetSDK/SDK_CARWAY_INFO;";
			// The "[L...;" descriptor names a Java array of SDK_CARWAY_INFO; FromJniHandle builds
			// the returned list from the local reference and takes that reference over via
			// TransferLocalRef.
			return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_CARWAY_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuCarWayInfo.[Lcom/company/NetSDK/SDK_CARWAY_INFO;";
				// The managed list is converted to a Java array reference first; the finally then
				// deletes that local reference whatever SetValue does.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_CARWAY_INFO>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICSNAPSHOT_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public  global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				const string __id = "stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;";
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICSNAPSHOT_INFO']/field[@name='szName']"
		[Register ("szName")]
		public  global::System.Collections.Generic.IList<byte> SzName {
			get {
				const string __id = "szName.[B";
			// The field is a raw Java byte array ("[B"); no text decoding happens in this
			// property, so callers choose how to turn the bytes into a string.
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szName.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		internal static new IntPtr class_ref {
			get {
				// JNI class handle for this Java class, read from the shared table; new hides the
				// base member of the same name for code that reaches it through this class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not expose generic lists", Justification = "Required to preserve API compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "GCop146:Use common type names", Justification = "Required to preserve API compatibility.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not expose generic lists", Justification = "Required to preserve API compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "GCop146:Use common type names", Justification = "Required to preserve API compatibility.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which JNI class and
			// managed type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1201:Do not expose generic lists", Justification = "Required to preserve API compatibility.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "GCop146:Use common type names", Justification = "Required to preserve API compatibility.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists: no Java constructor runs, and transfer decides
		/// whether this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected DEV_EVENT_TRAFFICSNAPSHOT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per class and shared by all instances; it resolves the "name.descriptor" ids
		/// used above to JNI field ids and caches them.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFICSNAPSHOT_INFO", typeof (DEV_EVENT_TRAFFICSNAPSHOT_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICSNAPSHOT_INFO']/constructor[@name='DEV_EVENT_TRAFFICSNAPSHOT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_TRAFFICSNAPSHOT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this object is already bound to a Java instance, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// "()V" selects the no-argument Java constructor; passing GetType() rather than
				// this class lets a managed subclass create its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is attached before FinishCreateInstance so the new Java object has
				// this managed peer by the time its construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
