/*
 * Wraps a Java object of class NET_IN_SET_COURSE_RECORD_MODE as a managed peer. Its two int
 * properties read and write the Java instance's fields over JNI, and the managed side stores no
 * values. The public constructor creates a new Java instance. The protected one wraps an existing
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_COURSE_RECORD_MODE']"
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_IN_SET_COURSE_RECORD_MODE", DoNotGenerateAcw=true)]
	public class NET_IN_SET_COURSE_RECORD_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_COURSE_RECORD_MODE']/field[@name='emRecordMode']"
		[Register ("emRecordMode")]
		public int EmRecordMode {
			get {
				// The ".I" suffix is the JNI signature for int. Each get reads the Java field at
				// that moment.
				return _members.InstanceFields.GetInt32Value ("emRecordMode.I", this);
			}
			set {
				// Writes straight into the Java object, so Java code reading emRecordMode sees the
				// new value at once.
				_members.InstanceFields.SetValue ("emRecordMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_COURSE_RECORD_MODE']/field[@name='nClassRoomID']"
		[Register ("nClassRoomID")]
		public int NClassRoomID {
			get {
				return _members.InstanceFields.GetInt32Value ("nClassRoomID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nClassRoomID.I", this, value);
			}
		}

		/// <summary>
		/// Class reference handle taken from _members. "new" hides the base member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class JNI calls use this class's member table.
		/// </summary>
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
		/// Wraps an existing Java reference. The transfer value sets how its ownership is handled.
		/// </summary>
		protected NET_IN_SET_COURSE_RECORD_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A static table shared by every instance and created at type initialization.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SET_COURSE_RECORD_MODE", typeof (NET_IN_SET_COURSE_RECORD_MODE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_COURSE_RECORD_MODE']/constructor[@name='NET_IN_SET_COURSE_RECORD_MODE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SET_COURSE_RECORD_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference is taken over before FinishCreateInstance runs the Java
			// no-argument constructor.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
