/*
 * Holds two int codes for a flow-statistics direction: CfgDrivingDirApproach is 0 and
 * CfgDrivingDirLeave is 1. Because they are C# const values, the numbers are copied into any
 * calling code at compile time, so a change on the Java side is seen only after callers are
 * rebuilt. The class exposes no fields, yet it can still be created or wrapped through the shared
 * _members table like the other wrappers.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FLOWSTAT_DIRECTION']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_FLOWSTAT_DIRECTION", DoNotGenerateAcw=true)]
	public class CFG_FLOWSTAT_DIRECTION : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FLOWSTAT_DIRECTION']/field[@name='CFG_DRIVING_DIR_APPROACH']"
		[Register ("CFG_DRIVING_DIR_APPROACH")]
		public const int CfgDrivingDirApproach = (int) (0);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FLOWSTAT_DIRECTION']/field[@name='CFG_DRIVING_DIR_LEAVE']"
		[Register ("CFG_DRIVING_DIR_LEAVE")]
		public const int CfgDrivingDirLeave = (int) (1);

		internal static IntPtr class_ref {
			get {
				// Returns the JNI class reference for this type, looked up once through _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime base class the same table that the constructor uses.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapCheekinessPreferValueType", Justification = "Required for p/invoke.")]
		protected override IntPtr ThresholdClass {
			// This is the JNI handle the base class uses to identify this Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapCheekinessPreferValueType", Justification = "Required for p/invoke.")]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass and names the managed type that corresponds to that Java
			// class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected CFG_FLOWSTAT_DIRECTION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Resolved once from the JNI class name. A wrong name makes construction fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_FLOWSTAT_DIRECTION", typeof (CFG_FLOWSTAT_DIRECTION));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FLOWSTAT_DIRECTION']/constructor[@name='CFG_FLOWSTAT_DIRECTION' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapCheekinessPreferValueType", Justification = "Required for p/invoke.")]
		public unsafe CFG_FLOWSTAT_DIRECTION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so an instance never gets two
			// Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// Begins the "()V" construction for the runtime type, which gives a local reference.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction only after SetHandle has linked the Java object to this
			// wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
