/*
 * Wraps a Java object of the bound class whose only field is the int nFailCount and exposes that
 * field as a property that reads and writes the Java object through JNI. The static member table
 * resolves the field and the no-argument constructor, and the public constructor creates the Java
 * object that the property acts on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_UPLOADPIC_FAILCOUNT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_UPLOADPIC_FAILCOUNT_INFO", DoNotGenerateAcw=true)]
	public class ALARM_UPLOADPIC_FAILCOUNT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// This table is shared by all instances and keyed by the class's JNI name, so it must
		/// match the registered Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_UPLOADPIC_FAILCOUNT_INFO", typeof (ALARM_UPLOADPIC_FAILCOUNT_INFO));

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

		protected ALARM_UPLOADPIC_FAILCOUNT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_UPLOADPIC_FAILCOUNT_INFO']/field[@name='nFailCount']"
		[Register ("nFailCount")]
		public int NFailCount {
			get {
				// "nFailCount.I" names the field and its int descriptor; the getter and setter
				// must use the same string or the lookup fails.
				return _members.InstanceFields.GetInt32Value ("nFailCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFailCount.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_UPLOADPIC_FAILCOUNT_INFO']/constructor[@name='ALARM_UPLOADPIC_FAILCOUNT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_UPLOADPIC_FAILCOUNT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the runtime is attaching an existing Java object,
			// so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The wrapper takes over the new local reference here, before FinishCreateInstance
				// uses it.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
