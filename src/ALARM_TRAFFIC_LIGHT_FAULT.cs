/*
 * Wraps a Java object of the bound light-fault class, with an int field nInfoNumber, an array
 * field stLightInfo of LIGHT_INFO elements and a NET_TIME field stTime, each read or written
 * through JNI on every property access. The array crosses as a single Java array reference and is
 * converted to or from a managed list on each call. No code here ties nInfoNumber to the array
 * length; each field is set on its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_LIGHT_FAULT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_TRAFFIC_LIGHT_FAULT", DoNotGenerateAcw=true)]
	public class ALARM_TRAFFIC_LIGHT_FAULT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_TRAFFIC_LIGHT_FAULT", typeof (ALARM_TRAFFIC_LIGHT_FAULT));

		internal static IntPtr class_ref {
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

		/// <summary>
		/// The runtime uses this to attach an existing Java object of this class, so no new Java
		/// object is created on this path.
		/// </summary>
		protected ALARM_TRAFFIC_LIGHT_FAULT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_LIGHT_FAULT']/field[@name='nInfoNumber']"
		[Register ("nInfoNumber")]
		public int NInfoNumber {
			get {
				return _members.InstanceFields.GetInt32Value ("nInfoNumber.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nInfoNumber.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_LIGHT_FAULT']/field[@name='stLightInfo']"
		[Register ("stLightInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.LIGHT_INFO> StLightInfo {
			get {
				// The leading [ in the descriptor marks an array, so
				// "[Lcom/company/NetSDK/LIGHT_INFO;" is an array of LIGHT_INFO objects.
				// FromJniHandle takes over the local reference and presents the array as an IList.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.LIGHT_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stLightInfo.[Lcom/company/NetSDK/LIGHT_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list is first converted into a local reference to a Java array of
				// LIGHT_INFO, and that array is what the field receives.
				IntPtr local_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.LIGHT_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stLightInfo.[Lcom/company/NetSDK/LIGHT_INFO;", this, new JniObjectReference (local_value));
				} finally {
					// The array's local reference is freed here even if SetValue throws; once
					// stored, the field holds the array on its own.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_LIGHT_FAULT']/field[@name='stTime']"
		[Register ("stTime")]
		public NET_TIME StTime {
			get {
				return global::Java.Lang.Object.GetObject<NET_TIME> (_members.InstanceFields.GetObjectValue ("stTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TRAFFIC_LIGHT_FAULT']/constructor[@name='ALARM_TRAFFIC_LIGHT_FAULT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_TRAFFIC_LIGHT_FAULT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle must run before FinishCreateInstance, because the latter works against
				// this object's reference. TransferLocalRef makes the wrapper the owner of the new
				// reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
