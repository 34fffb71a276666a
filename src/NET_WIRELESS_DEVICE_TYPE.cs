/*
 * Lists the wireless device kinds as nine integer constants, 0 through 8, that mirror static
 * fields of the Java class, with unknown at 0: keyboard 1, defence 2, remote control 3, magnetomer
 * 4, alarm bell 5, switcher 6, smart lock 7, repeater 8. They are declared in name order, not
 * value order, so find a kind by its value and not by its position. Because they are const, each
 * use is compiled into the caller as a literal, and reading one makes no JNI call. The remaining
 * members are the standard wrapper setup used by the other types here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIRELESS_DEVICE_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_WIRELESS_DEVICE_TYPE", DoNotGenerateAcw=true)]
	public class NET_WIRELESS_DEVICE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIRELESS_DEVICE_TYPE']/field[@name='NET_WIRELESS_DEVICE_TYPE_ALARMBELL']"
		[Register ("NET_WIRELESS_DEVICE_TYPE_ALARMBELL")]
		public const int NetWirelessDeviceTypeAlarmbell = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIRELESS_DEVICE_TYPE']/field[@name='NET_WIRELESS_DEVICE_TYPE_DEFENCE']"
		[Register ("NET_WIRELESS_DEVICE_TYPE_DEFENCE")]
		public const int NetWirelessDeviceTypeDefence = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIRELESS_DEVICE_TYPE']/field[@name='NET_WIRELESS_DEVICE_TYPE_KEYBOARD']"
		[Register ("NET_WIRELESS_DEVICE_TYPE_KEYBOARD")]
		public const int NetWirelessDeviceTypeKeyboard = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIRELESS_DEVICE_TYPE']/field[@name='NET_WIRELESS_DEVICE_TYPE_MAGNETOMER']"
		[Register ("NET_WIRELESS_DEVICE_TYPE_MAGNETOMER")]
		public const int NetWirelessDeviceTypeMagnetomer = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIRELESS_DEVICE_TYPE']/field[@name='NET_WIRELESS_DEVICE_TYPE_REMOTECONTROL']"
		[Register ("NET_WIRELESS_DEVICE_TYPE_REMOTECONTROL")]
		public const int NetWirelessDeviceTypeRemotecontrol = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIRELESS_DEVICE_TYPE']/field[@name='NET_WIRELESS_DEVICE_TYPE_REPEATER']"
		[Register ("NET_WIRELESS_DEVICE_TYPE_REPEATER")]
		public const int NetWirelessDeviceTypeRepeater = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIRELESS_DEVICE_TYPE']/field[@name='NET_WIRELESS_DEVICE_TYPE_SMARTLOCK']"
		[Register ("NET_WIRELESS_DEVICE_TYPE_SMARTLOCK")]
		public const int NetWirelessDeviceTypeSmartlock = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIRELESS_DEVICE_TYPE']/field[@name='NET_WIRELESS_DEVICE_TYPE_SWITCHER']"
		[Register ("NET_WIRELESS_DEVICE_TYPE_SWITCHER")]
		public const int NetWirelessDeviceTypeSwitcher = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIRELESS_DEVICE_TYPE']/field[@name='NET_WIRELESS_DEVICE_TYPE_UNKNOWN']"
		[Register ("NET_WIRELESS_DEVICE_TYPE_UNKNOWN")]
		public const int NetWirelessDeviceTypeUnknown = (int) 0;
		/// <summary>
		/// Gives the class handle from the shared member table; new hides the inherited member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Builds the member table once for the Java class named by its JNI path; every handle
		/// lookup and the constructor below depend on it.
		/// </summary>
		static NET_WIRELESS_DEVICE_TYPE ()
		{
			_members = new XAPeerMembers ("com/company/NetSDK/NET_WIRELESS_DEVICE_TYPE", typeof (NET_WIRELESS_DEVICE_TYPE));
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this type's Java class and managed type, which
		/// the binding uses to tell a call on exactly this type from one on a managed subclass.
		/// </summary>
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

		protected NET_WIRELESS_DEVICE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		static readonly JniPeerMembers _members;
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIRELESS_DEVICE_TYPE']/constructor[@name='NET_WIRELESS_DEVICE_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_WIRELESS_DEVICE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance exists for this wrapper, so the
			// creation steps below are skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object with the no-argument constructor signature ()V, hands
				// its local reference to this wrapper, then completes construction. The three
				// calls must stay in this order, because the last one needs the handle set by the
				// second.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			finally {
			}
		}
		
	}
}
