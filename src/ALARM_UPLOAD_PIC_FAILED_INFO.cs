/*
 * Wraps a Java object of the bound class whose only field is the int nAction and exposes that
 * field as a property. Each get or set goes through JNI to the Java object, using the field ID
 * that the shared static member table resolves. The public constructor creates the Java object
 * before the property can be used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_UPLOAD_PIC_FAILED_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_UPLOAD_PIC_FAILED_INFO", DoNotGenerateAcw=true)]
	public class ALARM_UPLOAD_PIC_FAILED_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The JNI name here has to match the Java class exactly, since every lookup below resolves
		/// against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_UPLOAD_PIC_FAILED_INFO", typeof (ALARM_UPLOAD_PIC_FAILED_INFO));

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
		/// The runtime calls this to wrap an existing Java object, with transfer deciding who owns
		/// javaReference.
		/// </summary>
		protected ALARM_UPLOAD_PIC_FAILED_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_UPLOAD_PIC_FAILED_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				// Reads the Java field on every call, so the result reflects any write made from
				// Java since the last read.
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_UPLOAD_PIC_FAILED_INFO']/constructor[@name='ALARM_UPLOAD_PIC_FAILED_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_UPLOAD_PIC_FAILED_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime already holds the Java object for this wrapper, construction stops
			// here so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle comes before FinishCreateInstance, which acts through this object's
				// reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
