/*
 * Exposes the Java object com/company/NetSDK/ALARM_SIP_STATE to C# as a class with one byte field
 * and one int field. Each property get or set goes straight to the Java object through JNI, and
 * nothing is held in managed memory. The static member table resolves the Java class once for all
 * instances. The public constructor creates a new Java instance, and the protected one wraps an
 * existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SIP_STATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_SIP_STATE", DoNotGenerateAcw=true)]
	public class ALARM_SIP_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Shared by all instances of this type. Fields are found by name plus JNI type code, so
		/// "byStatus.B" is a Java byte and "nChannelID.I" is a Java int. A field renamed or retyped
		/// on the Java side fails only when it is accessed.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_SIP_STATE", typeof (ALARM_SIP_STATE));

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

		protected ALARM_SIP_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SIP_STATE']/field[@name='byStatus']"
		[Register ("byStatus")]
		public sbyte ByStatus {
			// Java bytes are signed, so a stored byte with bit pattern 0xC8 reads back here as
			// -56, not 200.
			get { return _members.InstanceFields.GetSByteValue ("byStatus.B", this); }
			set { _members.InstanceFields.SetValue ("byStatus.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SIP_STATE']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get { return _members.InstanceFields.GetInt32Value ("nChannelID.I", this); }
			set { _members.InstanceFields.SetValue ("nChannelID.I", this, value); }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_SIP_STATE']/constructor[@name='ALARM_SIP_STATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_SIP_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime is wrapping a Java object that already exists, so
			// no second object is allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
