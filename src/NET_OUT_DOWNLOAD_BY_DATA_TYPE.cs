/*
 * Wraps the Java class com/company/NetSDK/NET_OUT_DOWNLOAD_BY_DATA_TYPE as a managed peer, with no
 * field accessors, only the binding plumbing. The static member table ties the C# type to the Java
 * class by name, and the overrides pass that table to the Java.Lang.Object base. An instance
 * either adopts an existing Java reference or creates a new Java object through the no-argument
 * constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_DOWNLOAD_BY_DATA_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_DOWNLOAD_BY_DATA_TYPE", DoNotGenerateAcw=true)]
	public class NET_OUT_DOWNLOAD_BY_DATA_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// Looked up by JNI class name, so that name must match the Java class exactly or the type
		/// fails to bind at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_DOWNLOAD_BY_DATA_TYPE", typeof (NET_OUT_DOWNLOAD_BY_DATA_TYPE));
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
		/// Used by the runtime when a Java object already exists; transfer says whether this peer
		/// takes over the reference.
		/// </summary>
		protected NET_OUT_DOWNLOAD_BY_DATA_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_DOWNLOAD_BY_DATA_TYPE']/constructor[@name='NET_OUT_DOWNLOAD_BY_DATA_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_OUT_DOWNLOAD_BY_DATA_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already created and bound this peer, so a
			// second Java object must not be allocated.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding the handle before FinishCreateInstance matters, because the Java ()V
			// constructor is invoked on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// End of accepted overrodden methods: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_DOWNLOAD_BY_DATA_TYPE']"

	}
}
