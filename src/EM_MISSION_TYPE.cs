/*
 * Exposes two Java int fields, NetMissionTypeUnkown (0) and NetMissionTypeSelfcheck (1), as C#
 * constants. Their C# names follow their Java field names, which start with NET_MISSION_TYPE
 * rather than the class name. Callers compile the values in. Instances are Java.Lang.Object peers
 * created or adopted through the shared static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MISSION_TYPE']"
	[global::Android.Runtime.Register("com/company/NetSDK/EM_MISSION_TYPE", DoNotGenerateAcw=true)]
	public class EM_MISSION_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MISSION_TYPE']/field[@name='NET_MISSION_TYPE_SELFCHECK']"
		[Register ("NET_MISSION_TYPE_SELFCHECK")]
		public const int NetMissionTypeSelfcheck = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MISSION_TYPE']/field[@name='NET_MISSION_TYPE_UNKOWN']"
		[Register ("NET_MISSION_TYPE_UNKOWN")]
		public const int NetMissionTypeUnkown = 0;

		/// <summary>
		/// A borrowed JNI class handle, taken from the same _members as the overrides.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Instances share this static cache, so JNI members are resolved once for the type.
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
			// Used with ThresholdType so the base class can distinguish this class from a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Called by the generated JNIEnvInit class.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The sole JNI descriptor for the type; its Java name matches the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_MISSION_TYPE", typeof (EM_MISSION_TYPE));

		/// <summary>
		/// Wraps an already existing Java object. transfer says whether the wrapper owns
		/// javaReference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generated code.")]
		protected EM_MISSION_TYPE (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MISSION_TYPE']/constructor[@name='EM_MISSION_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_MISSION_TYPE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, none is created.
			if (base.Handle != IntPtr.Zero)
				return;
			try {
				// Allocates via the "()V" constructor, using GetType() so that a subclass gets its
				// own Java type.
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds before initialising; from here on the wrapper owns the local reference.
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction once the handle is bound, so callbacks resolve to this
				// instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
