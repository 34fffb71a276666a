/*
 * Wraps the Java class com/company/NetSDK/NET_IN_AIO_SCREEN, exposing no fields, so managed code
 * can create an instance through its no-argument Java constructor or wrap an existing reference
 * and pass it on as a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_AIO_SCREEN']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_AIO_SCREEN", DoNotGenerateAcw=true)]
	public class NET_IN_AIO_SCREEN : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// The Java class name that the constructor lookup below resolves against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_AIO_SCREEN", typeof (NET_IN_AIO_SCREEN));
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

		protected NET_IN_AIO_SCREEN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_AIO_SCREEN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor on
				// this object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// End of the ACW type: com.company.NetSDK.NET_IN_AIO_SCREEN
	}
}
