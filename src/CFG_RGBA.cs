/*
 * Wraps the Java class com/company/NetSDK/CFG_RGBA so managed code can create it and read or write
 * its four int fields. Every property goes through the static _members table to the Java object
 * behind Handle. Values therefore live only on the Java side, and each get or set is a separate
 * JNI call. The parameterless constructor makes a new Java object, and the protected handle
 * constructor wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RGBA']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_RGBA", DoNotGenerateAcw=true)]
	public class CFG_RGBA : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Holds one lookup table per class, keyed by the JNI class name. Every field and
		/// constructor call below resolves through it, so the name must match the Java class
		/// exactly or each lookup fails when first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_RGBA", typeof (CFG_RGBA));

		/// <summary>
		/// Hides the base member with new and returns the JNI class handle from _members, which is
		/// the same value ThresholdClass gives.
		/// </summary>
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

		protected CFG_RGBA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RGBA']/field[@name='nAlpha']"
		[Register ("nAlpha")]
		public int NAlpha {
			// The "I" suffix is the JNI signature of a Java int, so the value is a full 32-bit
			// int. Neither side checks its range, so writing 300 stores 300.
			get { return _members.InstanceFields.GetInt32Value ("nAlpha.I", this); }
			set { _members.InstanceFields.SetValue ("nAlpha.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RGBA']/field[@name='nBlue']"
		[Register ("nBlue")]
		public int NBlue {
			get { return _members.InstanceFields.GetInt32Value ("nBlue.I", this); }
			set { _members.InstanceFields.SetValue ("nBlue.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RGBA']/field[@name='nGreen']"
		[Register ("nGreen")]
		public int NGreen {
			get { return _members.InstanceFields.GetInt32Value ("nGreen.I", this); }
			set { _members.InstanceFields.SetValue ("nGreen.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RGBA']/field[@name='nRed']"
		[Register ("nRed")]
		public int NRed {
			get { return _members.InstanceFields.GetInt32Value ("nRed.I", this); }
			set { _members.InstanceFields.SetValue ("nRed.I", this, value); }
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RGBA']/constructor[@name='CFG_RGBA' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_RGBA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when the body runs, the constructor stops here, so
			// no second Java object is created for this peer.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for GetType(). SetHandle then takes
			// over its local reference before FinishCreateInstance runs the Java ()V constructor,
			// so the peer is registered while that constructor runs.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
