/*
 * Binds a Java class that holds five int constants, with values 1, 2, 3, 5 and 7, alongside the
 * usual peer plumbing. The constants are C# compile-time constants, so reading them makes no JNI
 * call and needs no instance. Their values are copied into calling code when it is compiled, so a
 * change here reaches callers only after they rebuild. The values are not contiguous, and 4 and 6
 * match none of them.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_IOTYPE", DoNotGenerateAcw=true)]
	public class SDK_IOTYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// The constants never go through this table; it serves the class handle, the base class
		/// and the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_IOTYPE", typeof (SDK_IOTYPE));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists rather than creating one.
		/// </summary>
		protected SDK_IOTYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IOTYPE']/field[@name='SDK_ALARMINPUT']"
		[Register ("SDK_ALARMINPUT")]
		public const int SdkAlarminput = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IOTYPE']/field[@name='SDK_ALARMOUTPUT']"
		[Register ("SDK_ALARMOUTPUT")]
		public const int SdkAlarmoutput = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IOTYPE']/field[@name='SDK_ALARM_TRIGGER_MODE']"
		[Register ("SDK_ALARM_TRIGGER_MODE")]
		public const int SdkAlarmTriggerMode = 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IOTYPE']/field[@name='SDK_DECODER_ALARMOUT']"
		[Register ("SDK_DECODER_ALARMOUT")]
		public const int SdkDecoderAlarmout = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IOTYPE']/field[@name='SDK_WIRELESS_ALARMOUT']"
		[Register ("SDK_WIRELESS_ALARMOUT")]
		public const int SdkWirelessAlarmout = 5;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IOTYPE']/constructor[@name='SDK_IOTYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_IOTYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An instance is not needed to read the constants; this constructor only makes a Java
			// object of the class.
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Takes over the new local reference as this peer's handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
