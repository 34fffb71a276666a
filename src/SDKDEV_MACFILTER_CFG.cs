/*
 * Exposes the Java class com/company/NetSDK/SDKDEV_MACFILTER_CFG to C# as two int settings and two
 * nested MACFILTER_INFO objects. Every property reads or writes its Java instance field through
 * the shared _members table. The object-valued properties pass JNI references rather than managed
 * values. Getters return a managed wrapper for whatever Java object the field holds at that
 * moment, and setters store a reference to the Java object behind the value given.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_MACFILTER_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_MACFILTER_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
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
		/// Wraps an existing Java instance. transfer sets whether this wrapper owns the given
		/// reference.
		/// </summary>
		protected SDKDEV_MACFILTER_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One member table per type, keyed by JNI class name and shared by all instances and
		/// accessors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_MACFILTER_CFG", typeof (SDKDEV_MACFILTER_CFG));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MACFILTER_CFG']/field[@name='dwEnable']"
		[Register ("dwEnable")]
		public int DwEnable {
			get {
				// "dwEnable.I" is field dwEnable with JNI signature I, a 32-bit int.
				return _members.InstanceFields.GetInt32Value ("dwEnable.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwEnable.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MACFILTER_CFG']/field[@name='dwType']"
		[Register ("dwType")]
		public int DwType {
			get {
				// Same int mapping as DwEnable. Nothing here limits which values are accepted.
				return _members.InstanceFields.GetInt32Value ("dwType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MACFILTER_CFG']/field[@name='stuBannedMac']"
		[Register ("stuBannedMac")]
		public global::Com.Company.NetSDK.MACFILTER_INFO StuBannedMac {
			get {
				// The signature Lcom/company/NetSDK/MACFILTER_INFO; names the field's class.
				// GetObject takes over the local reference with TransferLocalRef and returns a
				// MACFILTER_INFO wrapper for it.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.MACFILTER_INFO> (_members.InstanceFields.GetObjectValue ("stuBannedMac.Lcom/company/NetSDK/MACFILTER_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a local JNI reference to the Java object behind value, so it can be stored
				// in the field.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuBannedMac.Lcom/company/NetSDK/MACFILTER_INFO;", this, new JniObjectReference (__v)); } finally {
					// Frees the temporary local reference even if SetValue throws. The Java field
					// then holds its own reference to the object.
					JNIEnv.DeleteLocalRef  (__v);
}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MACFILTER_CFG']/field[@name='stuTrustMac']"
		[Register ("stuTrustMac")]
		public global::Com.Company.NetSDK.MACFILTER_INFO StuTrustMac {
			get {
				// Reads the second MACFILTER_INFO field in the same way as StuBannedMac.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.MACFILTER_INFO> (_members.InstanceFields.GetObjectValue ("stuTrustMac.Lcom/company/NetSDK/MACFILTER_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTrustMac.Lcom/company/NetSDK/MACFILTER_INFO;", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef  (__v);
}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MACFILTER_CFG']/constructor[@name='SDKDEV_MACFILTER_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_MACFILTER_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means a Java object is already bound, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set between the start and finish steps, so FinishCreateInstance
				// can run the Java no-argument constructor on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
