using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COMM_STATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_COMM_STATE", DoNotGenerateAcw=true)]
	public class SDK_COMM_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COMM_STATE']/field[@name='uBaudRate']"
		[Register ("uBaudRate")]
		public int UBaudRate {
			get {
				// Each read fetches the current value from the Java field; nothing is stored on
				// the managed side.
				return _members.InstanceFields.GetInt32Value ("uBaudRate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("uBaudRate.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COMM_STATE']/field[@name='uBeOpened']"
		[Register ("uBeOpened")]
		public int UBeOpened {
			get {
				// This field is a plain int, not a boolean, and the code gives no meaning to
				// particular values.
				return _members.InstanceFields.GetInt32Value ("uBeOpened.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("uBeOpened.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COMM_STATE']/field[@name='uDataBites']"
		[Register ("uDataBites")]
		public int UDataBites {
			get {
				// Uses the same int mapping; the descriptor must match the Java field name
				// uDataBites exactly.
				return _members.InstanceFields.GetInt32Value ("uDataBites.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("uDataBites.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COMM_STATE']/field[@name='uParity']"
		[Register ("uParity")]
		public int UParity {
			get {
				return _members.InstanceFields.GetInt32Value ("uParity.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("uParity.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COMM_STATE']/field[@name='uStopBits']"
		[Register ("uStopBits")]
		public int UStopBits {
			get {
				// Follows the same pattern as the other int fields, with descriptor uStopBits.I.
				return _members.InstanceFields.GetInt32Value ("uStopBits.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("uStopBits.I", this, value);
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// This static table is created once for the class and shared by every instance's field and
		/// constructor calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_COMM_STATE", typeof (SDK_COMM_STATE));

		/// <summary>
		/// Used to wrap an existing Java object; the transfer argument decides what happens to the
		/// given reference.
		/// </summary>
		protected SDK_COMM_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COMM_STATE']/constructor[@name='SDK_COMM_STATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_COMM_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a handle is already set, so a second Java object is never created.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			try {
				// SetHandle must run before FinishCreateInstance so the ()V constructor is invoked
				// on the Java object now bound to this instance.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
