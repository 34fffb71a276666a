/*
 * Binds the Java class com/company/NetSDK/ALARM_STORAGE_BREAK_DOWN_INFO, whose only field is an
 * int read and written through JNI on every access. The static member table finds the class once.
 * The parameterless constructor allocates a Java instance and runs its constructor, and the
 * protected one wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_BREAK_DOWN_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_STORAGE_BREAK_DOWN_INFO", DoNotGenerateAcw=true)]
	public class ALARM_STORAGE_BREAK_DOWN_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_STORAGE_BREAK_DOWN_INFO", typeof (ALARM_STORAGE_BREAK_DOWN_INFO));

		internal static IntPtr class_ref {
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

		protected ALARM_STORAGE_BREAK_DOWN_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_BREAK_DOWN_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			// "nAction.I" names a Java int field. The value passes through unchanged, and nothing
			// here limits its range.
			get { return _members.InstanceFields.GetInt32Value ("nAction.I", this); }
			set { _members.InstanceFields.SetValue ("nAction.I", this, value); }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_BREAK_DOWN_INFO']/constructor[@name='ALARM_STORAGE_BREAK_DOWN_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_STORAGE_BREAK_DOWN_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means a Java object is already being wrapped, so allocating again would
			// create a second, orphaned Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The local reference from allocation is handed over here. It must be set before
				// FinishCreateInstance runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
