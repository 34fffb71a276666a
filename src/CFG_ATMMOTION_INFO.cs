/*
 * Wraps a Java object that carries a single int field and lets managed code read and write that
 * field through JNI. The static _members table is shared by every instance, and the NTimeLimit
 * accessors, the class and type overrides and the no-argument constructor all resolve the Java
 * class and field through it. The Java object is created and bound to this wrapper first, and only
 * then can the field be used.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ATMMOTION_INFO']"
	[Register ("com/company/NetSDK/CFG_ATMMOTION_INFO", DoNotGenerateAcw=true)]
	public class CFG_ATMMOTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ATMMOTION_INFO']/field[@name='nTimeLimit']"
		[Register ("nTimeLimit")]
		public int NTimeLimit {
			get {
				return _members.InstanceFields.GetInt32Value ("nTimeLimit.I", this);
			}
			set {
				// The value goes straight into the Java field, so Java code reading it sees the
				// change at once.
				_members.InstanceFields.SetValue ("nTimeLimit.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Not relevant.")]
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		protected CFG_ATMMOTION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// This table is built once for the type from the Java class path. That path must match the
		/// Register attribute so field and constructor lookups resolve to the same class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_ATMMOTION_INFO", typeof (CFG_ATMMOTION_INFO));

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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ATMMOTION_INFO']/constructor[@name='CFG_ATMMOTION_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Not relevant.")]
		public unsafe CFG_ATMMOTION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound at this point, the constructor stops so a second
			// one is not created over it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __v = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The wrapper takes over the local reference returned by StartCreateInstance.
				// FinishCreateInstance then runs with the same ()V signature to complete
				// construction.
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
