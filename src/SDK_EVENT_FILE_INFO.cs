/*
 * Wraps a Java SDK_EVENT_FILE_INFO object so its fields can be read and written from managed code,
 * with each access going to the Java field through JNI. Four single-byte fields appear as sbyte,
 * nGroupId as int, and stuFileTime as a nested NET_TIME_EX wrapper. The static _members table
 * resolves the class and each field. The public constructor creates the Java object that the
 * properties then act on.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Nio;
using Java.Util;
using Android.Views;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_EVENT_FILE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_EVENT_FILE_INFO", DoNotGenerateAcw=true)]
	public class SDK_EVENT_FILE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether the
		/// reference passes to this wrapper.
		/// </summary>
		protected SDK_EVENT_FILE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_EVENT_FILE_INFO", typeof (SDK_EVENT_FILE_INFO));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_EVENT_FILE_INFO']/field[@name='bCount']"
		[Register ("bCount")]
		public sbyte BCount {
			// A Java byte, so signed: a value of 200 written as unchecked((sbyte)200) reads back
			// as -56, since 200 - 256 = -56.
			get { return _members.InstanceFields.GetSByteValue ("bCount.B", this); }
			set { _members.InstanceFields.SetValue ("bCount.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_EVENT_FILE_INFO']/field[@name='bFileTag']"
		[Register ("bFileTag")]
		public sbyte BFileTag {
			get { return _members.InstanceFields.GetSByteValue ("bFileTag.B", this); }
			set { _members.InstanceFields.SetValue ("bFileTag.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_EVENT_FILE_INFO']/field[@name='bFileType']"
		[Register ("bFileType")]
		public sbyte BFileType {
			get { return _members.InstanceFields.GetSByteValue ("bFileType.B", this); }
			set { _members.InstanceFields.SetValue ("bFileType.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_EVENT_FILE_INFO']/field[@name='bIndex']"
		[Register ("bIndex")]
		public sbyte BIndex {
			get { return _members.InstanceFields.GetSByteValue ("bIndex.B", this); }
			set { _members.InstanceFields.SetValue ("bIndex.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_EVENT_FILE_INFO']/field[@name='nGroupId']"
		[Register ("nGroupId")]
		public int NGroupId {
			// A full 32-bit signed int, so unlike the byte fields it holds values up to
			// 2147483647.
			get { return _members.InstanceFields.GetInt32Value ("nGroupId.I", this); }
			set { _members.InstanceFields.SetValue ("nGroupId.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_EVENT_FILE_INFO']/field[@name='stuFileTime']"
		[Register ("stuFileTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuFileTime {
			// Returns a managed NET_TIME_EX wrapper for the object the field points to, and
			// TransferLocalRef gives GetObject ownership of the local reference from
			// GetObjectValue. The wrapper refers to the Java object held by the field, so changes
			// made through it act on that object.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuFileTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter stores a reference to the given wrapper's Java object in the field.
				// The temporary local reference is deleted in finally, even if SetValue throws,
				// without affecting the stored field.
				global::System.IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_EVENT_FILE_INFO']/constructor[@name='SDK_EVENT_FILE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_EVENT_FILE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if this instance already has a Java object bound.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Creates and binds the Java object for the ()V constructor. SetHandle has to run
				// between the two calls because FinishCreateInstance acts on this.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
