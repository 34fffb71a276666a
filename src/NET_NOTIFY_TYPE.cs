/*
 * Exposes four int constants, 0 through 3, on a Java-bound class whose instances carry no fields
 * of their own. Because the values are C# const, they are compiled into any caller and reading
 * them never touches JNI. The rest of the class is the standard peer setup: a shared member table,
 * a constructor that wraps an existing Java reference, and a default constructor that creates one.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NOTIFY_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_NOTIFY_TYPE", DoNotGenerateAcw=true)]
	public class NET_NOTIFY_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NOTIFY_TYPE']/field[@name='NET_NOTIFY_TYPE_ALL']"
		[Register ("NET_NOTIFY_TYPE_ALL")]
		public const int NetNotifyTypeAll = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NOTIFY_TYPE']/field[@name='NET_NOTIFY_TYPE_CALL']"
		[Register ("NET_NOTIFY_TYPE_CALL")]
		public const int NetNotifyTypeCall = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NOTIFY_TYPE']/field[@name='NET_NOTIFY_TYPE_SMS']"
		[Register ("NET_NOTIFY_TYPE_SMS")]
		public const int NetNotifyTypeSms = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NOTIFY_TYPE']/field[@name='NET_NOTIFY_TYPE_UNKNOWN']"
		[Register ("NET_NOTIFY_TYPE_UNKNOWN")]
		public const int NetNotifyTypeUnknown = (int) 0;

		/// <summary>
		/// Only the instance plumbing below uses the Java class. The constants above are resolved
		/// at compile time.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base object this class's member table.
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
		/// Lets the runtime turn a Java reference of this class into a managed object without
		/// running the Java constructor again.
		/// </summary>
		protected NET_NOTIFY_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Looked up lazily by name. A mismatch with the Java class fails only once something here
		/// actually calls into JNI.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_NOTIFY_TYPE", typeof (NET_NOTIFY_TYPE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NOTIFY_TYPE']/constructor[@name='NET_NOTIFY_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_NOTIFY_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				var __args = stackalloc JniArgumentValue [0];
				// The empty argument buffer matches the "()V" signature of the Java no-argument
				// constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// Takes ownership of the returned local reference, so this object controls its
				// lifetime from now on.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

	}
}
