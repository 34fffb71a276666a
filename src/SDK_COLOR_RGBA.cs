using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COLOR_RGBA']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_COLOR_RGBA", DoNotGenerateAcw=true)]
	public class SDK_COLOR_RGBA : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COLOR_RGBA']/field[@name='nAlpha']"
		[Register ("nAlpha")]
		public int NAlpha {
			get {
				// GetInt32Value fetches the current field value from the Java object on every
				// call, so a change made on the Java side shows up on the next read.
				return _members.InstanceFields.GetInt32Value ("nAlpha.I", this);
			}
			set {
				// No clamping happens here: setting 300 stores 300.
				_members.InstanceFields.SetValue ("nAlpha.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COLOR_RGBA']/field[@name='nBlue']"
		[Register ("nBlue")]
		public int NBlue {
			get {
				return _members.InstanceFields.GetInt32Value ("nBlue.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBlue.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COLOR_RGBA']/field[@name='nGreen']"
		[Register ("nGreen")]
		public int NGreen {
			get {
				return _members.InstanceFields.GetInt32Value ("nGreen.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nGreen.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COLOR_RGBA']/field[@name='nRed']"
		[Register ("nRed")]
		public int NRed {
			get {
				return _members.InstanceFields.GetInt32Value ("nRed.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRed.I", this, value);
			}
		}

		/// <summary>
		/// Returns the JNI class handle that _members looked up for the Java class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object reads this and ThresholdType to know which Java class and
		/// which managed type this binding stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_COLOR_RGBA", typeof (SDK_COLOR_RGBA));

		/// <summary>
		/// Wraps a Java object that already exists, used when one is handed over from the Java
		/// side.
		/// </summary>
		protected SDK_COLOR_RGBA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COLOR_RGBA']/constructor[@name='SDK_COLOR_RGBA' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_COLOR_RGBA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, so only one Java object is made
			// per wrapper.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			try {
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
