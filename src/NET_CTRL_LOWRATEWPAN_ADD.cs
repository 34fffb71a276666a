/*
 * Binds the Java class com/company/NetSDK/NET_CTRL_LOWRATEWPAN_ADD, whose one field holds a Java
 * NET_CODEID_INFO object. Reading the property returns a managed peer for the object stored in
 * that field. Writing it stores the Java object behind the given peer. Instances wrap an existing
 * Java reference or are built by the Java no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_CTRL_LOWRATEWPAN_ADD", DoNotGenerateAcw=true)]
	public class NET_CTRL_LOWRATEWPAN_ADD : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Returns the JNI class handle held by _members.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// Wraps a Java object that already exists, with ownership given by transfer.
		/// </summary>
		protected NET_CTRL_LOWRATEWPAN_ADD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_CTRL_LOWRATEWPAN_ADD ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when construction from Java has already attached a handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocates the Java object, binds its handle, then finishes the no-argument
				// constructor call in that order.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	/// <summary>
	/// The field id below is looked up against this JNI class name.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_CTRL_LOWRATEWPAN_ADD", typeof (NET_CTRL_LOWRATEWPAN_ADD));
		[global::Android.Runtime.Register ("stuCodeIDInfo")]
		public NET_CODEID_INFO? StuCodeIDInfo {
			get {
				// The signature names the Java class NET_CODEID_INFO, so the field must hold that
				// type exactly as declared in Java.
				const string id = "stuCodeIDInfo.Lcom/company/NetSDK/NET_CODEID_INFO;";

			var __v = _members.InstanceFields.GetObjectValue (id, this);
				// GetObject returns the managed peer for the Java object in the field and takes
				// over the local reference; a null field gives null.
				return global::Java.Lang.Object.GetObject<NET_CODEID_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string id = "stuCodeIDInfo.Lcom/company/NetSDK/NET_CODEID_INFO;";

				// ToLocalJniHandle yields a local reference to the Java object behind value, or
				// zero for null. It is deleted in finally, while the field keeps its own
				// reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
