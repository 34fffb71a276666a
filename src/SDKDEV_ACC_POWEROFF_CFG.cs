/*
 * Binds a Java object with three fields, which C# reads and writes over JNI through the shared
 * _members table, keeping no copy here. Two fields are primitives; struHandle holds a reference to
 * another bound object, so its accessors also handle JNI local references. The constructor creates
 * the Java instance before any accessor can pass this object's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ACC_POWEROFF_CFG']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_ACC_POWEROFF_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_ACC_POWEROFF_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ACC_POWEROFF_CFG']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				// Z is the JNI signature of a Java boolean; the key must match the Java field
				// exactly or the lookup fails.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ACC_POWEROFF_CFG']/field[@name='nDelayTime']"
		[Register ("nDelayTime")]
		public int NDelayTime {
			get {
				// Java int, signature I; the value passes through with no range check or unit
				// conversion.
				return _members.InstanceFields.GetInt32Value ("nDelayTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDelayTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ACC_POWEROFF_CFG']/field[@name='struHandle']"
		[Register ("struHandle")]
		public global::Com.Company.NetSDK.SDK_MSG_HANDLE_EX? StruHandle {
			get {
				// GetObjectValue returns a fresh local reference; TransferLocalRef lets GetObject
				// own and release it while returning the managed wrapper for that Java object.
				return GetObject<Com.Company.NetSDK.SDK_MSG_HANDLE_EX> (_members.InstanceFields.GetObjectValue ("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a local JNI reference to the value's Java object so it can be passed on as
				// a JniObjectReference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE_EX;", this, new JniObjectReference (native_value));
				} finally {
					// The finally deletes the local reference even when SetValue throws; the Java
					// field keeps its own reference, so the stored object survives, and without
					// this each set would leave one local reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference.
		/// </summary>
		protected SDKDEV_ACC_POWEROFF_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ACC_POWEROFF_CFG']/constructor[@name='SDKDEV_ACC_POWEROFF_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_ACC_POWEROFF_CFG ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means the Java object exists, so no second one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes ownership of the creation's local reference before the Java
			// constructor runs on that handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Shared member table keyed to this class's Java name; every accessor and the constructor
		/// rely on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_ACC_POWEROFF_CFG", typeof (SDKDEV_ACC_POWEROFF_CFG));
	}
}
