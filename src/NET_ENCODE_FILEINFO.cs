using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_COLOR_RGBA']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_COLOR_RGBA", DoNotGenerateAcw=true)]
	public class NET_COLOR_RGBA : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_COLOR_RGBA']/field[@name='nAlpha']"
		[Register ("nAlpha")]
		public int NAlpha {
			get {
				// Any 32-bit int is returned as the Java field holds it; this code does not limit
				// it to a color channel range.
				return _members.InstanceFields.GetInt32Value ("nAlpha.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlpha.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_COLOR_RGBA']/field[@name='nBlue']"
		[Register ("nBlue")]
		public int NBlue {
			get {
				return _members.InstanceFields.GetInt32Value ("nBlue.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBlue.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_COLOR_RGBA']/field[@name='nGreen']"
		[Register ("nGreen")]
		public int NGreen {
			get {
				return _members.InstanceFields.GetInt32Value ("nGreen.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nGreen.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_COLOR_RGBA']/field[@name='nRed']"
		[Register ("nRed")]
		public int NRed {
			get {
				return _members.InstanceFields.GetInt32Value ("nRed.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRed.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Handle of the Java class object, not of an instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Returned to the base class so inherited code resolves against NET_COLOR_RGBA.
				return _members;
			}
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
		/// Used to wrap an existing Java instance; transfer sets who owns javaReference.
		/// </summary>
		protected NET_COLOR_RGBA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_COLOR_RGBA']/constructor[@name='NET_COLOR_RGBA' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_COLOR_RGBA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the handle is already set, which happens when the object is
			// built around an existing Java instance.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the Java object made by StartCreateInstance to this wrapper and takes over
				// its local reference; it must run before FinishCreateInstance and before any
				// property access.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One table per class, keyed by Java class name and managed type, shared by all accessors
		/// and the constructor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_COLOR_RGBA", typeof (NET_COLOR_RGBA));
	}
}
