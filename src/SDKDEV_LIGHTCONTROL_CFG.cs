/*
 * Exposes the Java class com/company/NetSDK/SDKDEV_LIGHTCONTROL_CFG to C# as a count byte and an
 * array of SDK_CONFIG_CONTROLER objects. Both properties read and write the Java instance fields
 * directly through the shared _members table. Nothing in this code ties the count to the array's
 * length, so callers keep the two consistent themselves.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_LIGHTCONTROL_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_LIGHTCONTROL_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Used when a Java object already exists. transfer decides who owns the incoming
		/// reference.
		/// </summary>
		protected SDKDEV_LIGHTCONTROL_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One member table for the type, shared by all instances and resolved by JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_LIGHTCONTROL_CFG", typeof (SDKDEV_LIGHTCONTROL_CFG));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_LIGHTCONTROL_CFG']/field[@name='bControlerNum']"
		[Register ("bControlerNum")]
		public sbyte BControlerNum {
			get {
				// Signature B is Java's signed byte, so this value ranges from -128 to 127. For
				// example, the raw byte 0xC8 reads back here as -56, not 200.
				return _members.InstanceFields.GetSByteValue ("bControlerNum.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bControlerNum.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_LIGHTCONTROL_CFG']/field[@name='struControlers']"
		[Register ("struControlers")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_CONFIG_CONTROLER> StruControlers {
			get {
				// Signature [L...; marks an array of SDK_CONFIG_CONTROLER objects. Each get wraps
				// a fresh local reference to that array and hands the reference over to the
				// wrapper.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_CONFIG_CONTROLER>.FromJniHandle (_members.InstanceFields.GetObjectValue ("struControlers.[Lcom/company/NetSDK/SDK_CONFIG_CONTROLER;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java object array from the list. The finally below frees the temporary
				// local reference even on failure, and the field's own reference keeps the array
				// alive.
				var __v = JavaArray<global::Com.Company.NetSDK.SDK_CONFIG_CONTROLER>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struControlers.[Lcom/company/NetSDK/SDK_CONFIG_CONTROLER;", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef  (__v);
}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_LIGHTCONTROL_CFG']/constructor[@name='SDKDEV_LIGHTCONTROL_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_LIGHTCONTROL_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle comes before FinishCreateInstance so that the Java constructor call
				// has a target.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
