/*
 * Gives managed code read and write access to two int fields of a serializable Java object. Each
 * access is one JNI call on the Java instance, routed through the shared _members table.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_LINK']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_PTZ_LINK", DoNotGenerateAcw=true)]
	public class CFG_PTZ_LINK : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_LINK']/field[@name='emType']"
		[Register ("emType")]
		public int EmType {
			get { return _members.InstanceFields.GetInt32Value ("emType.I", this); }
			set { _members.InstanceFields.SetValue ("emType.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_LINK']/field[@name='nValue']"
		[Register ("nValue")]
		public int NValue {
			get { return _members.InstanceFields.GetInt32Value ("nValue.I", this); }
			// The value is written unchecked, so any Int32 reaches the Java field.
			set { _members.InstanceFields.SetValue ("nValue.I", this, value); }
		}

		/// <summary>
		/// This hands other binding code in this assembly the JNI class handle cached in _members.
		/// </summary>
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
			// The base class reads this, together with ThresholdType, to know which Java class and
			// managed type this binding represents.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, and transfer governs whether the
		/// reference is taken over.
		/// </summary>
		protected CFG_PTZ_LINK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_LINK']/constructor[@name='CFG_PTZ_LINK' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CFG_PTZ_LINK ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, construction stops here so that no second object
			// is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// GetType() lets subclasses get their own Java class, and "()V" is the no-argument
				// constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// This one table is shared by every instance and resolves the Java class and fields by
		/// name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CFG_PTZ_LINK", typeof (CFG_PTZ_LINK));
	}
}
#pragma warning restore 1591
