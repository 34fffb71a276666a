/*
 * Wraps a Java object holding a flag, two int fields and a byte array, with every property reading
 * or writing the Java field directly. The byte array crosses JNI as a whole array reference,
 * converted to a managed list on read and to a new Java array on write. As in the other wrappers
 * here, _members binds every field name to the registered Java class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RECORDTOGROUP_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_RECORDTOGROUP_INFO", DoNotGenerateAcw=true)]
	public class CFG_RECORDTOGROUP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[Register ("bEnable")]
		public bool BEnable {
			get { return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("bEnable.Z", this, value); }
		}

		/// <summary>
		/// nChannelID and nGroupIndex are plain ints; no range or relation between them is checked
		/// here.
		/// </summary>
		[Register ("nChannelID")]
		public int NChannelID {
			get { return _members.InstanceFields.GetInt32Value ("nChannelID.I", this); }
			set { _members.InstanceFields.SetValue ("nChannelID.I", this, value); }
		}

		[Register ("nGroupIndex")]
		public int NGroupIndex {
			get { return _members.InstanceFields.GetInt32Value ("nGroupIndex.I", this); }
			set { _members.InstanceFields.SetValue ("nGroupIndex.I", this, value); }
		}

		[Register ("szGroupName")]
		public global::System.Collections.Generic.IList<byte> SzGroupName {
			get {
				// [B is the JNI signature for a Java byte array. Java bytes are signed while the
				// managed element type is byte, so bit patterns carry over unchanged: a Java value
				// of -1 reads here as 255.
				const string __id = "szGroupName.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The local reference from GetObjectValue is passed with TransferLocalRef, so the
				// conversion takes ownership and releases it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szGroupName.[B";
				// Assigning builds a new Java byte array and stores it in the field, rather than
				// writing into the array the field held before.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Freed in finally so the local reference table does not fill up when SetValue
				// throws. The field's own reference keeps the array alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CFG_RECORDTOGROUP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RECORDTOGROUP_INFO']/constructor[@name='CFG_RECORDTOGROUP_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_RECORDTOGROUP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor has already bound a Java object to this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_RECORDTOGROUP_INFO", typeof (CFG_RECORDTOGROUP_INFO));
	}
}
