using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIRELESS_DEVICE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_WIRELESS_DEVICE_INFO", DoNotGenerateAcw=true)]
	public class NET_WIRELESS_DEVICE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static NET_WIRELESS_DEVICE_INFO ()
		{
			_members = new XAPeerMembers ("com/company/NetSDK/NET_WIRELESS_DEVICE_INFO", typeof (NET_WIRELESS_DEVICE_INFO));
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

		protected NET_WIRELESS_DEVICE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		static readonly JniPeerMembers _members;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIRELESS_DEVICE_INFO']/field[@name='emOnlineState']"
		[global::Android.Runtime.Register ("emOnlineState")]
		public int EmOnlineState {
			// Getting or setting goes straight to the Java field, so the value is the int as Java
			// stores it, with no range check on this side.
			get { return _members.InstanceFields.GetInt32Value ("emOnlineState.I", this); }
			set { _members.InstanceFields.SetValue ("emOnlineState.I", this, value); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIRELESS_DEVICE_INFO']/field[@name='emPowerState']"
		[global::Android.Runtime.Register ("emPowerState")]
		public int EmPowerState {
			get { return _members.InstanceFields.GetInt32Value ("emPowerState.I", this); }
			set { _members.InstanceFields.SetValue ("emPowerState.I", this, value); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIRELESS_DEVICE_INFO']/field[@name='szSerialNumber']"
		[global::Android.Runtime.Register ("szSerialNumber")]
		public IList<byte> SzSerialNumber {
			get {
				// Each read returns a list for the array the field holds at that moment; the local
				// reference from the field read is handed to that list through TransferLocalRef.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSerialNumber.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
		            // A write replaces the field's array with a new one built from value. Deleting
		            // the local reference in finally keeps the JNI local reference table from
		            // growing even if SetValue throws.
		            IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSerialNumber.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIRELESS_DEVICE_INFO']/constructor[@name='NET_WIRELESS_DEVICE_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_WIRELESS_DEVICE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, for example when built for an existing Java
			// instance, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			finally {
			}
		}
		
	}
}
