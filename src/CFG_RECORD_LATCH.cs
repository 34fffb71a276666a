/*
 * Wraps a Java object with one boolean and two int fields, exposing each as a property that reads
 * or writes the Java field through JNI on every access. The shared static _members table maps the
 * field names and the constructor to the registered Java class. New instances are created on the
 * Java side and bound to this wrapper before their constructor runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RECORD_LATCH']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_RECORD_LATCH", DoNotGenerateAcw=true)]
	public class CFG_RECORD_LATCH : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[Register ("bEnable")]
		public bool BEnable {
			get { return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("bEnable.Z", this, value); }
		}

		[Register ("nRecordLatchMax")]
		public int NRecordLatchMax {
			// The minimum and maximum are separate fields, and nothing here checks that
			// nRecordLatchMin is no greater than nRecordLatchMax.
			get { return _members.InstanceFields.GetInt32Value ("nRecordLatchMax.I", this); }
			set { _members.InstanceFields.SetValue ("nRecordLatchMax.I", this, value); }
		}

		[Register ("nRecordLatchMin")]
		public int NRecordLatchMin {
			get { return _members.InstanceFields.GetInt32Value ("nRecordLatchMin.I", this); }
			set { _members.InstanceFields.SetValue ("nRecordLatchMin.I", this, value); }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected CFG_RECORD_LATCH (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RECORD_LATCH']/constructor[@name='CFG_RECORD_LATCH' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_RECORD_LATCH () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns without creating anything if the base constructor already attached a Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// SetHandle takes over the local reference from StartCreateInstance with
				// TransferLocalRef, and only then does FinishCreateInstance run the Java
				// constructor on that object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One table is shared by all instances and is created once per type. Every property and
		/// constructor call depends on it, so it must name the same Java class as the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_RECORD_LATCH", typeof (CFG_RECORD_LATCH));
	}
}
