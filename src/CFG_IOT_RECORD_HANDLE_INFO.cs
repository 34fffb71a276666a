/*
 * Lets C# code read and write an int field, NRecordTime, and a boolean field, BEnable, of a Java
 * object through JNI. The static member table binds to the Java class, and a constructor attaches
 * or creates the instance. Each property call then goes straight to the Java field, so a value set
 * from Java is seen by the next get.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IOT_RECORD_HANDLE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_IOT_RECORD_HANDLE_INFO", DoNotGenerateAcw=true)]
	public class CFG_IOT_RECORD_HANDLE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// Keyed by the JNI class name; the "name.signature" ids below, such as "nRecordTime.I",
		/// are looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_IOT_RECORD_HANDLE_INFO", typeof (CFG_IOT_RECORD_HANDLE_INFO));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one; transfer decides whether this
		/// wrapper takes over releasing that handle.
		/// </summary>
		protected CFG_IOT_RECORD_HANDLE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IOT_RECORD_HANDLE_INFO']/constructor[@name='CFG_IOT_RECORD_HANDLE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_IOT_RECORD_HANDLE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the new local reference to the wrapper, which then owns it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IOT_RECORD_HANDLE_INFO']/field[@name='nRecordTime']"
		[Register ("nRecordTime")]
		public int NRecordTime {
			get {
				const string __id = "nRecordTime.I";

				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nRecordTime.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IOT_RECORD_HANDLE_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				// "Z" is the JNI code for a Java boolean, read here as a C# bool.
				const string __id = "bEnable.Z";

				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "bEnable.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
	}
}
