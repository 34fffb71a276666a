/*
 * Gives C# code a managed peer for a Java object and stores no data of its own: its three int
 * properties read and write that Java object's fields over JNI. Each field access and the
 * constructor go through the single static _members table, which ties the Java class path to this
 * managed type. The public constructor creates and builds a new Java instance. The protected
 * constructor wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_ADVERT']"
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_IN_SET_ADVERT", DoNotGenerateAcw=true)]
	public class NET_IN_SET_ADVERT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_ADVERT']/field[@name='emAction']"
		[Register ("emAction")]
		public int EmAction {
			get {
				// The ".I" suffix is the JNI signature for int. Each get reads the live Java
				// field, so if Java code changes nSpeed to 5, the next read returns 5.
				return _members.InstanceFields.GetInt32Value ("emAction.I", this);
			}
			set {
				// Writes straight into the Java object. No managed copy of the value is kept.
				_members.InstanceFields.SetValue ("emAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_ADVERT']/field[@name='emPosition']"
		[Register ("emPosition")]
		public int EmPosition {
			get {
				return _members.InstanceFields.GetInt32Value ("emPosition.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emPosition.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_ADVERT']/field[@name='nSpeed']"
		[Register ("nSpeed")]
		public int NSpeed {
			get {
				return _members.InstanceFields.GetInt32Value ("nSpeed.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSpeed.I", this, value);
			}
		}

		/// <summary>
		/// Handle of the Java class reference held by _members. "new" hides the base class's
		/// class_ref.
		/// </summary>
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

		protected NET_IN_SET_ADVERT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and shared by every instance, and built once when the type initializes. The
		/// property accessors and both constructors depend on it to find the Java class and its
		/// members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SET_ADVERT", typeof (NET_IN_SET_ADVERT));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_ADVERT']/constructor[@name='NET_IN_SET_ADVERT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SET_ADVERT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached during base construction. In that case the method
			// returns early and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() gives the runtime type, so a managed subclass is allocated as its own
			// registered Java class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference returned above is handed over here. It is attached before
			// FinishCreateInstance runs the Java no-argument constructor, so the Java object is
			// already bound to this peer while it constructs.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
