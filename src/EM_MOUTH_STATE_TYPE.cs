/*
 * Exposes four Java int fields as C# constants covering 0 to 3: EmMouthStateUnknown 0,
 * EmMouthStateNodisti 1, EmMouthStateClose 2 and EmMouthStateOpen 3. In the source, Close (2)
 * comes first and Unknown (0) last. Callers compile the values in. The class also serves as a
 * Java.Lang.Object peer. Its getters and constructors work through one static _members, so they
 * all refer to the same Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MOUTH_STATE_TYPE']"
	[global::Android.Runtime.Register("com/company/NetSDK/EM_MOUTH_STATE_TYPE", DoNotGenerateAcw=true)]
	public class EM_MOUTH_STATE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MOUTH_STATE_TYPE']/field[@name='EM_MOUTH_STATE_CLOSE']"
		[Register ("EM_MOUTH_STATE_CLOSE")]
		public const int EmMouthStateClose = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MOUTH_STATE_TYPE']/field[@name='EM_MOUTH_STATE_NODISTI']"
		[Register ("EM_MOUTH_STATE_NODISTI")]
		public const int EmMouthStateNodisti = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MOUTH_STATE_TYPE']/field[@name='EM_MOUTH_STATE_OPEN']"
		[Register ("EM_MOUTH_STATE_OPEN")]
		public const int EmMouthStateOpen = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MOUTH_STATE_TYPE']/field[@name='EM_MOUTH_STATE_UNKNOWN']"
		[Register ("EM_MOUTH_STATE_UNKNOWN")]
		public const int EmMouthStateUnknown = 0;

		/// <summary>
		/// A borrowed JNI class handle, equal to what ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// A per-type cache shared by instances, so member resolution happens once rather than per
		/// object.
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
			// Lets the base class notice a managed subclass by comparing against the runtime type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Called by the generated JNIEnvInit class.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// This class's own managed type, as recorded in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The single JNI descriptor for this type. Its Java name must match the class's Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_MOUTH_STATE_TYPE", typeof (EM_MOUTH_STATE_TYPE));

		/// <summary>
		/// Wraps an existing Java object. Ownership of javaReference follows transfer, and no Java
		/// constructor runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generated code.")]
		protected EM_MOUTH_STATE_TYPE (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MOUTH_STATE_TYPE']/constructor[@name='EM_MOUTH_STATE_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_MOUTH_STATE_TYPE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Ends construction early when a Java object is already attached.
			if (base.Handle != IntPtr.Zero)
				return;
			try {
				// Starts allocation with the no-argument constructor, picking the Java type from
				// GetType() for subclasses.
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Hands the local reference to the wrapper, before the Java constructor is run.
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor after binding, so callbacks during it reach this
				// wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
