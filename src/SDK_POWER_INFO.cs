/*
 * Exposes a Java object of class SDK_POWER_INFO to managed code, holding a power-on flag and an
 * integer state. Neither property keeps a managed copy. Each get or set goes through the static
 * _members table, which finds the Java field by name and JNI type and reads or writes it on the
 * live Java instance. The public constructor builds a new Java object. The protected one wraps a
 * Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_POWER_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_POWER_INFO", DoNotGenerateAcw=true)]
	public class SDK_POWER_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_POWER_INFO']/field[@name='bPowerOn']"
		[Register ("bPowerOn")]
		public bool BPowerOn {
			get {
				// The text after the dot is the field's JNI type code, where Z means boolean; if
				// it does not match the Java field's declared type, the lookup fails at run time.
				return _members.InstanceFields.GetBooleanValue ("bPowerOn.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bPowerOn.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_POWER_INFO']/field[@name='emCurrentState']"
		[Register ("emCurrentState")]
		public int EmCurrentState {
			get {
				return _members.InstanceFields.GetInt32Value ("emCurrentState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emCurrentState.I", this, value);
			}
		}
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

		protected SDK_POWER_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every property, handle and constructor path in this class resolves through this table,
		/// which is keyed by the Java class path and the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_POWER_INFO", typeof (SDK_POWER_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_POWER_INFO']/constructor[@name='SDK_POWER_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_POWER_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so returning here keeps a
			// second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			{
				// GetType() passes the runtime type, so a managed subclass is created as its own
				// Java class; Start only allocates, and the "()V" constructor runs later, in
				// Finish.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference before Finish is called, because
				// Finish invokes the constructor on this and needs the handle already set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
		}
	}
}
