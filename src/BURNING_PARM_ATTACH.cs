/*
 * Binds a Java class with a single int field, so managed code can create the Java object, set the
 * field before passing the object to Java code, or read it back afterwards. The no-arg constructor
 * creates the Java object unless one already backs the wrapper. The property then reads or writes
 * the Java field on each access, through the static member cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// Implementing Java.IO.ISerializable mirrors java.io.Serializable on the Java class; the
	/// interface is a marker, so there are no members to implement.
	/// </summary>
	[Register ("com/company/NetSDK/BURNING_PARM_ATTACH", DoNotGenerateAcw=true)]
	public class BURNING_PARM_ATTACH : global::Java.Lang.Object, global::Java.IO.ISerializable {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/BURNING_PARM_ATTACH", typeof (BURNING_PARM_ATTACH));

		internal static new IntPtr class_ref {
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
		/// Only attaches to an existing Java reference; the transfer value decides who releases the
		/// original reference.
		/// </summary>
		protected BURNING_PARM_ATTACH (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BURNING_PARM_ATTACH']/constructor[@name='BURNING_PARM_ATTACH' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BURNING_PARM_ATTACH () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early when Handle is set keeps exactly one Java object per wrapper during
			// activation from Java.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef means the local reference from JNI becomes owned by this
				// wrapper and is not released by the caller.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BURNING_PARM_ATTACH']/field[@name='bAttachBurn']"
		[Register ("bAttachBurn")]
		public int BAttachBurn {
			get {
				return _members.InstanceFields.GetInt32Value ("bAttachBurn.I", this);
			}
			set {
				// Writes into the Java object right away, so the value is already in place when
				// the object is next handed to Java code.
				_members.InstanceFields.SetValue ("bAttachBurn.I", this, value);
			}
		}

	}

}
