/*
 * Mirrors a Java object of class com/company/NetSDK/SDK_CASCADE_AUTHENTICATOR, whose three fields
 * are Java byte arrays. Each field appears as an IList<byte> property that reads or writes it over
 * JNI. Every access finds the field by name and the "[B" signature through the static _members
 * table that all instances share. Nothing is cached on the managed side, so each getter call
 * fetches the array reference again.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CASCADE_AUTHENTICATOR']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_CASCADE_AUTHENTICATOR", DoNotGenerateAcw=true)]
	public class SDK_CASCADE_AUTHENTICATOR : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CASCADE_AUTHENTICATOR']/field[@name='szPwd']"
		[Register ("szPwd")]
		public IList<byte> SzPwd {
			get {
				// Ownership of the local reference returned for the array passes to the JavaArray
				// wrapper through TransferLocalRef.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPwd.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference is made for the list, written into the field, then deleted in
				// the finally block. The field keeps its own reference, so only this temporary one
				// is released.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPwd.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CASCADE_AUTHENTICATOR']/field[@name='szSerialNo']"
		[Register ("szSerialNo")]
		public IList<byte> SzSerialNo {
			get {
				// Follows the same pattern as SzPwd, with descriptor szSerialNo.[B. The name and
				// signature must match the Java field exactly, or JNI cannot find the field at run
				// time.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSerialNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSerialNo.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CASCADE_AUTHENTICATOR']/field[@name='szUser']"
		[Register ("szUser")]
		public IList<byte> SzUser {
			get {
				// Uses the same read path as the other two array properties; only the field name
				// in the descriptor differs.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUser.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUser.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members; ThresholdClass below returns the same
		/// handle.
		/// </summary>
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

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_CASCADE_AUTHENTICATOR", typeof (SDK_CASCADE_AUTHENTICATOR));

		/// <summary>
		/// The binding runtime uses this to wrap an existing Java object. The transfer argument
		/// tells the base class whether it takes over the given reference.
		/// </summary>
		protected SDK_CASCADE_AUTHENTICATOR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CASCADE_AUTHENTICATOR']/constructor[@name='SDK_CASCADE_AUTHENTICATOR' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_CASCADE_AUTHENTICATOR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			try {
				// StartCreateInstance makes the Java object for the runtime type. SetHandle then
				// binds it to this wrapper and takes over the local reference. Only after that can
				// FinishCreateInstance run the no-argument ()V constructor on this instance.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
