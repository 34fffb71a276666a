/*
 * Exposes a Java object of class com/company/NetSDK/SDK_CARWAY_INFO to C#. Each property reads or
 * writes one Java instance field through JNI, found by field name and type signature in the static
 * _members table that all instances share. The two byte fields map to sbyte, and the object-array
 * field maps to an IList of SDK_SIG_CARWAY_INFO wrappers. The public constructor creates the Java
 * counterpart, and the protected constructor wraps an object that already exists on the Java side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CARWAY_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_CARWAY_INFO", DoNotGenerateAcw=true)]
	public class SDK_CARWAY_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CARWAY_INFO']/field[@name='bCarWayID']"
		[Register ("bCarWayID")]
		public sbyte BCarWayID {
			get {
				// The descriptor "bCarWayID.B" gives the field name and its JNI type. B is the
				// signed Java byte, so values run from -128 to 127, and an unsigned 200 stored on
				// the Java side reads back here as -56 (200 - 256).
				return _members.InstanceFields.GetSByteValue ("bCarWayID.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bCarWayID.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CARWAY_INFO']/field[@name='bSigCount']"
		[Register ("bSigCount")]
		public sbyte BSigCount {
			get {
				// Uses the same signed byte mapping as BCarWayID, so any count above 127 held in
				// the field comes back negative.
				return _members.InstanceFields.GetSByteValue ("bSigCount.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSigCount.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CARWAY_INFO']/field[@name='stuSigInfo']"
		[Register ("stuSigInfo")]
		public IList<global::Com.Company.NetSDK.SDK_SIG_CARWAY_INFO> StuSigInfo {
			get {
				// The getter gets a local reference to the Java array and gives its ownership to
				// the JavaArray wrapper through TransferLocalRef, so this code does not release it
				// separately.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_SIG_CARWAY_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuSigInfo.[Lcom/company/NetSDK/SDK_SIG_CARWAY_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local JNI reference is built for the incoming list and stored in the field.
				// The finally block deletes that local reference even if the write throws, and the
				// Java field keeps its own reference to the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_SIG_CARWAY_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSigInfo.[Lcom/company/NetSDK/SDK_SIG_CARWAY_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// All field and constructor calls in the class go through this single table, which is
		/// bound to the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_CARWAY_INFO", typeof (SDK_CARWAY_INFO));

		protected SDK_CARWAY_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CARWAY_INFO']/constructor[@name='SDK_CARWAY_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_CARWAY_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists, so the constructor stops before
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			try {
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
