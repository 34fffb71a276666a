/*
 * Maps the Java class com/company/NetSDK/EM_RADIOMETRY_PERIOD onto five int constants: each
 * nonzero value equals the number in its name (5, 10, 15 and 30), and 0 marks unknown. Because the
 * numbers are not consecutive, code that walks the options has to list them instead of stepping by
 * one. Java peers are made or wrapped through the static _members table.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_RADIOMETRY_PERIOD']"
	[global::Android.Runtime.RegisterAttribute("com/company/NetSDK/EM_RADIOMETRY_PERIOD", DoNotGenerateAcw=true)]
	public class EM_RADIOMETRY_PERIOD : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_RADIOMETRY_PERIOD']/field[@name='EM_RADIOMETRY_PERIOD_10']"
		[Register ("EM_RADIOMETRY_PERIOD_10")]
		public const int EmRadiometryPeriod10 = (int) (10);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_RADIOMETRY_PERIOD']/field[@name='EM_RADIOMETRY_PERIOD_15']"
		[Register ("EM_RADIOMETRY_PERIOD_15")]
		public const int EmRadiometryPeriod15 = (int) (15);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_RADIOMETRY_PERIOD']/field[@name='EM_RADIOMETRY_PERIOD_30']"
		[Register ("EM_RADIOMETRY_PERIOD_30")]
		public const int EmRadiometryPeriod30 = (int) (30);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_RADIOMETRY_PERIOD']/field[@name='EM_RADIOMETRY_PERIOD_5']"
		[Register ("EM_RADIOMETRY_PERIOD_5")]
		public const int EmRadiometryPeriod5 = (int) (5);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_RADIOMETRY_PERIOD']/field[@name='EM_RADIOMETRY_PERIOD_UNKNOWN']"
		[Register ("EM_RADIOMETRY_PERIOD_UNKNOWN")]
		public const int EmRadiometryPeriodUnknown = (int) (0);

		/// <summary>
		/// Exposes the JNI class handle to the rest of the assembly through the shared member
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shared by every instance; holds the Java class path and managed type from which the
		/// class handle and constructor are resolved.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_RADIOMETRY_PERIOD", typeof (EM_RADIOMETRY_PERIOD));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Used by the Java.Lang.Object base to pick virtual or non-virtual dispatch; it holds the
		/// same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists; no new Java object is
		/// created.
		/// </summary>
		protected EM_RADIOMETRY_PERIOD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe EM_RADIOMETRY_PERIOD () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			try {
				// Returning here keeps an instance that is already bound from getting a second
				// Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Passing GetType() lets a managed subclass resolve its own Java type here.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the "()V" constructor on the object that SetHandle just bound.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
