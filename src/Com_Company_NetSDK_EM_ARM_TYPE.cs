/*
 * Binds the Java class com/company/NetSDK/EM_ARM_TYPE to a managed peer and exposes its five
 * integer codes, 0 through 4, as C# constants. Every peer member reads from the single static
 * _members table, which ties the JNI class name to this managed type. The public constructor
 * creates a new Java instance through that table, while the protected one wraps a Java object that
 * already exists. The constants are compile-time values, so reading them never touches the Java
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ARM_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_ARM_TYPE", DoNotGenerateAcw=true)]
	public class EM_ARM_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static IntPtr class_ref {
			get {
				// Returns the JNI class handle held by _members, for use by other binding code in
				// this assembly.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Shared by every instance; the JNI lookup resolves this string, so it must match the Java
		/// class path given in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers (
				"com/company/NetSDK/EM_ARM_TYPE",
				typeof (EM_ARM_TYPE)
			);

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer says whether this peer takes over the
		/// given JNI reference.
		/// </summary>
		protected EM_ARM_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ARM_TYPE']/constructor[@name='EM_ARM_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_ARM_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ARM_TYPE']/field[@name='EM_ARM_TYPE_DISARMING']"
		[Register ("EM_ARM_TYPE_DISARMING")]
		public const int EmArmTypeDisarming = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ARM_TYPE']/field[@name='EM_ARM_TYPE_PARTIAL1_ARMING']"
		[Register ("EM_ARM_TYPE_PARTIAL1_ARMING")]
		public const int EmArmTypePartial1Arming = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ARM_TYPE']/field[@name='EM_ARM_TYPE_PARTIAL2_ARMING']"
		[Register ("EM_ARM_TYPE_PARTIAL2_ARMING")]
		public const int EmArmTypePartial2Arming = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ARM_TYPE']/field[@name='EM_ARM_TYPE_TOTAL_ARMING']"
		[Register ("EM_ARM_TYPE_TOTAL_ARMING")]
		public const int EmArmTypeTotalArming = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_ARM_TYPE']/field[@name='EM_ARM_TYPE_UNKNOWN']"
		[Register ("EM_ARM_TYPE_UNKNOWN")]
		public const int EmArmTypeUnknown = (int) 0;
	}
}
