/*
 * Lists six integer codes, 0 through 5 with no gaps, named after states such as open, close and
 * their "always" forms. It also binds the Java class that declares them.
 * EmCfgAccesscontroltypeNull is 0, so a zeroed int field holding one of these codes reads as that
 * constant. Since the codes are plain ints, the compiler does not limit callers to these six
 * values. Creation and every other JNI call go through the shared static _members field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_ACCESSCONTROLTYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CFG_ACCESSCONTROLTYPE", DoNotGenerateAcw=true)]
	public class EM_CFG_ACCESSCONTROLTYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_ACCESSCONTROLTYPE']/field[@name='EM_CFG_ACCESSCONTROLTYPE_AUTO']"
		[Register ("EM_CFG_ACCESSCONTROLTYPE_AUTO")]
		public const int EmCfgAccesscontroltypeAuto = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_ACCESSCONTROLTYPE']/field[@name='EM_CFG_ACCESSCONTROLTYPE_CLOSE']"
		[Register ("EM_CFG_ACCESSCONTROLTYPE_CLOSE")]
		public const int EmCfgAccesscontroltypeClose = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_ACCESSCONTROLTYPE']/field[@name='EM_CFG_ACCESSCONTROLTYPE_CLOSEALWAYS']"
		[Register ("EM_CFG_ACCESSCONTROLTYPE_CLOSEALWAYS")]
		public const int EmCfgAccesscontroltypeClosealways = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_ACCESSCONTROLTYPE']/field[@name='EM_CFG_ACCESSCONTROLTYPE_NULL']"
		[Register ("EM_CFG_ACCESSCONTROLTYPE_NULL")]
		public const int EmCfgAccesscontroltypeNull = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_ACCESSCONTROLTYPE']/field[@name='EM_CFG_ACCESSCONTROLTYPE_OPEN']"
		[Register ("EM_CFG_ACCESSCONTROLTYPE_OPEN")]
		public const int EmCfgAccesscontroltypeOpen = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_ACCESSCONTROLTYPE']/field[@name='EM_CFG_ACCESSCONTROLTYPE_OPENALWAYS']"
		[Register ("EM_CFG_ACCESSCONTROLTYPE_OPENALWAYS")]
		public const int EmCfgAccesscontroltypeOpenalways = (int) 4;

		/// <summary>
		/// Internal access to the JNI class handle that _members resolved, for callers in this
		/// assembly that talk to JNI directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object reaches its JNI lookups through this property. Returning the
		/// static table keeps one cache per class instead of one per object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members are derived from _members, keeping them consistent with class_ref
		/// and with the class named in the Register attribute.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used for Java objects created outside this constructor path. The transfer flag sets who
		/// is responsible for releasing javaReference.
		/// </summary>
		protected EM_CFG_ACCESSCONTROLTYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CFG_ACCESSCONTROLTYPE", typeof (EM_CFG_ACCESSCONTROLTYPE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_ACCESSCONTROLTYPE']/constructor[@name='EM_CFG_ACCESSCONTROLTYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_CFG_ACCESSCONTROLTYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be present despite the IntPtr.Zero passed to the base. In that
			// case no new Java object is made, so two Java objects are never tied to one managed
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(EM_CFG_ACCESSCONTROLTYPE) is passed, so a derived class
			// is created under its own type. "()V" selects the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
