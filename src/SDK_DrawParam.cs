/*
 * Defines three int constants, 0, 1 and 2, registered under Java field names of the
 * NET_CODEID_ERROR_TYPE class, plus the JNI plumbing needed to create or wrap a Java instance of
 * that class. No instance fields are exposed, so an instance carries no state reachable from here.
 * Because they are C# const values, callers have them compiled in, and a change only takes effect
 * once those callers are rebuilt.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CODEID_ERROR_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CODEID_ERROR_TYPE", DoNotGenerateAcw=true)]
	public class NET_CODEID_ERROR_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CODEID_ERROR_TYPE']/field[@name='NET_CODEID_ERROR_TYPE_ALREADYEXIST']"
		[Register ("NET_CODEID_ERROR_TYPE_ALREADYEXIST")]
		public const int NetCodeidErrorTypeAlreadyexist = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CODEID_ERROR_TYPE']/field[@name='NET_CODEID_ERROR_TYPE_OTHER']"
		[Register ("NET_CODEID_ERROR_TYPE_OTHER")]
		public const int NetCodeidErrorTypeOther = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CODEID_ERROR_TYPE']/field[@name='NET_CODEID_ERROR_TYPE_RIGHT']"
		[Register ("NET_CODEID_ERROR_TYPE_RIGHT")]
		public const int NetCodeidErrorTypeRight = (int) 0;

		/// <summary>
		/// Handle of the Java class object for NET_CODEID_ERROR_TYPE.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether this wrapper owns javaReference.
		/// </summary>
		protected NET_CODEID_ERROR_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_CODEID_ERROR_TYPE']/constructor[@name='NET_CODEID_ERROR_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_CODEID_ERROR_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when this object is created for an existing Java instance; no new one is
			// made then.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Runs the Java no-argument constructor; SetHandle and FinishCreateInstance must
				// follow in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static member table keyed by Java class name and managed type, used by the constructor
		/// and the base class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_CODEID_ERROR_TYPE", typeof (NET_CODEID_ERROR_TYPE));
	}
}
