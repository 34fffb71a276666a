/*
 * Gives managed code access to one Java byte field, bState, on a Java object, read and written
 * directly through JNI on every access. The constructors follow the same pattern as the other
 * types here: one creates a new Java instance, and the other wraps an existing one.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_3GFLOW_EXCEED_STATE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_3GFLOW_EXCEED_STATE_INFO", DoNotGenerateAcw=true)]
	public class SDKDEV_3GFLOW_EXCEED_STATE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_3GFLOW_EXCEED_STATE_INFO']/field[@name='bState']"
		[Register ("bState")]
		public sbyte BState {
			// Java's byte is signed, so the B descriptor maps to sbyte, with a range of -128 to
			// 127. A stored bit pattern that would be 200 unsigned reads back as 200 - 256 = -56.
			get { return _members.InstanceFields.GetSByteValue ("bState.B", this); }
			// Values are written as given. A managed byte such as 255 must be cast to sbyte first,
			// which gives -1.
			set { _members.InstanceFields.SetValue ("bState.B", this, value); }
		}

		internal static IntPtr class_ref {
			get {
				// The Java class handle resolved by _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets the base Java.Lang.Object make its JNI calls against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Auto-generated from GetJniTypeName.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Auto-generated from GetJniTypeName.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Auto-generated from GetJniTypeName.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance without running its constructor
		/// again.
		/// </summary>
		protected SDKDEV_3GFLOW_EXCEED_STATE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and shared, so the Java class and field lookups are done once per type, not once
		/// per instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_3GFLOW_EXCEED_STATE_INFO", typeof (SDKDEV_3GFLOW_EXCEED_STATE_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_3GFLOW_EXCEED_STATE_INFO']/constructor[@name='SDKDEV_3GFLOW_EXCEED_STATE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_3GFLOW_EXCEED_STATE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists, so creating another one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The handle is set before FinishCreateInstance because that call runs the Java
				// constructor on this.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
