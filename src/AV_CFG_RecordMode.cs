/*
 * Wraps a Java object with three int fields, and each property reads or writes its field through
 * JNI on every access. A static member table bound to one Java class resolves the field names. The
 * public constructor creates the Java instance only when no handle is already set. No range checks
 * are made on any of the values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_RecordMode']"
	[global::Android.Runtime.Register ("com/company/NetSDK/AV_CFG_RecordMode", DoNotGenerateAcw=true)]
	public class AV_CFG_RecordMode : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// Binds all lookups in this class to the named Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/AV_CFG_RecordMode", typeof (AV_CFG_RecordMode));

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

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Adopts an existing Java reference. The transfer argument decides ownership of it.
		/// </summary>
		protected AV_CFG_RecordMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='AV_CFG_RecordMode']/constructor[@name='AV_CFG_RecordMode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AV_CFG_RecordMode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java peer exists, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object through its no-argument constructor, using the
				// runtime type so subclasses map correctly.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Invokes the Java constructor after the handle is attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("nMode")]
		public int NMode {
			get {
				// "I" is the JNI int descriptor. The value is read from Java each time and not
				// cached here.
				return _members.InstanceFields.GetInt32Value ("nMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMode.I", this, value);
			}
		}

		[Register ("nModeExtra1")]
		public int NModeExtra1 {
			get {
				// The extra values pass through unchecked. Their meaning is decided by whatever
				// Java code reads the fields.
				return _members.InstanceFields.GetInt32Value ("nModeExtra1.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nModeExtra1.I", this, value);
			}
		}

		[Register ("nModeExtra2")]
		public int NModeExtra2 {
			get {
				return _members.InstanceFields.GetInt32Value ("nModeExtra2.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nModeExtra2.I", this, value);
			}
		}

	}
}
