/*
 * Exposes the fields of one Java object to managed code through JNI. The fields are a signed byte,
 * three 32-bit ints, a nested SDK_MSG_HANDLE object and two arrays of arrays. Each property hands
 * a field name with its JNI descriptor to the static _members, which resolves the field on the
 * Java class and reads or writes it on this instance. Array and object values pass as local
 * references that a getter gives to a wrapper and a setter deletes in finally. The parameterless
 * constructor creates the Java object, and the protected one wraps an existing one.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MOTION_DETECT_CFG']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_MOTION_DETECT_CFG", DoNotGenerateAcw=true)]
	public class SDK_MOTION_DETECT_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MOTION_DETECT_CFG']/field[@name='byDetected']"
		[Register ("byDetected")]
		public IList<byte[]> ByDetected {
			get {
				// [[B is an array of byte arrays, so each list element is one byte[] row. The rows
				// need not share a length, because Java arrays of arrays are jagged.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byDetected.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the whole nested list into a new Java array of arrays. The local
				// reference to the outer array is released in finally even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("byDetected.[[B", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MOTION_DETECT_CFG']/field[@name='byMotionEn']"
		[Register ("byMotionEn")]
		public sbyte ByMotionEn {
			get {
				// B is the signed Java byte, so the value lies between -128 and 127. A C# byte of
				// 200 must be cast to sbyte and arrives as -56.
				return _members.InstanceFields.GetSByteValue ("byMotionEn.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byMotionEn.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MOTION_DETECT_CFG']/field[@name='stSect']"
		[Register ("stSect")]
		public IList<global::Com.Company.NetSDK.SDK_TSECT[]> StSect {
			get {
				// The descriptor names a two-dimensional array of SDK_TSECT, and each list element
				// is one row as SDK_TSECT[].
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_TSECT[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stSect.[[Lcom/company/NetSDK/SDK_TSECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_TSECT[]>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("stSect.[[Lcom/company/NetSDK/SDK_TSECT;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MOTION_DETECT_CFG']/field[@name='struHandle']"
		[Register ("struHandle")]
		public global::Com.Company.NetSDK.SDK_MSG_HANDLE StruHandle {
			get {
				// Wraps the nested SDK_MSG_HANDLE object in a peer and gives that peer ownership
				// of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_HANDLE> (_members.InstanceFields.GetObjectValue ("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference exists only for the SetValue call and is released in
				// finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MOTION_DETECT_CFG']/field[@name='wMotionCol']"
		[Register ("wMotionCol")]
		public int WMotionCol {
			get {
				return _members.InstanceFields.GetInt32Value ("wMotionCol.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("wMotionCol.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MOTION_DETECT_CFG']/field[@name='wMotionRow']"
		[Register ("wMotionRow")]
		public int WMotionRow {
			get {
				return _members.InstanceFields.GetInt32Value ("wMotionRow.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("wMotionRow.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MOTION_DETECT_CFG']/field[@name='wSenseLevel']"
		[Register ("wSenseLevel")]
		public int WSenseLevel {
			get {
				return _members.InstanceFields.GetInt32Value ("wSenseLevel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("wSenseLevel.I", this, value);
			}
		}

		/// <summary>
		/// Returns the class handle resolved by _members; new hides the inherited member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Along with the two overrides below, this supplies the base object with this type's peer
		/// members, class handle and managed type from _members.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One instance per type, shared by every object of this class; all field reads, writes and
		/// construction go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_MOTION_DETECT_CFG", typeof (SDK_MOTION_DETECT_CFG));

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides who owns the passed reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		protected SDK_MOTION_DETECT_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MOTION_DETECT_CFG']/constructor[@name='SDK_MOTION_DETECT_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public unsafe SDK_MOTION_DETECT_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, the body returns so that no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A null argument buffer matches the empty ()V signature. The object is created first,
			// then bound with SetHandle, which takes over the local reference, and only then does
			// Finish run the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
