/*
 * Exposes five int fields of a serializable Java object to managed code. Each property get or set
 * is its own JNI field access on the Java instance, routed through the static _members table. The
 * public constructor creates the Java instance, and the protected one wraps an existing one.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_LINK_EX']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_PTZ_LINK_EX", DoNotGenerateAcw=true)]
	public class CFG_PTZ_LINK_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_LINK_EX']/field[@name='emType']"
		[Register ("emType")]
		public int EmType {
			get { return _members.InstanceFields.GetInt32Value ("emType.I", this); }
			set { _members.InstanceFields.SetValue ("emType.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_LINK_EX']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			// This reads nChannelID straight from the Java field, so the value always reflects the
			// Java object's current state.
			get { return _members.InstanceFields.GetInt32Value ("nChannelID.I", this); }
			set { _members.InstanceFields.SetValue ("nChannelID.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_LINK_EX']/field[@name='nParam1']"
		[Register ("nParam1")]
		public int NParam1 {
			get { return _members.InstanceFields.GetInt32Value ("nParam1.I", this); }
			// Each setter is a separate JNI write, so setting all five fields takes five calls and
			// another reader can see a partly updated object in between.
			set { _members.InstanceFields.SetValue ("nParam1.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_LINK_EX']/field[@name='nParam2']"
		[Register ("nParam2")]
		public int NParam2 {
			get { return _members.InstanceFields.GetInt32Value ("nParam2.I", this); }
			// No range check is made here, so zero, negative and large values all go through
			// unchanged.
			set { _members.InstanceFields.SetValue ("nParam2.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_LINK_EX']/field[@name='nParam3']"
		[Register ("nParam3")]
		public int NParam3 {
			get { return _members.InstanceFields.GetInt32Value ("nParam3.I", this); }
			set { _members.InstanceFields.SetValue ("nParam3.I", this, value); }
		}

		/// <summary>
		/// This returns the JNI class handle held by the peer type in _members, for use inside this
		/// assembly.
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
			// The base class reads ThresholdClass and ThresholdType to learn which Java class and
			// managed type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to attach a wrapper to an existing Java object, and transfer says
		/// who owns the passed reference.
		/// </summary>
		protected CFG_PTZ_LINK_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_PTZ_LINK_EX']/constructor[@name='CFG_PTZ_LINK_EX' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CFG_PTZ_LINK_EX ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set Handle means the Java side already exists, so creating another object here
			// would leave this peer bound to the wrong instance.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a subclass get its own Java class, and "()V" selects the
				// no-argument constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance needs the handle set by the line above, so the order of
				// these two calls must stay as it is.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// This single table is shared by all instances and resolves the Java class and fields that
		/// every accessor uses.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CFG_PTZ_LINK_EX", typeof (CFG_PTZ_LINK_EX));
	}
}
#pragma warning restore 1591
