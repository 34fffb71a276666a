/*
 * Wraps a Java class, registered under its JNI name, as a managed peer object. Each of its four
 * properties reads or writes one instance field of the underlying Java object through JNI on every
 * access, so no value is kept on the managed side. The static _members table is shared by all
 * instances; it resolves each field from a "name.signature" key and also drives construction of a
 * new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEVICEKEEPALIVE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_DEVICEKEEPALIVE_INFO", DoNotGenerateAcw=true)]
	public class CFG_DEVICEKEEPALIVE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEVICEKEEPALIVE_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEVICEKEEPALIVE_INFO']/field[@name='nFailTimes']"
		[Register ("nFailTimes")]
		public int NFailTimes {
			get {
				return _members.InstanceFields.GetInt32Value ("nFailTimes.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFailTimes.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEVICEKEEPALIVE_INFO']/field[@name='nInterval']"
		[Register ("nInterval")]
		public int NInterval {
			get {
				return _members.InstanceFields.GetInt32Value ("nInterval.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nInterval.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEVICEKEEPALIVE_INFO']/field[@name='nWaitBootTime']"
		[Register ("nWaitBootTime")]
		public int NWaitBootTime {
			get {
				return _members.InstanceFields.GetInt32Value ("nWaitBootTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWaitBootTime.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEVICEKEEPALIVE_INFO']/constructor[@name='CFG_DEVICEKEEPALIVE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_DEVICEKEEPALIVE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor left a handle already bound, this wrapper already refers to
			// a Java object. Creating another one here would leave two Java objects behind one
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// "()V" is the JNI descriptor for a constructor with no parameters and a void
				// return. The object is allocated first, then bound to this wrapper by SetHandle,
				// and only after that is its constructor finished.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this wrapper, so it is not deleted separately here.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			// Gives other code in the assembly the JNI class reference that _members holds for
			// this Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps an existing Java object reference instead of creating a new one. The transfer
		/// argument tells the base class who owns javaReference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		protected CFG_DEVICEKEEPALIVE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once per type and shared by every instance. It ties the JNI class name to this
		/// managed type, and every field access above depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_DEVICEKEEPALIVE_INFO", typeof (CFG_DEVICEKEEPALIVE_INFO));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this binding declares, taken from the same _members table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

	}
}
