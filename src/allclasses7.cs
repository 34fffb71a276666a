/*
 * Wraps the Java class com/company/NetSDK/ALARM_DISKBURNED_FULL_INFO, whose single int field
 * nIndex is read and written on the Java object through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_DISKBURNED_FULL_INFO']"
	[Register ("com/company/NetSDK/ALARM_DISKBURNED_FULL_INFO", DoNotGenerateAcw = true)]
	public class ALARM_DISKBURNED_FULL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_DISKBURNED_FULL_INFO']/field[@name='nIndex']"
		[Register ("nIndex")]
		public int NIndex {
			get {
				return _members.InstanceFields.GetInt32Value ("nIndex.I", this);
			}
			set {
				// Writes go straight to the Java field, so no managed copy can fall out of step
				// with it.
				_members.InstanceFields.SetValue ("nIndex.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			// Class handle for ALARM_DISKBURNED_FULL_INFO, kept in the static table.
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
		/// Wraps an existing Java object; transfer says whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected ALARM_DISKBURNED_FULL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_DISKBURNED_FULL_INFO']/constructor[@name='ALARM_DISKBURNED_FULL_INFO' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ALARM_DISKBURNED_FULL_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-set handle means the Java object exists, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to the wrapper, which must hold it
			// before FinishCreateInstance runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared table naming the Java class; every member above depends on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_DISKBURNED_FULL_INFO", typeof (ALARM_DISKBURNED_FULL_INFO));
	}
}
