/*
 * Exposes three integer constants from a Java class as C# constants, plus the peer plumbing that
 * lets the class itself be created from managed code. Pic is 0, Video is 1 and AttachmentTypeNum
 * is 2, one past the larger of the other two, so a test value < AttachmentTypeNum accepts exactly
 * Pic and Video. Because they are const, the values are copied into calling assemblies at compile
 * time, so changing them means rebuilding those callers.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ATTACHMENT_TYPE']"
	[Register ("com/company/NetSDK/CFG_ATTACHMENT_TYPE", DoNotGenerateAcw=true)]
	public class CFG_ATTACHMENT_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ATTACHMENT_TYPE']/field[@name='ATTACHMENT_TYPE_NUM']"
		[Register ("ATTACHMENT_TYPE_NUM")]
		public const int AttachmentTypeNum = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ATTACHMENT_TYPE']/field[@name='ATTACHMENT_TYPE_PIC']"
		[Register ("ATTACHMENT_TYPE_PIC")]
		public const int AttachmentTypePic = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ATTACHMENT_TYPE']/field[@name='ATTACHMENT_TYPE_VIDEO']"
		[Register ("ATTACHMENT_TYPE_VIDEO")]
		public const int AttachmentTypeVideo = (int) 1;

		/// <summary>
		/// Returns the raw JNI class handle taken from the shared member table; new hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when a Java object already exists: transfer tells the base whether this wrapper
		/// takes over the given reference or leaves it to the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Not relevant.")]
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		protected CFG_ATTACHMENT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_ATTACHMENT_TYPE", typeof (CFG_ATTACHMENT_TYPE));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give this class's own Java class and managed type,
			// and both are read from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ATTACHMENT_TYPE']/constructor[@name='CFG_ATTACHMENT_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Not relevant.")]
		public unsafe CFG_ATTACHMENT_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle here means the Java side already exists, so no new object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __v = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef hands the local reference to the wrapper, which then owns it,
				// so nothing else should delete it.
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
