/*
 * Gives managed code JNI access to the same field names as SDK_MOTION_DETECT_CFG, but on a Java
 * class whose wMotionCol, wMotionRow and wSenseLevel are 16-bit shorts and whose nested handle is
 * SDK_MSG_HANDLE_EX. Every property routes through the static _members with a field name plus JNI
 * descriptor. Array and object values cross as local references that are handed to a wrapper on
 * read and deleted after a write. Objects are either created by the parameterless constructor or
 * wrapped from an existing Java reference by the protected one.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MOTION_DETECT_CFG_EX']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_MOTION_DETECT_CFG_EX", DoNotGenerateAcw=true)]
	public class SDK_MOTION_DETECT_CFG_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MOTION_DETECT_CFG_EX']/field[@name='byDetected']"
		[Register ("byDetected")]
		public IList<byte[]> ByDetected {
			get {
				// [[B yields a list of byte[] rows. TransferLocalRef lets the conversion own and
				// release the local reference.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byDetected.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new outer array's local reference belongs to this setter and is deleted in
				// finally whether or not SetValue succeeds.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("byDetected.[[B", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MOTION_DETECT_CFG_EX']/field[@name='byMotionEn']"
		[Register ("byMotionEn")]
		public sbyte ByMotionEn {
			get {
				// Signed Java byte with a range of -128 to 127; for example, 255 written through a
				// cast reads back as -1.
				return _members.InstanceFields.GetSByteValue ("byMotionEn.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byMotionEn.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MOTION_DETECT_CFG_EX']/field[@name='stSect']"
		[Register ("stSect")]
		public IList<global::Com.Company.NetSDK.SDK_TSECT[]> StSect {
			get {
				// Each list element is one SDK_TSECT[] row of the two-dimensional Java array.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MOTION_DETECT_CFG_EX']/field[@name='struHandle']"
		[Register ("struHandle")]
		public global::Com.Company.NetSDK.SDK_MSG_HANDLE_EX StruHandle {
			get {
				// The type must be SDK_MSG_HANDLE_EX to match the descriptor; reading this field
				// as SDK_MSG_HANDLE would not resolve.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_HANDLE_EX> (_members.InstanceFields.GetObjectValue ("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference is released in finally after SetValue, including when the
				// write fails.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE_EX;", this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MOTION_DETECT_CFG_EX']/field[@name='wMotionCol']"
		[Register ("wMotionCol")]
		public short WMotionCol {
			get {
				// S is the Java short descriptor, so values run from -32768 to 32767. A value of
				// 40000 needs a cast and wraps to -25536.
				return _members.InstanceFields.GetInt16Value ("wMotionCol.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("wMotionCol.S", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MOTION_DETECT_CFG_EX']/field[@name='wMotionRow']"
		[Register ("wMotionRow")]
		public short WMotionRow {
			get {
				// Also a short; the descriptor S must stay in step with the C# type short and with
				// GetInt16Value.
				return _members.InstanceFields.GetInt16Value ("wMotionRow.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("wMotionRow.S", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MOTION_DETECT_CFG_EX']/field[@name='wSenseLevel']"
		[Register ("wSenseLevel")]
		public short WSenseLevel {
			get {
				// Same 16-bit range as the other two short fields.
				return _members.InstanceFields.GetInt16Value ("wSenseLevel.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("wSenseLevel.S", this, value);
			}
		}

		/// <summary>
		/// Returns the Java class handle held by _members, hiding the inherited member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This override and the two below pass this type's peer members, class handle and managed
		/// type from _members to the base object.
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
		/// Created once and shared by all instances; it ties the Java class name to this managed
		/// type for every field and constructor call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_MOTION_DETECT_CFG_EX", typeof (SDK_MOTION_DETECT_CFG_EX));

		/// <summary>
		/// Wraps an existing Java object; the transfer value decides whether this peer takes over
		/// the passed reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		protected SDK_MOTION_DETECT_CFG_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MOTION_DETECT_CFG_EX']/constructor[@name='SDK_MOTION_DETECT_CFG_EX' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public unsafe SDK_MOTION_DETECT_CFG_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this peer, so no new one
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			// Create, bind, then finish: SetHandle must take over the new object's local reference
			// before Finish runs the ()V Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
