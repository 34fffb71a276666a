/*
 * Maps the Java class com/company/NetSDK/SDK_COMM_PROP to C# through four signed-byte fields. Each
 * field is a property whose getter and setter call JNI with the field name and the B signature.
 * All instances share one static _members table. Because Java bytes are signed, each property
 * holds only -128 to 127.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COMM_PROP']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_COMM_PROP", DoNotGenerateAcw=true)]
	public class SDK_COMM_PROP : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COMM_PROP']/field[@name='byBaudRate']"
		[Register ("byBaudRate")]
		public sbyte ByBaudRate {
			get {
				// Each field is a raw byte. The code does not translate it into anything else, so
				// callers work with whatever value is stored, and a 200 written from the Java side
				// arrives as -56.
				return _members.InstanceFields.GetSByteValue ("byBaudRate.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byBaudRate.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COMM_PROP']/field[@name='byDataBit']"
		[Register ("byDataBit")]
		public sbyte ByDataBit {
			get {
				return _members.InstanceFields.GetSByteValue ("byDataBit.B", this);
			}
			set {
				// Writes go straight to the Java field, with no check on the value.
				_members.InstanceFields.SetValue ("byDataBit.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COMM_PROP']/field[@name='byParity']"
		[Register ("byParity")]
		public sbyte ByParity {
			get {
				return _members.InstanceFields.GetSByteValue ("byParity.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byParity.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COMM_PROP']/field[@name='byStopBit']"
		[Register ("byStopBit")]
		public sbyte ByStopBit {
			get {
				return _members.InstanceFields.GetSByteValue ("byStopBit.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byStopBit.B", this, value);
			}
		}

		/// <summary>
		/// Returns the same JNI class handle that ThresholdClass returns, taken from _members.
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

		/// <summary>
		/// Gives the managed type registered in _members, which is SDK_COMM_PROP itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The Java class name here has to match the one in the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_COMM_PROP", typeof (SDK_COMM_PROP));

		protected SDK_COMM_PROP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COMM_PROP']/constructor[@name='SDK_COMM_PROP' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_COMM_PROP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means the Java object exists, so the rest is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			try {
				// Between StartCreateInstance and FinishCreateInstance, SetHandle binds the new
				// Java object to this wrapper and takes ownership of its local reference.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
