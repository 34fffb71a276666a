/*
 * Exposes four Java int fields as C# constants covering the values 0 to 3:
 * EmMobileServerTypeUnknown 0, EmMobileServerTypeApple 1, EmMobileServerTypeAndroid 2 and
 * EmMobileServerTypeSdkcloud 3. Listed alphabetically, Android (2) precedes Apple (1). Callers
 * compile the values in. The class is also a Java.Lang.Object peer. All of its JNI access, from
 * the class handle to object construction, goes through the static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MOBILE_SERVER_TYPE']"
	[global::Android.Runtime.Register("com/company/NetSDK/EM_MOBILE_SERVER_TYPE", DoNotGenerateAcw=true)]
	public class EM_MOBILE_SERVER_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MOBILE_SERVER_TYPE']/field[@name='EM_MOBILE_SERVER_TYPE_ANDROID']"
		[Register ("EM_MOBILE_SERVER_TYPE_ANDROID")]
		public const int EmMobileServerTypeAndroid = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MOBILE_SERVER_TYPE']/field[@name='EM_MOBILE_SERVER_TYPE_APPLE']"
		[Register ("EM_MOBILE_SERVER_TYPE_APPLE")]
		public const int EmMobileServerTypeApple = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MOBILE_SERVER_TYPE']/field[@name='EM_MOBILE_SERVER_TYPE_SDKCLOUD']"
		[Register ("EM_MOBILE_SERVER_TYPE_SDKCLOUD")]
		public const int EmMobileServerTypeSdkcloud = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MOBILE_SERVER_TYPE']/field[@name='EM_MOBILE_SERVER_TYPE_UNKNOWN']"
		[Register ("EM_MOBILE_SERVER_TYPE_UNKNOWN")]
		public const int EmMobileServerTypeUnknown = 0;

		/// <summary>
		/// Returns the JNI class handle held by _members. The caller borrows it and does not delete
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Shares one member cache among all instances, so JNI IDs are not resolved again for each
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
			// The base class pairs this with ThresholdType and the runtime type to decide whether
			// it is dealing with a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Called by the generated JNIEnvInit class.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type. It must name the same Java class as the Register attribute on the
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_MOBILE_SERVER_TYPE", typeof (EM_MOBILE_SERVER_TYPE));

		/// <summary>
		/// Adopts an existing Java object with no constructor call; transfer sets who owns
		/// javaReference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generated code.")]
		protected EM_MOBILE_SERVER_TYPE (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MOBILE_SERVER_TYPE']/constructor[@name='EM_MOBILE_SERVER_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_MOBILE_SERVER_TYPE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object already backs this wrapper, so no second
			// one is made.
			if (base.Handle != IntPtr.Zero)
				return;
			try {
				// The no-argument constructor signature and GetType() together choose which Java
				// constructor and Java type are used.
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the local reference, which leaves result unusable
				// afterwards.
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				// Called after SetHandle so the Java constructor's callbacks into managed code
				// resolve to this instance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
