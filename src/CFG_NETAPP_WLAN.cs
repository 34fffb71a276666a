/*
 * Binds the Java class com/company/NetSDK/CFG_NETAPP_WLAN to .NET with two properties: an int
 * field and an array of CFG_WLAN_INFO objects. Both properties read and write the Java fields
 * through JNI on each access, using the shared _members lookup table. The constructors either
 * create a fresh Java instance or wrap one handed over by the runtime.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETAPP_WLAN']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_NETAPP_WLAN", DoNotGenerateAcw=true)]
	public class CFG_NETAPP_WLAN : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// This table resolves every field below by name and JNI signature against this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_NETAPP_WLAN", typeof (CFG_NETAPP_WLAN));
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected CFG_NETAPP_WLAN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETAPP_WLAN']/field[@name='nNum']"
		[Register ("nNum")]
		public int NNum {
			// NNum and StuWlanInfo are separate Java fields. Nothing here keeps NNum in step with
			// the list length, so changing one leaves the other as it was.
			get { return _members.InstanceFields.GetInt32Value ("nNum.I", this); }
			set { _members.InstanceFields.SetValue ("nNum.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETAPP_WLAN']/field[@name='stuWlanInfo']"
		[Register ("stuWlanInfo")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_WLAN_INFO> StuWlanInfo {
			// The [L...; signature is a one-dimensional object array, and each element is surfaced
			// as a CFG_WLAN_INFO wrapper. Each get makes a new JNI call and returns a new list
			// wrapper.
			get { return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_WLAN_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuWlanInfo.[Lcom/company/NetSDK/CFG_WLAN_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_WLAN_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuWlanInfo.[Lcom/company/NetSDK/CFG_WLAN_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary local reference whether or not the store succeeded,
					// keeping the JNI local reference table from filling up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETAPP_WLAN']/constructor[@name='CFG_NETAPP_WLAN' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_NETAPP_WLAN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass is allocated as its own type
				// rather than this base type.
				JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
