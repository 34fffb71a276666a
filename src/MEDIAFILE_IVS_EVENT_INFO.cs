/*
 * Wraps a Java object of ints, one long, two int arrays, a byte array and three nested objects.
 * Each field is exposed as a read-write property that goes through JNI to the Java field on every
 * access, with no managed copy in between. A static table, shared by all instances, resolves each
 * field by its "name.signature" key. A Java object must be attached by one of the constructors
 * before any property is read or written.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/MEDIAFILE_IVS_EVENT_INFO", DoNotGenerateAcw=true)]
	public class MEDIAFILE_IVS_EVENT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// One table for every instance of this class. The Java class name given here must match
		/// the Java side, or field lookups fail when a property is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/MEDIAFILE_IVS_EVENT_INFO", typeof (MEDIAFILE_IVS_EVENT_INFO));

		/// <summary>
		/// JNI handle of the Java class from the shared table; 'new' hides the base member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this class's own member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the base class tell this exact type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, without running a Java constructor.
		/// </summary>
		protected MEDIAFILE_IVS_EVENT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/constructor[@name='MEDIAFILE_IVS_EVENT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MEDIAFILE_IVS_EVENT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached; creating another would
			// replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// "()V" picks the Java constructor with no arguments, and the runtime type lets a
				// subclass get a Java object of its own class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Attaching the handle first binds the object to this wrapper before its
				// constructor runs.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// After this call the Java constructor's field assignments are in place.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='emAction']"
		[Register ("emAction")]
		public int EmAction {
			get {
				// Plain 32-bit int with no range check; any int value is stored as given.
				return _members.InstanceFields.GetInt32Value ("emAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='emFlagLists']"
		[Register ("emFlagLists")]
		public unsafe global::System.Collections.Generic.IList<int> EmFlagLists {
			get {
				// "[I" is a Java int[], turned into a list from the field's current reference,
				// with ownership of that local reference passed to the result.
				global::Android.Runtime.JavaArray<int> __ret = global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emFlagLists.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// Makes a Java int array from the list and returns a local reference that this
				// setter must free.
				IntPtr native_value = Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("emFlagLists.[I", this, new JniObjectReference (native_value));
				} finally {
					// The finally runs even if SetValue throws, so local references do not pile
					// up.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='emIvsObject']"
		[Register ("emIvsObject")]
		public int EmIvsObject {
			get {
				return _members.InstanceFields.GetInt32Value ("emIvsObject.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emIvsObject.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='nCluster']"
		[Register ("nCluster")]
		public int NCluster {
			get {
				return _members.InstanceFields.GetInt32Value ("nCluster.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCluster.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='nDriveNo']"
		[Register ("nDriveNo")]
		public int NDriveNo {
			get {
				return _members.InstanceFields.GetInt32Value ("nDriveNo.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDriveNo.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='nEventCount']"
		[Register ("nEventCount")]
		public int NEventCount {
			get {
				// Stored independently of NEventLists; neither property reads, checks or adjusts
				// the other.
				return _members.InstanceFields.GetInt32Value ("nEventCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='nEventLists']"
		[Register ("nEventLists")]
		public unsafe global::System.Collections.Generic.IList<int> NEventLists {
			get {
				// Same conversion as EmFlagLists, for a separate int[] field.
				global::Android.Runtime.JavaArray<int> __ret = global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nEventLists.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				IntPtr native_value = Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nEventLists.[I", this, new JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='nFileLength']"
		[Register ("nFileLength")]
		public int NFileLength {
			get {
				// NFileLength is a 32-bit int and NFileLengthEx a separate 64-bit field. Writing
				// one leaves the other unchanged.
				return _members.InstanceFields.GetInt32Value ("nFileLength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFileLength.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='nFileLengthEx']"
		[Register ("nFileLengthEx")]
		public long NFileLengthEx {
			get {
				// ".J" is a Java long. It can hold 3000000000, which exceeds the int maximum of
				// 2147483647 and so cannot fit in NFileLength.
				return _members.InstanceFields.GetInt64Value ("nFileLengthEx.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFileLengthEx.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='nFlagCount']"
		[Register ("nFlagCount")]
		public int NFlagCount {
			get {
				// Stored independently of EmFlagLists; nothing here keeps the two consistent.
				return _members.InstanceFields.GetInt32Value ("nFlagCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFlagCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='nHint']"
		[Register ("nHint")]
		public int NHint {
			get {
				return _members.InstanceFields.GetInt32Value ("nHint.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nHint.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='nMediaType']"
		[Register ("nMediaType")]
		public int NMediaType {
			get {
				return _members.InstanceFields.GetInt32Value ("nMediaType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMediaType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='nRuleType']"
		[Register ("nRuleType")]
		public int NRuleType {
			get {
				return _members.InstanceFields.GetInt32Value ("nRuleType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRuleType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='nVideoStream']"
		[Register ("nVideoStream")]
		public int NVideoStream {
			get {
				return _members.InstanceFields.GetInt32Value ("nVideoStream.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVideoStream.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='stuEndTime']"
		[Register ("stuEndTime")]
		public unsafe global::Com.Company.NetSDK.NET_TIME StuEndTime {
			get {
				// StuEndTime and StuStartTime are stored independently, and nothing here checks
				// their order.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The field will refer to the same Java object as value, so later changes through
				// value appear here.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='stuEventImageInfo']"
		[Register ("stuEventImageInfo")]
		public unsafe global::Com.Company.NetSDK.NET_EVENT_IMAGE_INFO StuEventImageInfo {
			get {
				// Wraps the Java object in the field, so edits to the returned object's properties
				// change this object's stuEventImageInfo in place.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_EVENT_IMAGE_INFO> (_members.InstanceFields.GetObjectValue ("stuEventImageInfo.Lcom/company/NetSDK/NET_EVENT_IMAGE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a local reference to value's Java object for the field write.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEventImageInfo.Lcom/company/NetSDK/NET_EVENT_IMAGE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the local reference only; the field keeps the object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='stuStartTime']"
		[Register ("stuStartTime")]
		public unsafe global::Com.Company.NetSDK.NET_TIME StuStartTime {
			get {
				// Assigning the NET_TIME already used for StuEndTime makes both fields share one
				// Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='MEDIAFILE_IVS_EVENT_INFO']/field[@name='szFilePath']"
		[Register ("szFilePath")]
		public unsafe global::System.Collections.Generic.IList<byte> SzFilePath {
			get {
				// "[B" is a Java byte[] exposed as unsigned bytes, so a Java -1 reads as 255.
				global::Android.Runtime.JavaArray<byte> __ret = global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFilePath.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			set {
				// Values 128..255 in the list are stored as Java bytes -128..-1.
				IntPtr native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szFilePath.[B", this, new JniObjectReference (native_value));
				} finally {
					// Frees the local array reference even if the write fails.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
