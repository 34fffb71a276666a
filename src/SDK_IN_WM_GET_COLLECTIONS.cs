/*
 * Binds a Java object holding a single int field, nMonitorWallID, so that it can be filled in from
 * managed code. Each get or set goes straight through JNI to the Java field via the class-wide
 * _members table. The parameterless constructor must create the Java instance before those
 * accesses have anything to act on.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_IN_WM_GET_COLLECTIONS", DoNotGenerateAcw=true)]
	public class SDK_IN_WM_GET_COLLECTIONS : global::Java.Lang.Object, global::Java.IO.ISerializable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_IN_WM_GET_COLLECTIONS", typeof (SDK_IN_WM_GET_COLLECTIONS));

		/// <summary>
		/// Returns the same class handle as ThresholdClass, exposed for code elsewhere in this
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when a Java instance of this class reaches managed code and needs
		/// a wrapper.
		/// </summary>
		protected SDK_IN_WM_GET_COLLECTIONS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_WM_GET_COLLECTIONS']/field[@name='nMonitorWallID']"
		[Register ("nMonitorWallID")]
		public int NMonitorWallID {
			get {
				return _members.InstanceFields.GetInt32Value ("nMonitorWallID.I", this);
			}
			set {
				// The value is written to Java at once and is not checked here, so any int,
				// negative ones included, is stored as given.
				_members.InstanceFields.SetValue ("nMonitorWallID.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_IN_WM_GET_COLLECTIONS']/constructor[@name='SDK_IN_WM_GET_COLLECTIONS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_IN_WM_GET_COLLECTIONS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Skips creation when a Java instance is already attached, so a second Java object is
			// not made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
