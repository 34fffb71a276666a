/*
 * Carries the filter-policy constants of the Java class into C#: UNKNOWN is 0, WHITE is 1 and
 * BLACK is 2. A value of 0 is the unknown case, so an int that was never set falls into it.
 * Callers copy the const values at compile time and do not read them from the Java class at run
 * time. The constructors and handle properties exist only so that the class can also be
 * instantiated and passed across JNI like any other Java object.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ADDRLIST_FILTER_POLICY']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_ADDRLIST_FILTER_POLICY", DoNotGenerateAcw=true)]
	public class EM_ADDRLIST_FILTER_POLICY : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Raw JNI class handle for use inside this assembly. It is read from _members on every
		/// access rather than cached in a field.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// A single static table per type, created with the Java class path and this managed type.
		/// Every instance shares it, and the properties and constructor below all depend on it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2213:Disposable fields should be disposed", Justification = "Disposed in overridden Dispose(bool) method.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_ADDRLIST_FILTER_POLICY", typeof (EM_ADDRLIST_FILTER_POLICY));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Called with a handle that already exists, for example when a Java object is surfaced to
		/// managed code. The transfer mode says whether this wrapper takes ownership of the
		/// reference or leaves it with the caller.
		/// </summary>
		protected EM_ADDRLIST_FILTER_POLICY (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ADDRLIST_FILTER_POLICY']/constructor[@name='EM_ADDRLIST_FILTER_POLICY' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_ADDRLIST_FILTER_POLICY () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached, which prevents a second
			// object from replacing the existing handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts building the Java object from the "()V" constructor signature and the
				// actual runtime type. The resulting local reference is handed on in the next
				// step.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// The following are fields from: com.company.NetSDK.EM_ADDRLIST_FILTER_POLICY

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ADDRLIST_FILTER_POLICY']/field[@name='EM_ADDRLIST_FILTER_POLICY_BLACK']"
		[global::Android.Runtime.Register ("EM_ADDRLIST_FILTER_POLICY_BLACK")]
		public const int EmAddrlistFilterPolicyBlack = (int)2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ADDRLIST_FILTER_POLICY']/field[@name='EM_ADDRLIST_FILTER_POLICY_UNKNOWN']"
		[global::Android.Runtime.Register ("EM_ADDRLIST_FILTER_POLICY_UNKNOWN")]
		public const int EmAddrlistFilterPolicyUnknown = (int)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ADDRLIST_FILTER_POLICY']/field[@name='EM_ADDRLIST_FILTER_POLICY_WHITE']"
		[global::Android.Runtime.Register ("EM_ADDRLIST_FILTER_POLICY_WHITE")]
		public const int EmAddrlistFilterPolicyWhite = (int)1;
	}
}
#pragma warning restore 1591
