/*
 * Maps a Java object with the int fields nAction and nChannelID and the NET_TIME field stuTime
 * onto .NET properties that read and write the Java fields through JNI each time. A shared static
 * member table resolves the Java class and its field ids. The constructor makes or binds the Java
 * instance, and after that each property works on that instance independently. Values live only in
 * the Java object, so changes made on the Java side show on the next get.
 */
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Lang;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARMEXTENDED_INFO']"
	[global::Android.Runtime.Register("com/company/NetSDK/ALARM_ALARMEXTENDED_INFO", DoNotGenerateAcw=true)]
	public partial class ALARM_ALARMEXTENDED_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The Java class path here and the typeof argument bind this managed type to exactly one
		/// Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_ALARMEXTENDED_INFO", typeof (ALARM_ALARMEXTENDED_INFO));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the cached Java class handle, which the runtime checks when dispatching calls
		/// for this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ALARM_ALARMEXTENDED_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARMEXTENDED_INFO']/constructor[@name='ALARM_ALARMEXTENDED_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_ALARMEXTENDED_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Begins constructing the Java object through its no-argument constructor, signature
			// "()V".
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARMEXTENDED_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				const string __id = "nAction.I";
			
				// A fresh JNI read on every call; the int is never cached in managed memory.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nAction.I";
			
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARMEXTENDED_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				const string __id = "nChannelID.I";
			
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nChannelID.I";
			
				// Sets the Java int field in place; the other fields of the object are left
				// unchanged.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARMEXTENDED_INFO']/field[@name='stuTime']"
		[Register ("stuTime")]
		public NET_TIME? StuTime {
			get {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The wrapper for the NET_TIME field takes over the local reference, so it is not
				// released here.
				return global::Java.Lang.Object.GetObject<NET_TIME> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
			
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Always runs, so the local reference made for the write is released even if
					// the field write fails.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
