/*
 * Wraps a Java com/company/NetSDK/DEV_SET_RESULT object and exposes its three int fields as
 * read/write properties. Each get or set reads or writes the live Java field through the static
 * _members table, and nothing is cached on the managed side. Create one with the public
 * constructor, or receive one from the runtime through the protected constructor.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_SET_RESULT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_SET_RESULT", DoNotGenerateAcw=true)]
	public class DEV_SET_RESULT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_SET_RESULT']/field[@name='dwType']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_SET_RESULT']/field[@name='wRebootSign']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_SET_RESULT']/field[@name='wResultCode']"
		internal static IntPtr class_ref {
			// JNI class handle, the same for all instances because it comes from the static member
			// table.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used by the runtime to wrap a Java DEV_SET_RESULT that already exists, for example one
		/// returned from a Java call.
		/// </summary>
		protected DEV_SET_RESULT (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type. The "name.I" ids below select int fields on this Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/DEV_SET_RESULT", typeof (DEV_SET_RESULT));

		/// <summary>
		/// A value read here is whatever the Java object holds at the moment of the call, so two
		/// reads can differ if Java code changes the field in between.
		/// </summary>
		[global::Android.Runtime.Register ("dwType")]
		public int DwType {
			get {
				return _members.InstanceFields.GetInt32Value ("dwType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwType.I", this, value);
			}
		}
		/// <summary>
		/// Stored as a Java int, so the full signed 32-bit range passes through unchanged in both
		/// directions.
		/// </summary>
		[global::Android.Runtime.Register ("wRebootSign")]
		public int WRebootSign {
			get {
				return _members.InstanceFields.GetInt32Value ("wRebootSign.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("wRebootSign.I", this, value);
			}
		}
		[global::Android.Runtime.Register ("wResultCode")]
		public int WResultCode {
			get {
				return _members.InstanceFields.GetInt32Value ("wResultCode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("wResultCode.I", this, value);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_SET_RESULT']/constructor[@name='DEV_SET_RESULT' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DEV_SET_RESULT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the runtime has already attached a Java object to this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Creates the Java instance through its no-argument constructor; the constructor
				// signature "()V" is the same id used in the Register attribute above.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Adopts the new local reference before FinishCreateInstance runs, because that
				// call works on this and needs the handle already set.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
