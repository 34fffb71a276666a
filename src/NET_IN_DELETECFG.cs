/*
 * Exposes a Java object with one string field, szCommand, to managed code, reading and writing the
 * field through JNI. The static _members table binds the JNI class name to this type. Every field
 * access, the constructor and the runtime overrides go through that table. The public constructor
 * creates the Java object; the protected one adopts a handle the runtime already holds. Each
 * accessor frees any local JNI reference it makes or receives.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DELETECFG']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_DELETECFG", DoNotGenerateAcw=true)]
	public class NET_IN_DELETECFG : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DELETECFG']/field[@name='szCommand']"
		[Register ("szCommand")]
		public string SzCommand {
			get {
				// The key is field name plus JNI type, so a type change on the Java side must
				// change this string; TransferLocalRef lets GetString release the local reference
				// after conversion.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("szCommand.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// The field takes its own reference to the new Java string, so the local one
					// from NewString can be freed in finally whether or not SetValue throws.
					_members.InstanceFields.SetValue ("szCommand.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Constructor requirement.")]
		protected NET_IN_DELETECFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DELETECFG']/constructor[@name='NET_IN_DELETECFG' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Constructor requirement.")]
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_DELETECFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only when a Java object is already attached to this peer, and
			// then no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// GetType keeps subclasses on their own Java class; the handle must be set before
				// FinishCreateInstance runs the Java no-arg constructor on it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_IN_DELETECFG", typeof (NET_IN_DELETECFG));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Requirement")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Requirement")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
