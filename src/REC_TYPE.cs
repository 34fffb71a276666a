/*
 * Holds four int constants that match static fields on the Java class, with Register linking each
 * C# name to its Java name. The instance members add no fields. They only let the class itself be
 * created or wrapped through JNI in the same way as its sibling types.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/REC_TYPE", DoNotGenerateAcw=true)]
	public class REC_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// These are C# const values, so code that uses them gets the value built in when it is
		/// compiled. A change here reaches neither callers that were already built nor the Java
		/// class.
		/// </summary>
		[Register ("SDK_REC_TYPE_ALM")]
		public const int SdkRecTypeAlm = (int) 2;


		[Register ("SDK_REC_TYPE_MTD")]
		public const int SdkRecTypeMtd = (int) 1;


		/// <summary>
		/// The four constants take the values 0 to 3, each used once, so each can be its own case
		/// in a switch.
		/// </summary>
		[Register ("SDK_REC_TYPE_NUM")]
		public const int SdkRecTypeNum = (int) 3;


		[Register ("SDK_REC_TYPE_TIM")]
		public const int SdkRecTypeTim = (int) 0;

		/// <summary>
		/// The Java class is resolved by name on first use, and this object backs class_ref and the
		/// JNI overrides below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/REC_TYPE", typeof (REC_TYPE));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "Generic object's type is preserved via the _members.JniPeerType reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "Generic object's type is preserved via the _members.JniPeerType reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "Generic object's type is preserved via the _members.JniPeerType reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This wraps an existing Java object, and the transfer argument decides whether this
		/// wrapper owns the reference.
		/// </summary>
		protected REC_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "Generic object's type is preserved via the _members.JniPeerType reference")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075",
			Justification = "Java.Interop accesses the parameterless constructor for custom Java.Lang.Object subclasses at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087",
			Justification = "Java.Interop accesses the parameterless constructor for custom Java.Lang.Object subclasses at runtime.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe REC_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present after the base call means a Java object backs this
			// instance, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a subclass be created as its own type, and "()V" is the no-argument
			// constructor signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
