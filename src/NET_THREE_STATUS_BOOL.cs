/*
 * Defines three integer codes for a three-state boolean as C# constants: false 0, true 1 and
 * unknown 2. It also wraps the same-named Java class. The constants are compiled into callers and
 * need no Java object. The wrapper part only resolves the Java class through _members and offers a
 * no-argument constructor that creates a Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THREE_STATUS_BOOL']"
	[Register ("com/company/NetSDK/NET_THREE_STATUS_BOOL", DoNotGenerateAcw=true)]
	public class NET_THREE_STATUS_BOOL : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THREE_STATUS_BOOL']/field[@name='BOOL_STATUS_FALSE']"
		[Register ("BOOL_STATUS_FALSE")]
		public const int BoolStatusFalse = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THREE_STATUS_BOOL']/field[@name='BOOL_STATUS_TRUE']"
		[Register ("BOOL_STATUS_TRUE")]
		public const int BoolStatusTrue = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THREE_STATUS_BOOL']/field[@name='BOOL_STATUS_UNKNOWN']"
		[Register ("BOOL_STATUS_UNKNOWN")]
		public const int BoolStatusUnknown = (int) 2;
		/// <summary>
		/// Returns the JNI class handle that _members resolved from the Java class name.
		/// ThresholdClass reports the same value.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Shared by every instance and every member. It binds the JNI class name to this managed
		/// type, and each field, method and constructor lookup in the class goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_THREE_STATUS_BOOL", typeof (NET_THREE_STATUS_BOOL));

		protected NET_THREE_STATUS_BOOL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_THREE_STATUS_BOOL']/constructor[@name='NET_THREE_STATUS_BOOL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_THREE_STATUS_BOOL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance returns a local reference to a new Java object. SetHandle
				// then makes this wrapper take ownership of that local reference
				// (TransferLocalRef), and FinishCreateInstance completes construction. The order
				// matters because FinishCreateInstance receives this and needs the handle to be
				// set already.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
