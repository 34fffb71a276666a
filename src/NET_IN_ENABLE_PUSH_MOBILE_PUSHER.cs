/*
 * Exposes a Java object with one boolean field, bEnablePush, reading and writing it through JNI.
 * The static _members table binds the JNI class name to this managed type and serves the field
 * access, the constructor and the runtime overrides. The public constructor creates the Java
 * object; the protected one lets the runtime wrap an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ENABLE_PUSH_MOBILE_PUSHER']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_ENABLE_PUSH_MOBILE_PUSHER", DoNotGenerateAcw=true)]
	public class NET_IN_ENABLE_PUSH_MOBILE_PUSHER : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ENABLE_PUSH_MOBILE_PUSHER']/field[@name='bEnablePush']"
		[Register ("bEnablePush")]
		public bool BEnablePush {
			// Descriptor "Z" is a Java boolean; the value crosses directly with no local reference
			// to free.
			get { return _members.InstanceFields.GetBooleanValue ("bEnablePush.Z", this); }
			set { _members.InstanceFields.SetValue ("bEnablePush.Z", this, value); }
		}

		/// <summary>
		/// JNI class handle held by _members, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java object it already holds; transfer says whether this
		/// peer takes over that reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Constructor requirement.")]
		protected NET_IN_ENABLE_PUSH_MOBILE_PUSHER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ENABLE_PUSH_MOBILE_PUSHER']/constructor[@name='NET_IN_ENABLE_PUSH_MOBILE_PUSHER' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Constructor requirement.")]
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_ENABLE_PUSH_MOBILE_PUSHER () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so none is created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The peer must own the new handle before FinishCreateInstance runs the Java ()V
				// constructor on it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_ENABLE_PUSH_MOBILE_PUSHER", typeof (NET_IN_ENABLE_PUSH_MOBILE_PUSHER));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base class resolve inherited JNI calls against this type's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Requirement")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Threshold class and type let the base class distinguish this bound type from managed
			// subclasses.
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
