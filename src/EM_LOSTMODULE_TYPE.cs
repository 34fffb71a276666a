/*
 * Wraps a Java class as a Java.Lang.Object peer and exposes three Java int fields as C# constants
 * with the contiguous values 0 (EmLostmoduleTypeUnknown), 1 (EmLostmoduleTypeWired) and 2
 * (EmLostmoduleTypeWireless). Callers compile these values in. The property getters and both
 * constructors share the static _members for their JNI lookups, so it must exist before any of
 * them runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOSTMODULE_TYPE']"
	[global::Android.Runtime.Register("com/company/NetSDK/EM_LOSTMODULE_TYPE", DoNotGenerateAcw=true)]
	public class EM_LOSTMODULE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOSTMODULE_TYPE']/field[@name='EM_LOSTMODULE_TYPE_UNKNOWN']"
		[Register ("EM_LOSTMODULE_TYPE_UNKNOWN")]
		public const int EmLostmoduleTypeUnknown = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOSTMODULE_TYPE']/field[@name='EM_LOSTMODULE_TYPE_WIRED']"
		[Register ("EM_LOSTMODULE_TYPE_WIRED")]
		public const int EmLostmoduleTypeWired = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOSTMODULE_TYPE']/field[@name='EM_LOSTMODULE_TYPE_WIRELESS']"
		[Register ("EM_LOSTMODULE_TYPE_WIRELESS")]
		public const int EmLostmoduleTypeWireless = 2;

		/// <summary>
		/// A borrowed JNI class handle, identical to ThresholdClass, since both come from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every instance returns the same static cache, so member IDs are resolved once per type
		/// rather than per object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field or method looked up by JNI.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Called by the generated JNIEnvInit class.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this lets the base class check whether the runtime type
			// is this class or a managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Called by the generated JNIEnvInit class.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds the JNI class name and the managed type. Both the handle properties and the
		/// constructor's instance creation depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_LOSTMODULE_TYPE", typeof (EM_LOSTMODULE_TYPE));

		/// <summary>
		/// Adopts an existing Java object. Whether the wrapper takes ownership of javaReference
		/// depends on transfer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generated code.")]
		protected EM_LOSTMODULE_TYPE (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOSTMODULE_TYPE']/constructor[@name='EM_LOSTMODULE_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_LOSTMODULE_TYPE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here when a Java object is already attached, so that no second one is
			// allocated.
			if (base.Handle != IntPtr.Zero)
				return;
			try {
				// Allocation starts from GetType(), so a managed subclass gets its own Java type,
				// built with the no-argument "()V" constructor.
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				// This follows SetHandle, which lets Java-side constructor callbacks map back to
				// this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
