/*
 * Wraps the Java class com/company/NetSDK/NET_OUT_EXCHANGEDATA with only the binding plumbing and
 * no field accessors. The static member table binds the type by JNI name, and the overrides expose
 * it to the Java.Lang.Object base. The public constructor allocates a new Java object, and the
 * protected one adopts an existing reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_EXCHANGEDATA']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_EXCHANGEDATA", DoNotGenerateAcw=true)]
	public class NET_OUT_EXCHANGEDATA : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// The Java class name here must match the Java class exactly, or binding fails at run
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_EXCHANGEDATA", typeof (NET_OUT_EXCHANGEDATA));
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
		/// The runtime calls this when it wraps a Java object that already exists.
		/// </summary>
		protected NET_OUT_EXCHANGEDATA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_EXCHANGEDATA']/constructor[@name='NET_OUT_EXCHANGEDATA' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_OUT_EXCHANGEDATA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the Java side already created and bound this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference from StartCreateInstance, so that reference is not
			// leaked.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Invokes the Java ()V constructor, which needs the handle bound by the preceding
			// line.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// End of accepted overrodden methods: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_EXCHANGEDATA']"

	}
}
