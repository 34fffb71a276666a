/*
 * Binds the Java class com/company/NetSDK/CFG_SECURITY_ALARMS_PRIVACY, which has a boolean field
 * and a byte array field. Both are read and written on the Java object through the static _members
 * table. The byte array moves between a managed IList<byte> and the Java byte[] field on each
 * access, and each local JNI reference is released after use. New instances come from the
 * parameterless constructor, and the protected constructor wraps an existing Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SECURITY_ALARMS_PRIVACY']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_SECURITY_ALARMS_PRIVACY", DoNotGenerateAcw=true)]
	public class CFG_SECURITY_ALARMS_PRIVACY : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_SECURITY_ALARMS_PRIVACY", typeof (CFG_SECURITY_ALARMS_PRIVACY));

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

		protected CFG_SECURITY_ALARMS_PRIVACY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SECURITY_ALARMS_PRIVACY']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			// "Z" marks a Java boolean field, so the value maps straight to bool.
			get { return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("bEnable.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SECURITY_ALARMS_PRIVACY']/field[@name='szCode']"
		[Register ("szCode")]
		public IList<byte> SzCode {
			get {
				// GetObjectValue yields a local reference to the Java byte[]. TransferLocalRef
				// hands ownership of it to FromJniHandle, so it is released rather than left in
				// the local reference table.
				var lo = _members.InstanceFields.GetObjectValue ("szCode.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (lo.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list becomes a Java byte array behind a local reference. The finally block
				// deletes that reference after SetValue, including when SetValue throws, while the
				// field itself keeps the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCode.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SECURITY_ALARMS_PRIVACY']/constructor[@name='CFG_SECURITY_ALARMS_PRIVACY' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_SECURITY_ALARMS_PRIVACY () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the constructor stops here and no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is allocated, and its local reference is handed to this peer before
			// FinishCreateInstance runs the parameterless Java constructor.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
