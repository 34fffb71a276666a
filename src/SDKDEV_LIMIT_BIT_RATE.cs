/*
 * Exposes the Java class com/company/NetSDK/SDKDEV_LIMIT_BIT_RATE to C# with a single int
 * property, which reads and writes its Java field over JNI on every access. The parameterless
 * constructor creates the backing Java object, and the protected constructor wraps one that
 * already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_LIMIT_BIT_RATE", DoNotGenerateAcw=true)]
	public class SDKDEV_LIMIT_BIT_RATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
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

		protected SDKDEV_LIMIT_BIT_RATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared per-type member table, looked up by the JNI class name. The field key below
		/// depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_LIMIT_BIT_RATE", typeof (SDKDEV_LIMIT_BIT_RATE));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_LIMIT_BIT_RATE']/field[@name='nExpectCodeRate']"
		[Register ("nExpectCodeRate")]
		public int NExpectCodeRate {
			get {
				// "nExpectCodeRate.I" is the field name plus JNI signature I, a 32-bit int. Values
				// therefore range from -2147483648 to 2147483647 with no conversion.
				return _members.InstanceFields.GetInt32Value ("nExpectCodeRate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nExpectCodeRate.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_LIMIT_BIT_RATE']/constructor[@name='SDKDEV_LIMIT_BIT_RATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_LIMIT_BIT_RATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists and the constructor stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the local reference from StartCreateInstance. The handle is needed
				// before FinishCreateInstance can call the Java no-argument constructor on this
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
