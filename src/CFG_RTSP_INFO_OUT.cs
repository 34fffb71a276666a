/*
 * Exposes the Java class com/company/NetSDK/CFG_RTSP_INFO_OUT to managed code as two boolean and
 * four int properties. Each property reads or writes the matching Java field through the static
 * _members table on every access. Nothing is cached on the managed side, so any other wrapper of
 * the same Java object sees each change at once. The parameterless constructor makes new
 * instances, and the protected handle constructor wraps an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RTSP_INFO_OUT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_RTSP_INFO_OUT", DoNotGenerateAcw=true)]
	public class CFG_RTSP_INFO_OUT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_RTSP_INFO_OUT", typeof (CFG_RTSP_INFO_OUT));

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

		/// <summary>
		/// Called with an existing Java reference. The transfer value decides whether this peer
		/// takes ownership of that reference or leaves it with the caller.
		/// </summary>
		protected CFG_RTSP_INFO_OUT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RTSP_INFO_OUT']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			// "Z" is the JNI signature of a Java boolean, so true and false map straight across.
			get { return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("bEnable.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RTSP_INFO_OUT']/field[@name='bHttpEnable']"
		[Register ("bHttpEnable")]
		public bool BHttpEnable {
			get { return _members.InstanceFields.GetBooleanValue ("bHttpEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("bHttpEnable.Z", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RTSP_INFO_OUT']/field[@name='nHttpPort']"
		[Register ("nHttpPort")]
		public int NHttpPort {
			// The value is written straight into the Java field through JNI, so no Java setter or
			// validation runs. Any int is stored as given, whether -1 or 70000.
			get { return _members.InstanceFields.GetInt32Value ("nHttpPort.I", this); }
			set { _members.InstanceFields.SetValue ("nHttpPort.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RTSP_INFO_OUT']/field[@name='nPort']"
		[Register ("nPort")]
		public int NPort {
			get { return _members.InstanceFields.GetInt32Value ("nPort.I", this); }
			set { _members.InstanceFields.SetValue ("nPort.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RTSP_INFO_OUT']/field[@name='nRtpEndPort']"
		[Register ("nRtpEndPort")]
		public int NRtpEndPort {
			// NRtpEndPort and NRtpStartPort are separate fields and nothing here ties them
			// together, so a start of 6000 with an end of 5000 is stored unchanged.
			get { return _members.InstanceFields.GetInt32Value ("nRtpEndPort.I", this); }
			set { _members.InstanceFields.SetValue ("nRtpEndPort.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RTSP_INFO_OUT']/field[@name='nRtpStartPort']"
		[Register ("nRtpStartPort")]
		public int NRtpStartPort {
			get { return _members.InstanceFields.GetInt32Value ("nRtpStartPort.I", this); }
			set { _members.InstanceFields.SetValue ("nRtpStartPort.I", this, value); }
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RTSP_INFO_OUT']/constructor[@name='CFG_RTSP_INFO_OUT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_RTSP_INFO_OUT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when the body runs, the constructor stops here, so
			// no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is allocated for GetType(), and its local reference is handed to
			// this peer before FinishCreateInstance runs the parameterless Java constructor.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
