/*
 * Exposes four Java int fields as C# constants, covering the values 0 to 3 with no gaps:
 * EmMaskStateUnknown 0, EmMaskStateNodisti 1, EmMaskStateNomask 2 and EmMaskStateWear 3. The
 * source lists them by name, so their order there differs from their values. The class is a
 * Java.Lang.Object peer. The handle getters and both constructors depend on the same static
 * _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MASK_STATE_TYPE']"
	[global::Android.Runtime.Register("com/company/NetSDK/EM_MASK_STATE_TYPE", DoNotGenerateAcw=true)]
	public class EM_MASK_STATE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MASK_STATE_TYPE']/field[@name='EM_MASK_STATE_NODISTI']"
		[Register ("EM_MASK_STATE_NODISTI")]
		public const int EmMaskStateNodisti = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MASK_STATE_TYPE']/field[@name='EM_MASK_STATE_NOMASK']"
		[Register ("EM_MASK_STATE_NOMASK")]
		public const int EmMaskStateNomask = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MASK_STATE_TYPE']/field[@name='EM_MASK_STATE_UNKNOWN']"
		[Register ("EM_MASK_STATE_UNKNOWN")]
		public const int EmMaskStateUnknown = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MASK_STATE_TYPE']/field[@name='EM_MASK_STATE_WEAR']"
		[Register ("EM_MASK_STATE_WEAR")]
		public const int EmMaskStateWear = 3;

		/// <summary>
		/// A borrowed JNI class handle, read from _members like ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Sharing one static cache across instances avoids resolving JNI members for every object.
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
			// With ThresholdType, this lets the base class detect a managed subclass by comparing
			// against GetType().
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Called by the generated JNIEnvInit class.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type recorded in _members. It stays EM_MASK_STATE_TYPE even when
			// the instance is a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keys every JNI lookup for this type. It must name the same Java class as the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_MASK_STATE_TYPE", typeof (EM_MASK_STATE_TYPE));

		/// <summary>
		/// Wraps an existing Java object without running its constructor. transfer governs
		/// ownership of the reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generated code.")]
		protected EM_MASK_STATE_TYPE (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MASK_STATE_TYPE']/constructor[@name='EM_MASK_STATE_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_MASK_STATE_TYPE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base constructor means a Java object exists, so nothing
			// more is created.
			if (base.Handle != IntPtr.Zero)
				return;
			try {
				// Allocates through the no-argument constructor. The Java type is chosen from
				// GetType(), so subclasses are allocated as themselves.
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference passes to the wrapper, and result is not used again.
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after binding, so callbacks during construction
				// reach this instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
