/*
 * Wraps the Java class com/company/NetSDK/NET_IN_ADJUSTRELATIVELENSFOCUS, letting managed code
 * create one and reach its int field nChannel and its NET_CMD_INFO field stuCmdInfo through JNI. A
 * static member cache keyed by the Java class name resolves both fields by name and JNI signature.
 * The int is passed by value on every access, while the object field is wrapped on get and set
 * through a local reference that is freed straight away.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADJUSTRELATIVELENSFOCUS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_ADJUSTRELATIVELENSFOCUS", DoNotGenerateAcw=true)]
	public class NET_IN_ADJUSTRELATIVELENSFOCUS : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Every field and constructor lookup resolves against this Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_ADJUSTRELATIVELENSFOCUS", typeof (NET_IN_ADJUSTRELATIVELENSFOCUS));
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

		/// <summary>
		/// Wraps an existing Java reference without running a Java constructor.
		/// </summary>
		protected NET_IN_ADJUSTRELATIVELENSFOCUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_ADJUSTRELATIVELENSFOCUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side has already attached an object, so only one Java
			// object backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor on
				// it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADJUSTRELATIVELENSFOCUS']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("nChannel.I", this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADJUSTRELATIVELENSFOCUS']/field[@name='stuCmdInfo']"
		[Register ("stuCmdInfo")]
		public global::Com.Company.NetSDK.NET_CMD_INFO StuCmdInfo {
			get {
				// GetObject returns a managed wrapper for the Java NET_CMD_INFO the field refers
				// to.
				var __ret = _members.InstanceFields.GetObjectValue ("stuCmdInfo.Lcom/company/NetSDK/NET_CMD_INFO;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_CMD_INFO> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Takes a local reference to the Java object behind value, so the field and value
				// then share one Java object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuCmdInfo.Lcom/company/NetSDK/NET_CMD_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// The field keeps its own reference, so the local one is released here.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// End of the ACW type: com.company.NetSDK.NET_IN_ADJUSTRELATIVELENSFOCUS
	}
}
