/*
 * Binds a Java object with a single primitive boolean field and exposes it as BState. The property
 * reads and writes the Java field by value over JNI, using the static _members table. The public
 * constructor creates the Java instance, and the protected one adopts an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_RECORD_STATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_RECORD_STATE", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_RECORD_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_RECORD_STATE']/field[@name='bState']"
		[Register ("bState")]
		public bool BState {
			// The "Z" descriptor is a primitive boolean. The value is copied across JNI, so unlike
			// the array and object fields of the other types there is no reference to take over or
			// delete.
			get { return _members.InstanceFields.GetBooleanValue ("bState.Z", this); }
			set { _members.InstanceFields.SetValue ("bState.Z", this, value); }
		}

		/// <summary>
		/// Returns the JNI class handle held by _members. Other binding code inside the assembly
		/// can use it without creating an instance.
		/// </summary>
		internal static IntPtr class_ref {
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

		protected NET_OUT_GET_RECORD_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_RECORD_STATE", typeof (NET_OUT_GET_RECORD_STATE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_RECORD_STATE']/constructor[@name='NET_OUT_GET_RECORD_STATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_RECORD_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Setting the handle with TransferLocalRef makes this peer the owner of the new local
			// reference. FinishCreateInstance then runs the Java "()V" constructor on the bound
			// object.
			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
