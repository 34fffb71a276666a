/*
 * Binds a Java class to a managed Java.Lang.Object subclass and exposes that class's integer
 * fields as C# constants. The 21 constants take distinct values from 0 to 21, none of them 5. They
 * are listed alphabetically by Java name rather than by value, so EmLoginSpecCapTcp (0) sits near
 * the end and EmLoginSpecCapInvalid (21) in the middle. Each Register attribute ties a constant to
 * the Java field of that name. Because they are C# const fields, callers compile the values in and
 * see a change only after they are rebuilt. Every JNI lookup goes through the one static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOGIN_SPAC_CAP_TYPE']"
	[global::Android.Runtime.Register("com/company/NetSDK/EM_LOGIN_SPAC_CAP_TYPE", DoNotGenerateAcw=true)]
	public class EM_LOGIN_SPAC_CAP_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOGIN_SPAC_CAP_TYPE']/field[@name='EM_LOGIN_SPEC_CAP_AD']"
		[Register ("EM_LOGIN_SPEC_CAP_AD")]
		public const int EmLoginSpecCapAd = 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOGIN_SPAC_CAP_TYPE']/field[@name='EM_LOGIN_SPEC_CAP_ANY']"
		[Register ("EM_LOGIN_SPEC_CAP_ANY")]
		public const int EmLoginSpecCapAny = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOGIN_SPAC_CAP_TYPE']/field[@name='EM_LOGIN_SPEC_CAP_AUTH_TWICE']"
		[Register ("EM_LOGIN_SPEC_CAP_AUTH_TWICE")]
		public const int EmLoginSpecCapAuthTwice = 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOGIN_SPAC_CAP_TYPE']/field[@name='EM_LOGIN_SPEC_CAP_CD_JF']"
		[Register ("EM_LOGIN_SPEC_CAP_CD_JF")]
		public const int EmLoginSpecCapCdJf = 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOGIN_SPAC_CAP_TYPE']/field[@name='EM_LOGIN_SPEC_CAP_CLOUD']"
		[Register ("EM_LOGIN_SPEC_CAP_CLOUD")]
		public const int EmLoginSpecCapCloud = 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOGIN_SPAC_CAP_TYPE']/field[@name='EM_LOGIN_SPEC_CAP_INTELLIGENT_BOX']"
		[Register ("EM_LOGIN_SPEC_CAP_INTELLIGENT_BOX")]
		public const int EmLoginSpecCapIntelligentBox = 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOGIN_SPAC_CAP_TYPE']/field[@name='EM_LOGIN_SPEC_CAP_INVALID']"
		[Register ("EM_LOGIN_SPEC_CAP_INVALID")]
		public const int EmLoginSpecCapInvalid = 21;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOGIN_SPAC_CAP_TYPE']/field[@name='EM_LOGIN_SPEC_CAP_LDAP']"
		[Register ("EM_LOGIN_SPEC_CAP_LDAP")]
		public const int EmLoginSpecCapLdap = 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOGIN_SPAC_CAP_TYPE']/field[@name='EM_LOGIN_SPEC_CAP_MAIN_CONN_ONLY']"
		[Register ("EM_LOGIN_SPEC_CAP_MAIN_CONN_ONLY")]
		public const int EmLoginSpecCapMainConnOnly = 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOGIN_SPAC_CAP_TYPE']/field[@name='EM_LOGIN_SPEC_CAP_MOBILE']"
		[Register ("EM_LOGIN_SPEC_CAP_MOBILE")]
		public const int EmLoginSpecCapMobile = 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOGIN_SPAC_CAP_TYPE']/field[@name='EM_LOGIN_SPEC_CAP_MULTICAST']"
		[Register ("EM_LOGIN_SPEC_CAP_MULTICAST")]
		public const int EmLoginSpecCapMulticast = 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOGIN_SPAC_CAP_TYPE']/field[@name='EM_LOGIN_SPEC_CAP_NO_CONFIG']"
		[Register ("EM_LOGIN_SPEC_CAP_NO_CONFIG")]
		public const int EmLoginSpecCapNoConfig = 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOGIN_SPAC_CAP_TYPE']/field[@name='EM_LOGIN_SPEC_CAP_P2P']"
		[Register ("EM_LOGIN_SPEC_CAP_P2P")]
		public const int EmLoginSpecCapP2p = 19;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOGIN_SPAC_CAP_TYPE']/field[@name='EM_LOGIN_SPEC_CAP_RADIUS']"
		[Register ("EM_LOGIN_SPEC_CAP_RADIUS")]
		public const int EmLoginSpecCapRadius = 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOGIN_SPAC_CAP_TYPE']/field[@name='EM_LOGIN_SPEC_CAP_SERVER_CONN']"
		[Register ("EM_LOGIN_SPEC_CAP_SERVER_CONN")]
		public const int EmLoginSpecCapServerConn = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOGIN_SPAC_CAP_TYPE']/field[@name='EM_LOGIN_SPEC_CAP_SOCKET_5']"
		[Register ("EM_LOGIN_SPEC_CAP_SOCKET_5")]
		public const int EmLoginSpecCapSocket5 = 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOGIN_SPAC_CAP_TYPE']/field[@name='EM_LOGIN_SPEC_CAP_SSL']"
		[Register ("EM_LOGIN_SPEC_CAP_SSL")]
		public const int EmLoginSpecCapSsl = 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOGIN_SPAC_CAP_TYPE']/field[@name='EM_LOGIN_SPEC_CAP_TCP']"
		[Register ("EM_LOGIN_SPEC_CAP_TCP")]
		public const int EmLoginSpecCapTcp = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOGIN_SPAC_CAP_TYPE']/field[@name='EM_LOGIN_SPEC_CAP_TS']"
		[Register ("EM_LOGIN_SPEC_CAP_TS")]
		public const int EmLoginSpecCapTs = 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOGIN_SPAC_CAP_TYPE']/field[@name='EM_LOGIN_SPEC_CAP_UDP']"
		[Register ("EM_LOGIN_SPEC_CAP_UDP")]
		public const int EmLoginSpecCapUdp = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOGIN_SPAC_CAP_TYPE']/field[@name='EM_LOGIN_SPEC_CAP_U_LOGIN']"
		[Register ("EM_LOGIN_SPEC_CAP_U_LOGIN")]
		public const int EmLoginSpecCapULogin = 11;

		/// <summary>
		/// Gives other code in the assembly the JNI class handle. It reads the same _members as the
		/// overrides below, so all of them describe one Java class. The handle is borrowed from
		/// _members, and callers do not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static _members lets every instance share one cache of resolved JNI class,
		/// method and field IDs instead of resolving them per object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Field or method looked up by JNI.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType. Java.Lang.Object compares the two with the runtime type to
		/// tell an instance of exactly this class from an instance of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Called by the generated JNIEnvInit class.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// A managed subclass inherits this value, so for such an instance GetType() differs from
		/// it, and that difference is the signal the base class looks for.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Called by the generated JNIEnvInit class.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type, before first use, from the JNI class name and the managed type. The
		/// name must match the class's Register attribute, since both describe the same peer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_LOGIN_SPAC_CAP_TYPE", typeof (EM_LOGIN_SPAC_CAP_TYPE));

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base class whether it takes
		/// over javaReference or only copies it. No Java constructor runs on this path.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generated code.")]
		protected EM_LOGIN_SPAC_CAP_TYPE (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_LOGIN_SPAC_CAP_TYPE']/constructor[@name='EM_LOGIN_SPAC_CAP_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_LOGIN_SPAC_CAP_TYPE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle after the base constructor means a Java object is already bound to
			// this instance. Going on would create a second Java object for the same wrapper.
			if (base.Handle != IntPtr.Zero)
				return;
			try {
				// The "()V" signature selects the Java no-argument constructor. Passing GetType()
				// rather than this class lets a managed subclass be allocated as its own Java
				// type. result is a local reference.
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef moves ownership of result's local reference to this wrapper, so
				// result is not used after this line. Binding the handle here, before the
				// constructor runs, matters for the next step.
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that is already bound. Any call from
				// that constructor back into managed code therefore resolves to this instance
				// instead of creating another wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
