/*
 * Exposes three Java int fields of a Java object as C# properties: nDeocdeBufTime, nMaxTime and
 * nMinTime. Each accessor reads or writes the live field through the static _members, keyed by
 * field name and the JNI int signature I. Values pass through unchanged, with no range or ordering
 * checks. Construction either wraps an existing Java reference or creates a new Java object
 * through its ()V constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_DECODEPOLICY_CFG']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_DECODEPOLICY_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_DECODEPOLICY_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_DECODEPOLICY_CFG']/field[@name='nDeocdeBufTime']"
		[Register ("nDeocdeBufTime")]
		public int NDeocdeBufTime {
			get {
				// The field name keeps its Java spelling, nDeocdeBufTime, in the lookup key.
				// Correcting it here without the Java side changing would break the lookup at run
				// time.
				return _members.InstanceFields.GetInt32Value ("nDeocdeBufTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDeocdeBufTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_DECODEPOLICY_CFG']/field[@name='nMaxTime']"
		[Register ("nMaxTime")]
		public int NMaxTime {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxTime.I", this);
			}
			set {
				// The setter accepts any int. Nothing here stops nMaxTime from being set below
				// nMinTime, so callers must keep the pair ordered if the Java side expects it.
				_members.InstanceFields.SetValue ("nMaxTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_DECODEPOLICY_CFG']/field[@name='nMinTime']"
		[Register ("nMinTime")]
		public int NMinTime {
			get {
				return _members.InstanceFields.GetInt32Value ("nMinTime.I", this);
			}
			set {
				// Written independently of NMaxTime, so the class can hold any combination of the
				// two values.
				_members.InstanceFields.SetValue ("nMinTime.I", this, value);
			}
		}

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SDKDEV_DECODEPOLICY_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A single static binding shared by every instance. All three field accessors and the
		/// constructor depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_DECODEPOLICY_CFG", typeof (SDKDEV_DECODEPOLICY_CFG));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_DECODEPOLICY_CFG']/constructor[@name='SDKDEV_DECODEPOLICY_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_DECODEPOLICY_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means the Java object exists, and making another
			// would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creation runs in three steps: allocate for the runtime type, adopt the local
				// reference with SetHandle, then call the Java ()V constructor. That order lets
				// the constructor act on this instance.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
