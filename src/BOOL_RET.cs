/*
 * Binds a Java class that holds one boolean field, so managed code can create an instance and pass
 * it wherever the Java side expects that class. Creation goes through the Java no-arg constructor
 * unless a Java object already backs the wrapper. Value reads the live Java field on each access,
 * so a change made on the Java side after a call shows up on the next get.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[Register ("com/company/NetSDK/BOOL_RET", DoNotGenerateAcw=true)]
	public class BOOL_RET : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// The class path string must match the Java class exactly; the first use of this cache
		/// resolves it and fails if it does not.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/BOOL_RET", typeof (BOOL_RET));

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
		/// No Java object is created here; the wrapper only attaches to the reference the runtime
		/// supplies.
		/// </summary>
		protected BOOL_RET (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BOOL_RET']/constructor[@name='BOOL_RET' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BOOL_RET () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper take over the local reference that JNI
				// returned, so the Java object stays alive as long as this wrapper holds it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance completes construction on the handle just set, so it must
				// run after SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='BOOL_RET']/field[@name='value']"
		[Register ("value")]
		public bool Value {
			get {
				// The type code Z selects a Java boolean, which maps directly onto C# bool; the
				// field is not stored as an int, unlike the flags in the other bindings here.
				return _members.InstanceFields.GetBooleanValue ("value.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("value.Z", this, value);
			}
		}

	}

}
