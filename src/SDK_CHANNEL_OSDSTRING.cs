/*
 * Binds the Java class com/company/NetSDK/SDK_CHANNEL_OSDSTRING to C#. It has one boolean field,
 * one int array and one array of char arrays, each reached through JNI by field name and type
 * signature. Getters wrap the Java reference that comes back. Setters turn the managed value into
 * a temporary local reference, which is released right after the write. The public constructor
 * creates the Java object, and the protected one wraps an existing one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CHANNEL_OSDSTRING']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_CHANNEL_OSDSTRING", DoNotGenerateAcw=true)]
	public class SDK_CHANNEL_OSDSTRING : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CHANNEL_OSDSTRING']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				// Z is the JNI boolean signature, read and written here as a C# bool.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CHANNEL_OSDSTRING']/field[@name='dwPosition']"
		[Register ("dwPosition")]
		public IList<int> DwPosition {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("dwPosition.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made for the list lives only until the finally block below
				// deletes it, after the field has been set.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dwPosition.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CHANNEL_OSDSTRING']/field[@name='szStrings']"
		[Register ("szStrings")]
		public IList<char[]> SzStrings {
			get {
				// [[C is an array whose elements are char arrays, so each list entry is one
				// char[].
				return global::Android.Runtime.JavaArray<char[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szStrings.[[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The finally block deletes the local reference whether or not SetValue throws.
				// Without it, repeated writes would keep adding entries to the JNI local reference
				// table.
				IntPtr native_value = global::Android.Runtime.JavaArray<char[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szStrings.[[C", this, new JniObjectReference (native_value));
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
		/// This static table is shared by every instance and holds the Java class name that all
		/// field descriptors above are resolved against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_CHANNEL_OSDSTRING", typeof (SDK_CHANNEL_OSDSTRING));

		protected SDK_CHANNEL_OSDSTRING (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CHANNEL_OSDSTRING']/constructor[@name='SDK_CHANNEL_OSDSTRING' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_CHANNEL_OSDSTRING () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so no new one is created.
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
