/*
 * Binds the Java class com/company/NetSDK/CFG_SERVER_INFO, which has an int field and a byte array
 * field, both held on the Java object and reached through the static _members table on every
 * access. SzAddress moves between a managed IList<byte> and the Java byte[] field, while NPort is
 * a plain Java int. New instances are made by the parameterless constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SERVER_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_SERVER_INFO", DoNotGenerateAcw=true)]
	public class CFG_SERVER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_SERVER_INFO", typeof (CFG_SERVER_INFO));

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CFG_SERVER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SERVER_INFO']/field[@name='nPort']"
		[Register ("nPort")]
		public int NPort {
			// Written through JNI with no check, so any int, such as -1 or 70000, is stored as
			// given.
			get { return _members.InstanceFields.GetInt32Value ("nPort.I", this); }
			set { _members.InstanceFields.SetValue ("nPort.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SERVER_INFO']/field[@name='szAddress']"
		[Register ("szAddress")]
		public IList<byte> SzAddress {
			get {
				// The local reference to the Java byte[] passes to FromJniHandle with
				// TransferLocalRef, which takes it over and releases it.
				var lo = _members.InstanceFields.GetObjectValue ("szAddress.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (lo.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference is created for the new array and deleted in finally, so it is
				// released even if SetValue throws. The field keeps its own reference to the
				// array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAddress.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SERVER_INFO']/constructor[@name='CFG_SERVER_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_SERVER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the constructor stops here, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is allocated for GetType(), and its local reference is handed to
			// this peer before FinishCreateInstance runs the Java ()V constructor.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
