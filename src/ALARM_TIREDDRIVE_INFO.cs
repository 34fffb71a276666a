/*
 * Binds an existing Java class with two int fields and a nested NET_TIME object. Each property
 * reads or writes the Java field through the static _members table, keyed by field name and JNI
 * signature, with no managed copy. The time field passes through JNI as a local reference: the
 * getter gives it to the returned NET_TIME wrapper, and the setter frees it once the write is
 * done. The public constructor creates the backing Java object, while the protected one wraps an
 * object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TIREDDRIVE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_TIREDDRIVE_INFO", DoNotGenerateAcw=true)]
	public class ALARM_TIREDDRIVE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// One table for all instances of the type; it resolves field and constructor IDs from the
		/// JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_TIREDDRIVE_INFO", typeof (ALARM_TIREDDRIVE_INFO));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}


		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime wraps an existing Java object of this class through this constructor.
		/// </summary>
		protected ALARM_TIREDDRIVE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TIREDDRIVE_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TIREDDRIVE_INFO']/field[@name='nDriveTime']"
		[Register ("nDriveTime")]
		public int NDriveTime {
			get {
				// The key "nDriveTime.I" means field nDriveTime with JNI int type I, read as a
				// 32-bit value.
				return _members.InstanceFields.GetInt32Value ("nDriveTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDriveTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TIREDDRIVE_INFO']/field[@name='stTime']"
		[Register ("stTime")]
		public global::Com.Company.NetSDK.NET_TIME StTime {
			get {
				const string __id = "stTime.Lcom/company/NetSDK/NET_TIME;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// Ownership of the field's local reference passes to the returned wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stTime.Lcom/company/NetSDK/NET_TIME;";
				// Gets a local reference to the Java object that backs the managed value being
				// stored.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The finally block releases the local reference even when the write fails.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TIREDDRIVE_INFO']/constructor[@name='ALARM_TIREDDRIVE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_TIREDDRIVE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java-created object has already bound this wrapper's handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// The Java object is created, then bound with SetHandle, then constructed with
				// "()V"; binding has to come before the constructor runs.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
