/*
 * Wraps a Java object whose only field is a byte array, exposed as SzAddress. The getter and
 * setter go straight to the Java field through the static _members table on every access. The
 * public constructor creates and attaches a new Java object, while the protected one wraps an
 * existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AIO_APP_CONFIG_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_AIO_APP_CONFIG_INFO", DoNotGenerateAcw=true)]
	public class CFG_AIO_APP_CONFIG_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal new static IntPtr class_ref {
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

		protected CFG_AIO_APP_CONFIG_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances; resolves the JNI class and field IDs used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_AIO_APP_CONFIG_INFO", typeof (CFG_AIO_APP_CONFIG_INFO));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AIO_APP_CONFIG_INFO']/field[@name='szAddress']"
		[Register ("szAddress")]
		public global::System.Collections.Generic.IList<byte> SzAddress {
			get {
				// [B is the JNI descriptor for a byte array. Java bytes are signed, so a stored -1
				// reads here as 255.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAddress.[B", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The local reference made from value is deleted in finally whatever SetValue
				// does; the Java field holds its own reference to the array.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szAddress.[B", this, new JniObjectReference (__v)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AIO_APP_CONFIG_INFO']/constructor[@name='CFG_AIO_APP_CONFIG_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_AIO_APP_CONFIG_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java object is attached, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Allocates the Java object for the no-argument signature. SetHandle then takes over
			// its local reference before FinishCreateInstance runs the constructor.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
