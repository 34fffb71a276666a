/*
 * Wraps a Java object holding three boolean flags and one int, each exposed as a property that
 * reads or writes the Java field through JNI. There is no managed state: the Java instance is the
 * only copy of the data. A static member table shared by all instances resolves the class and
 * caches field IDs. The default constructor creates the Java object and attaches to it unless a
 * handle is already present.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NOTIFY_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_NOTIFY_INFO", DoNotGenerateAcw=true)]
	public class NET_NOTIFY_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NOTIFY_INFO']/field[@name='bAlarmEvents']"
		[Register ("bAlarmEvents")]
		public bool BAlarmEvents {
			// "Z" is the JNI signature for Java boolean, which maps directly to a C# bool.
			get {
				return _members.InstanceFields.GetBooleanValue ("bAlarmEvents.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bAlarmEvents.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NOTIFY_INFO']/field[@name='bOperationEvents']"
		[Register ("bOperationEvents")]
		public bool BOperationEvents {
			get {
				return _members.InstanceFields.GetBooleanValue ("bOperationEvents.Z", this);
			}
			// Each flag is written independently. Setting one does not touch the other two.
			set {
				_members.InstanceFields.SetValue ("bOperationEvents.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NOTIFY_INFO']/field[@name='bSystemEvents']"
		[Register ("bSystemEvents")]
		public bool BSystemEvents {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSystemEvents.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSystemEvents.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NOTIFY_INFO']/field[@name='emType']"
		[Register ("emType")]
		public int EmType {
			// A plain int, written and read without validation. The meaning of its values is not
			// defined in this class.
			get {
				return _members.InstanceFields.GetInt32Value ("emType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emType.I", this, value);
			}
		}

		/// <summary>
		/// Returns the JNI class handle for this Java type, taken from the shared member table.
		/// </summary>
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating one; the ownership flag
		/// decides who releases it.
		/// </summary>
		protected NET_NOTIFY_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_NOTIFY_INFO", typeof (NET_NOTIFY_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NOTIFY_INFO']/constructor[@name='NET_NOTIFY_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_NOTIFY_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, which happens when Java code
			// instantiated the object first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				var __args = stackalloc JniArgumentValue [0];
				// Starts construction for the runtime type, so subclasses get their own Java
				// counterpart.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor once the handle is set. Calling it before
				// SetHandle would leave nothing to run it on.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

	}
}
