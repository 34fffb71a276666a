/*
 * Wraps a Java class for managed code and carries its two int constants, SnapClientTypeCommon (0)
 * and SnapClientTypeParkingspace (1), which the Register attributes tie to Java static fields of
 * the registered names. Because they are C# consts, their values are copied into calling code when
 * that code compiles, so changing one here reaches only callers rebuilt against it. Instances come
 * either from the public no-argument constructor or from the runtime wrapping an existing Java
 * reference through the protected one.
 */
using System;
using Android.Runtime;
using Com.Company.NetSDK;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SNAP_CLIENT_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SNAP_CLIENT_TYPE", DoNotGenerateAcw=true)]
	public class SNAP_CLIENT_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Returns the JNI handle of the bound Java class, taken from _members, for code that needs
		/// the class rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and managed type
		/// this wrapper binds, so it can tell an instance of exactly this type from a managed
		/// subclass.
		/// </summary>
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
		/// Used by the runtime to wrap a Java reference that already exists; transfer says whether
		/// this wrapper takes over that reference.
		/// </summary>
		protected SNAP_CLIENT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once for the type from the Java class name and the managed type; every class,
		/// field and constructor lookup here goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SNAP_CLIENT_TYPE", typeof (SNAP_CLIENT_TYPE));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SNAP_CLIENT_TYPE']/field[@name='SNAP_CLIENT_TYPE_COMMON']"
		[Register ("SNAP_CLIENT_TYPE_COMMON")]
		public const int SnapClientTypeCommon = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SNAP_CLIENT_TYPE']/field[@name='SNAP_CLIENT_TYPE_PARKINGSPACE']"
		[Register ("SNAP_CLIENT_TYPE_PARKINGSPACE")]
		public const int SnapClientTypeParkingspace = (int) 1;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SNAP_CLIENT_TYPE']/constructor[@name='SNAP_CLIENT_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SNAP_CLIENT_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle runs before FinishCreateInstance because that step invokes the Java
			// constructor on this wrapper's handle.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
