/*
 * Exposes a Java object of class SDK_POWER_STATUS to managed code: an enable flag, two integer
 * counts, and two arrays, one of SDK_BATTERY_INFO and one of SDK_POWER_INFO objects. As with
 * SDK_POWER_INFO, every property reads or writes the Java field on each access through the static
 * _members table, so reading twice can return different results if Java changed the field in
 * between. Scalar fields pass straight through. Array fields are turned into a Java array handle
 * on the way in and wrapped as a managed list on the way out, with local JNI references released
 * as each step ends. Nothing here checks that NCount or NBatteryNum agrees with the length of
 * either array; the two are written separately.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_POWER_STATUS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_POWER_STATUS", DoNotGenerateAcw=true)]
	public class SDK_POWER_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_POWER_STATUS']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_POWER_STATUS']/field[@name='nBatteryNum']"
		[Register ("nBatteryNum")]
		public int NBatteryNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nBatteryNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBatteryNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_POWER_STATUS']/field[@name='nCount']"
		[Register ("nCount")]
		public int NCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_POWER_STATUS']/field[@name='stuBatteries']"
		[Register ("stuBatteries")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_BATTERY_INFO> StuBatteries {
			get {
				// The field type "[L...;" is a Java array of SDK_BATTERY_INFO. GetObjectValue
				// yields a new local reference, and TransferLocalRef passes that reference to the
				// returned list wrapper, which then owns it, so this getter does not release it.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_BATTERY_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuBatteries.[Lcom/company/NetSDK/SDK_BATTERY_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list becomes a new Java array held by a local reference, which stays
				// valid only until the JNIEnv.DeleteLocalRef call in the finally block.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_BATTERY_INFO>.ToLocalJniHandle (value);
				try {
					// Once stored in the field, the array is kept alive by the Java object itself,
					// so the local reference is no longer needed after this call.
					_members.InstanceFields.SetValue ("stuBatteries.[Lcom/company/NetSDK/SDK_BATTERY_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// The delete sits in finally so the local reference is freed even when
					// SetValue throws. Local references that are never freed build up inside a
					// long-running native frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_POWER_STATUS']/field[@name='stuPowers']"
		[Register ("stuPowers")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_POWER_INFO> StuPowers {
			get {
				// The same read path as StuBatteries, but for the SDK_POWER_INFO array; each
				// element wraps an object of the class in the other file.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POWER_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuPowers.[Lcom/company/NetSDK/SDK_POWER_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// As in StuBatteries: the new Java array is stored in the field, and the temporary
				// local reference is released in the finally block.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POWER_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuPowers.[Lcom/company/NetSDK/SDK_POWER_INFO;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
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

		protected SDK_POWER_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every property and constructor in this class resolves fields and the Java class through
		/// this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_POWER_STATUS", typeof (SDK_POWER_STATUS));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_POWER_STATUS']/constructor[@name='SDK_POWER_STATUS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_POWER_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so no second SDK_POWER_STATUS
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			{
				// This follows the same allocate, take handle, run constructor order as
				// SDK_POWER_INFO. The handle must be set before FinishCreateInstance runs the Java
				// constructor on this.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
