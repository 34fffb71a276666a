/*
 * Wraps a Java class for managed code and carries three int constants, SnapTypTiming (0),
 * SnapTypAlarm (1) and SnapTypNum (2), each tied by Register to a Java static field of that name.
 * They are declared out of numeric order, so rely on each value, not on the order of declaration.
 * As C# consts they are compiled into callers, and a changed value only reaches code rebuilt
 * against this class. Instances are made by the no-argument constructor or wrapped from an
 * existing Java reference.
 */
using System;
using Android.Runtime;
using Com.Company.NetSDK;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SNAP_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SNAP_TYPE", DoNotGenerateAcw=true)]
	public class SNAP_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// JNI handle of the bound Java class, for code that needs the class itself.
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
		/// Together with ThresholdType, lets the base class tell an instance of exactly this type
		/// from a managed subclass.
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
		/// Runtime entry for wrapping an existing Java reference; transfer states whether the
		/// wrapper takes ownership.
		/// </summary>
		protected SNAP_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once for the type; pairs the Java class name with this managed type for all
		/// later lookups.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SNAP_TYPE", typeof (SNAP_TYPE));
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SNAP_TYPE']/field[@name='SNAP_TYP_ALARM']"
		[Register ("SNAP_TYP_ALARM")]
		public const int SnapTypAlarm = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SNAP_TYPE']/field[@name='SNAP_TYP_NUM']"
		[Register ("SNAP_TYP_NUM")]
		public const int SnapTypNum = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SNAP_TYPE']/field[@name='SNAP_TYP_TIMING']"
		[Register ("SNAP_TYP_TIMING")]
		public const int SnapTypTiming = (int) 0;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SNAP_TYPE']/constructor[@name='SNAP_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SNAP_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass create a Java object of its own class.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before FinishCreateInstance, which calls the Java no-argument
			// constructor on it.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
