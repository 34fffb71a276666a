/*
 * Exposes the Java class com/company/NetSDK/SDKDEV_MACHINE_CFG to C# as two byte-array properties.
 * Each property reads or writes its Java field through JNI on every access, using the shared
 * _members table. Setters pass the data in through a temporary local reference that is always
 * released afterwards. The parameterless constructor creates the Java object, and the protected
 * constructor wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_MACHINE_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_MACHINE_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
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
		/// Wraps a Java reference that already exists. transfer says whether this wrapper takes
		/// ownership of it.
		/// </summary>
		protected SDKDEV_MACHINE_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table shared by every instance and resolved through the JNI class name. Both
		/// field keys below go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_MACHINE_CFG", typeof (SDKDEV_MACHINE_CFG));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MACHINE_CFG']/field[@name='szMachineAddress']"
		[Register ("szMachineAddress")]
		public unsafe global::System.Collections.Generic.IList<byte> SzMachineAddress {
			get {
				// Signature [B is a Java byte array. The fresh local reference is handed to the
				// JavaArray wrapper with TransferLocalRef, so the wrapper becomes responsible for
				// it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMachineAddress.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java byte array from the managed list and holds it through a local
				// reference.
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMachineAddress.[B", this, new JniObjectReference (__v)); } finally {
					// Runs on success and on failure alike. Once SetValue has stored the array,
					// the Java field keeps it alive on its own.
					JNIEnv.DeleteLocalRef  (__v);
}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MACHINE_CFG']/field[@name='szMachineName']"
		[Register ("szMachineName")]
		public unsafe global::System.Collections.Generic.IList<byte> SzMachineName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMachineName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMachineName.[B", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef  (__v);
}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MACHINE_CFG']/constructor[@name='SDKDEV_MACHINE_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_MACHINE_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java object is already attached, so only one Java instance backs this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle must precede FinishCreateInstance, because the Java no-argument
				// constructor is invoked on this object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
