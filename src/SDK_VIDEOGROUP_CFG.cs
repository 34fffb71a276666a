/*
 * Wraps a Java object with three fields: a tour flag, a channel mask and a tour period. Each
 * property reads or writes its Java field through JNI on every access and keeps nothing on the
 * managed side. The public constructor creates the Java instance first, and the protected one
 * wraps an existing instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEOGROUP_CFG']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_VIDEOGROUP_CFG", DoNotGenerateAcw=true)]
	public class SDK_VIDEOGROUP_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEOGROUP_CFG']/field[@name='bTourEnable']"
		[Register ("bTourEnable")]
		public bool BTourEnable {
			// Z is the JNI letter for a Java boolean, which maps directly to bool.
			get { return _members.InstanceFields.GetBooleanValue ("bTourEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("bTourEnable.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEOGROUP_CFG']/field[@name='dwChannelMask']"
		[Register ("dwChannelMask")]
		public int DwChannelMask {
			// Held as a signed 32-bit int, so a mask with bit 31 set, such as 0x80000000, reads
			// back as int.MinValue; use unchecked casts when building masks past bit 30.
			get { return _members.InstanceFields.GetInt32Value ("dwChannelMask.I", this); }
			set { _members.InstanceFields.SetValue ("dwChannelMask.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEOGROUP_CFG']/field[@name='nTourPeriod']"
		[Register ("nTourPeriod")]
		public int NTourPeriod {
			get { return _members.InstanceFields.GetInt32Value ("nTourPeriod.I", this); }
			set { _members.InstanceFields.SetValue ("nTourPeriod.I", this, value); }
		}

		/// <summary>
		/// Shared by every instance; all field keys and the constructor signature are looked up
		/// against this Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_VIDEOGROUP_CFG", typeof (SDK_VIDEOGROUP_CFG));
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

		protected SDK_VIDEOGROUP_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEOGROUP_CFG']/constructor[@name='SDK_VIDEOGROUP_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_VIDEOGROUP_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so the wrapper never ends up
			// holding two Java instances.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start, bind the handle, then finish: the wrapper must own the reference before
				// the Java no-argument constructor runs.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
