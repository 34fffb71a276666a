/*
 * Wraps the Java class com/company/NetSDK/NET_OUT_EXECUTE_CLOUD_UPGRADER as a serializable managed
 * peer with no field accessors. A static member table keyed by the Java class name links the two
 * sides, and the overrides hand it to the base class. The public constructor creates and
 * initializes a Java object, and the protected one wraps an existing reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_EXECUTE_CLOUD_UPGRADER']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_EXECUTE_CLOUD_UPGRADER", DoNotGenerateAcw=true)]
	public class NET_OUT_EXECUTE_CLOUD_UPGRADER : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Every JNI lookup for this type, including construction, goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_EXECUTE_CLOUD_UPGRADER", typeof (NET_OUT_EXECUTE_CLOUD_UPGRADER));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to adopt an existing Java reference under the given ownership.
		/// </summary>
		protected NET_OUT_EXECUTE_CLOUD_UPGRADER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_EXECUTE_CLOUD_UPGRADER']/constructor[@name='NET_OUT_EXECUTE_CLOUD_UPGRADER' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_OUT_EXECUTE_CLOUD_UPGRADER () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction stops here when the Java side has already bound a handle, so that no
			// second object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass allocate its own registered Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Calls the Java ()V constructor on the handle that SetHandle just took ownership of.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// End of accepted overrodden methods: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_EXECUTE_CLOUD_UPGRADER']"

	}
}
