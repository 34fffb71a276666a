/*
 * Wraps a Java object that has a single byte array field, szData, and exposes it as an IList of
 * bytes. Reads and writes go straight to the Java field through the static _members. The setter
 * builds a Java array, stores it in the field, and releases its temporary local reference.
 * Construction either wraps an existing Java object or creates a new one through the no-argument
 * Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_CUSTOM_CFG']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_CUSTOM_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_CUSTOM_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_CUSTOM_CFG']/field[@name='szData']"
		[Register ("szData")]
		public global::System.Collections.Generic.IList<byte> SzData {
			get {
				// The signature [B is a one-dimensional Java byte array. Ownership of the local
				// reference from GetObjectValue passes to FromJniHandle. The ! adds no null check.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szData.[B", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The whole list is turned into a new Java array and assigned to the field. The
				// local reference to that array is freed in finally, while the field keeps the
				// array.
				IntPtr __dest = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szData.[B", this, new JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SDKDEV_CUSTOM_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI class name here must match the Java class, or every field lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_CUSTOM_CFG", typeof (SDKDEV_CUSTOM_CFG));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_CUSTOM_CFG']/constructor[@name='SDKDEV_CUSTOM_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_CUSTOM_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The handle is set from the new local reference before FinishCreateInstance runs
				// the ()V constructor on it.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
