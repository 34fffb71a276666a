/*
 * Wraps a Java object of class NET_IN_SET_COURSE_RECORD_STATE as a managed peer. Its two int
 * properties, nAction and nChannel, are read from and written to the Java instance's fields over
 * JNI each time. The public constructor creates the Java object. The protected one wraps a
 * reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_COURSE_RECORD_STATE']"
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_IN_SET_COURSE_RECORD_STATE", DoNotGenerateAcw=true)]
	public class NET_IN_SET_COURSE_RECORD_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_COURSE_RECORD_STATE']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				// Reads the live int field. A value written by Java code shows up on the next get.
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				// Sets the Java field at once. No managed copy is kept.
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_COURSE_RECORD_STATE']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}

		/// <summary>
		/// Handle of the Java class reference in _members. It hides the base class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives base-class JNI calls this class's member table.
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
		/// Wraps an existing Java reference. The transfer value decides how its ownership is
		/// treated.
		/// </summary>
		protected NET_IN_SET_COURSE_RECORD_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance and created once at type initialization.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SET_COURSE_RECORD_STATE", typeof (NET_IN_SET_COURSE_RECORD_STATE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_COURSE_RECORD_STATE']/constructor[@name='NET_IN_SET_COURSE_RECORD_STATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SET_COURSE_RECORD_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle means no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new object's local reference before the Java constructor runs
			// below.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
