/*
 * Exposes two Java int fields as C# constants, EmMarkfileNamemadeDefault (0) and
 * EmMarkfileNamemadeJoint (1). Because they are const fields, callers compile in these values, so
 * changing one requires rebuilding every caller. Instances are Java.Lang.Object peers built
 * through the shared static _members. The public constructor allocates, binds and then initialises
 * the Java object, in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MARKFILE_NAMEMADE_TYPE']"
	[global::Android.Runtime.Register("com/company/NetSDK/EM_MARKFILE_NAMEMADE_TYPE", DoNotGenerateAcw=true)]
	public class EM_MARKFILE_NAMEMADE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MARKFILE_NAMEMADE_TYPE']/field[@name='EM_MARKFILE_NAMEMADE_DEFAULT']"
		[Register ("EM_MARKFILE_NAMEMADE_DEFAULT")]
		public const int EmMarkfileNamemadeDefault = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MARKFILE_NAMEMADE_TYPE']/field[@name='EM_MARKFILE_NAMEMADE_JOINT']"
		[Register ("EM_MARKFILE_NAMEMADE_JOINT")]
		public const int EmMarkfileNamemadeJoint = 1;

		/// <summary>
		/// The JNI class handle from _members. It is borrowed rather than owned by the caller.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-type member cache, so every instance shares the same resolved JNI IDs.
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
			// Helps the base class tell this exact class apart from a managed subclass, by
			// comparison with the runtime type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Called by the generated JNIEnvInit class.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The one JNI descriptor for this type, pairing the Java class name with
		/// typeof(EM_MARKFILE_NAMEMADE_TYPE).
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_MARKFILE_NAMEMADE_TYPE", typeof (EM_MARKFILE_NAMEMADE_TYPE));

		/// <summary>
		/// Used when a Java object already exists; the base constructor keeps or copies
		/// javaReference according to transfer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generated code.")]
		protected EM_MARKFILE_NAMEMADE_TYPE (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MARKFILE_NAMEMADE_TYPE']/constructor[@name='EM_MARKFILE_NAMEMADE_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_MARKFILE_NAMEMADE_TYPE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if the base constructor left a Java object bound, so only one Java
			// object ever backs this wrapper.
			if (base.Handle != IntPtr.Zero)
				return;
			try {
				// The "()V" signature must name a Java constructor that exists, since it is what
				// gets invoked.
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference, and result is not touched again.
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				// Initialising after binding means any managed callback made during the Java
				// constructor finds this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
