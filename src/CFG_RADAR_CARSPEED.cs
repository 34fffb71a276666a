/*
 * Exposes four int fields of a serializable Java object that form two lower and upper pairs. Each
 * property reads or writes its Java field through one JNI call, using the shared _members table.
 * The public constructor creates the Java instance, and the protected one wraps an existing one.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADAR_CARSPEED']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_RADAR_CARSPEED", DoNotGenerateAcw=true)]
	public class CFG_RADAR_CARSPEED : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADAR_CARSPEED']/field[@name='nLimitLower']"
		[Register ("nLimitLower")]
		public int NLimitLower {
			get { return _members.InstanceFields.GetInt32Value ("nLimitLower.I", this); }
			set { _members.InstanceFields.SetValue ("nLimitLower.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADAR_CARSPEED']/field[@name='nLimitUpper']"
		[Register ("nLimitUpper")]
		public int NLimitUpper {
			get { return _members.InstanceFields.GetInt32Value ("nLimitUpper.I", this); }
			// Nothing here checks that nLimitLower is at most nLimitUpper, so for example lower 80
			// and upper 60 are both stored as given.
			set { _members.InstanceFields.SetValue ("nLimitUpper.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADAR_CARSPEED']/field[@name='nTriggerLower']"
		[Register ("nTriggerLower")]
		public int NTriggerLower {
			get { return _members.InstanceFields.GetInt32Value ("nTriggerLower.I", this); }
			// nTriggerLower and nTriggerUpper are likewise written with no ordering or range
			// check.
			set { _members.InstanceFields.SetValue ("nTriggerLower.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADAR_CARSPEED']/field[@name='nTriggerUpper']"
		[Register ("nTriggerUpper")]
		public int NTriggerUpper {
			get { return _members.InstanceFields.GetInt32Value ("nTriggerUpper.I", this); }
			// Changing a pair takes two separate JNI writes, so the pair can be briefly
			// inconsistent between them.
			set { _members.InstanceFields.SetValue ("nTriggerUpper.I", this, value); }
		}

		/// <summary>
		/// This returns the JNI class handle cached in _members, for other binding code in this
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
			// managed type this binding represents.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, and transfer decides whether the
		/// wrapper owns the reference.
		/// </summary>
		protected CFG_RADAR_CARSPEED (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RADAR_CARSPEED']/constructor[@name='CFG_RADAR_CARSPEED' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CFG_RADAR_CARSPEED ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so no new one is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// GetType() lets a subclass get its own Java class, and "()V" is the no-argument
				// constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// This table is shared by all instances and resolves the Java class and fields used by
		/// every accessor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CFG_RADAR_CARSPEED", typeof (CFG_RADAR_CARSPEED));
	}
}
#pragma warning restore 1591
