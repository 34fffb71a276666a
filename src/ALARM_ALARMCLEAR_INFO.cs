/*
 * Binds a Java class with two int fields and a NET_TIME object, giving each a property that goes
 * to the Java field through JNI on every get and set. The int fields pass as plain values with no
 * references to manage, while the time field needs a local reference that is created and then
 * freed around each write. The constructor must have created or bound the Java object before any
 * property is used, since every access is made against this instance's handle.
 */
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Lang;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARMCLEAR_INFO']"
	[global::Android.Runtime.Register("com/company/NetSDK/ALARM_ALARMCLEAR_INFO", DoNotGenerateAcw=true)]
	public partial class ALARM_ALARMCLEAR_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared by all instances; it turns field ids such as "nChannelID.I" into JNI field
		/// lookups on the named Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_ALARMCLEAR_INFO", typeof (ALARM_ALARMCLEAR_INFO));

		/// <summary>
		/// Hides the inherited class_ref so code in this binding gets this Java class rather than
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ALARM_ALARMCLEAR_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARMCLEAR_INFO']/constructor[@name='ALARM_ALARMCLEAR_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_ALARMCLEAR_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already set, for example when the Java object
			// existed first.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARMCLEAR_INFO']/field[@name='bEventAction']"
		[Register ("bEventAction")]
		public int BEventAction {
			get {
				const string __id = "bEventAction.I";
			
				// "I" is the JNI descriptor for int, so the value is read directly with no
				// reference to release.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "bEventAction.I";
			
				// Writes straight into the Java field; there is no range check, so any int is
				// stored as given.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARMCLEAR_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				const string __id = "nChannelID.I";
			
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nChannelID.I";
			
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARMCLEAR_INFO']/field[@name='stuTime']"
		[Register ("stuTime")]
		public NET_TIME? StuTime {
			get {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<NET_TIME> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
			
				// A local reference made just for this write; it is deleted in finally so repeated
				// sets do not pile up local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
