/*
 * Exposes the int constants of the Java image-type class to C#: LOCAL is 0, SCENE is 1, FACE is 2
 * and UNKNOWN is -1. Because UNKNOWN is -1, an int that was never assigned and so holds 0 reads as
 * LOCAL, not as unknown, so callers must set the value explicitly. The values are compile-time
 * constants copied into callers. The Java peer members (_members, the handle properties and the
 * constructors) only come into play when an instance of the class is created.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ACCESS_CTL_IMAGE_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_ACCESS_CTL_IMAGE_TYPE", DoNotGenerateAcw=true)]
	public class EM_ACCESS_CTL_IMAGE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2213:Disposable fields should be disposed", Justification = "Disposed in overridden Dispose(bool) method.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_ACCESS_CTL_IMAGE_TYPE", typeof (EM_ACCESS_CTL_IMAGE_TYPE));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this type's own member table instead of the base
			// one, so lookups on this object resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the base class which Java class and managed
			// type this wrapper stands for. Both read from the same _members table, so they always
			// agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists, for example one returned from Java code. The
		/// transfer argument decides whether the wrapper takes ownership of that reference.
		/// </summary>
		protected EM_ACCESS_CTL_IMAGE_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ACCESS_CTL_IMAGE_TYPE']/constructor[@name='EM_ACCESS_CTL_IMAGE_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_ACCESS_CTL_IMAGE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Asks Java to begin creating an object with the no-argument constructor signature
				// "()V", for the runtime type of this object, which may be a subclass of this one.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// The following are fields from: com.company.NetSDK.EM_ACCESS_CTL_IMAGE_TYPE

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ACCESS_CTL_IMAGE_TYPE']/field[@name='EM_ACCESS_CTL_IMAGE_FACE']"
		[global::Android.Runtime.Register ("EM_ACCESS_CTL_IMAGE_FACE")]
		public const int EmAccessCtlImageFace = (int)2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ACCESS_CTL_IMAGE_TYPE']/field[@name='EM_ACCESS_CTL_IMAGE_LOCAL']"
		[global::Android.Runtime.Register ("EM_ACCESS_CTL_IMAGE_LOCAL")]
		public const int EmAccessCtlImageLocal = (int)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ACCESS_CTL_IMAGE_TYPE']/field[@name='EM_ACCESS_CTL_IMAGE_SCENE']"
		[global::Android.Runtime.Register ("EM_ACCESS_CTL_IMAGE_SCENE")]
		public const int EmAccessCtlImageScene = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ACCESS_CTL_IMAGE_TYPE']/field[@name='EM_ACCESS_CTL_IMAGE_UNKNOWN']"
		[global::Android.Runtime.Register ("EM_ACCESS_CTL_IMAGE_UNKNOWN")]
		public const int EmAccessCtlImageUnknown = (int)-1;
	}
}
#pragma warning restore 1591
