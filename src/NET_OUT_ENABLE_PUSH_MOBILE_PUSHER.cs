/*
 * Wraps the Java class com/company/NetSDK/NET_OUT_ENABLE_PUSH_MOBILE_PUSHER, which implements the
 * Java serialization marker interface and has no field accessors in this binding. A static member
 * table ties this type to the Java class, and the overrides give it to the base class. The public
 * constructor allocates and initializes a new Java object, and the protected one wraps a reference
 * that already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENABLE_PUSH_MOBILE_PUSHER']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_ENABLE_PUSH_MOBILE_PUSHER", DoNotGenerateAcw=true)]
	public class NET_OUT_ENABLE_PUSH_MOBILE_PUSHER : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Every JNI lookup for this type goes through this table, keyed by the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_ENABLE_PUSH_MOBILE_PUSHER", typeof (NET_OUT_ENABLE_PUSH_MOBILE_PUSHER));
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
		/// Called by the runtime when it surfaces an existing Java object; transfer decides who
		/// releases the reference.
		/// </summary>
		protected NET_OUT_ENABLE_PUSH_MOBILE_PUSHER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENABLE_PUSH_MOBILE_PUSHER']/constructor[@name='NET_OUT_ENABLE_PUSH_MOBILE_PUSHER' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_OUT_ENABLE_PUSH_MOBILE_PUSHER () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, which happens when the Java side created
			// this peer first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// GetType() rather than a fixed type lets a managed subclass allocate its own
			// registered Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the handle that SetHandle just bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// End of accepted overrodden methods: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ENABLE_PUSH_MOBILE_PUSHER']"

	}
}
