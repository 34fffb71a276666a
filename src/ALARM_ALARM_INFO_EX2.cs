/*
 * Wraps a Java object with three int fields and a NET_TIME field, reading and writing each one
 * through JNI on demand rather than keeping it in managed memory. All members share one static
 * peer-member table built from the Java class name, which supplies both the field ids and the
 * constructor lookup. The public constructor creates the Java instance in two steps around binding
 * its handle. The properties rely on that handle, so they act on whatever Java object this wrapper
 * is bound to.
 */
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Lang;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARM_INFO_EX2']"
	[global::Android.Runtime.Register("com/company/NetSDK/ALARM_ALARM_INFO_EX2", DoNotGenerateAcw=true)]
	public partial class ALARM_ALARM_INFO_EX2 : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_ALARM_INFO_EX2", typeof (ALARM_ALARM_INFO_EX2));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so lookups run against this Java class
		/// rather than a base one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; together they mark where this binding
		/// stands in the class hierarchy.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; it is used when a Java reference of this class needs a
		/// managed wrapper.
		/// </summary>
		protected ALARM_ALARM_INFO_EX2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARM_INFO_EX2']/constructor[@name='ALARM_ALARM_INFO_EX2' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_ALARM_INFO_EX2 ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes Java construction now that the handle is bound to this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARM_INFO_EX2']/field[@name='emSenseType']"
		[Register ("emSenseType")]
		public int EmSenseType {
			get {
				const string __id = "emSenseType.I";
			
				// Returns the int stored in the Java field "emSenseType" as is; no check is made
				// against any set of allowed values.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emSenseType.I";
			
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARM_INFO_EX2']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				const string __id = "nAction.I";
			
				// Every get crosses into Java, so code that reads this value in a loop pays one
				// JNI field read per call.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nAction.I";
			
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARM_INFO_EX2']/field[@name='nChannelID']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ALARM_INFO_EX2']/field[@name='stuTime']"
		[Register ("stuTime")]
		public NET_TIME? StuTime {
			get {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<NET_TIME> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
			
				// Turns the managed wrapper into a local reference that is valid only for the
				// duration of this call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Releasing the reference here keeps the JNI local reference table from
					// growing when the setter is called many times.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
