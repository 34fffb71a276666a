/*
 * Exposes five Java int fields as C# constants with values 0 to 4: EmMediafileIvsUnknown 0,
 * EmMediafileIvsOther 1, EmMediafileIvsHuman 2, EmMediafileIvsVehicle 3 and EmMediafileIvsNonmotor
 * 4. They appear alphabetically in the source, so Human (2) comes first and Vehicle (3) last.
 * Callers compile the values in. The class doubles as a Java.Lang.Object peer whose JNI work runs
 * through the static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MEDIAFILE_IVS_OBJECT']"
	[global::Android.Runtime.Register("com/company/NetSDK/EM_MEDIAFILE_IVS_OBJECT", DoNotGenerateAcw=true)]
	public class EM_MEDIAFILE_IVS_OBJECT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MEDIAFILE_IVS_OBJECT']/field[@name='EM_MEDIAFILE_IVS_HUMAN']"
		[Register ("EM_MEDIAFILE_IVS_HUMAN")]
		public const int EmMediafileIvsHuman = 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MEDIAFILE_IVS_OBJECT']/field[@name='EM_MEDIAFILE_IVS_NONMOTOR']"
		[Register ("EM_MEDIAFILE_IVS_NONMOTOR")]
		public const int EmMediafileIvsNonmotor = 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MEDIAFILE_IVS_OBJECT']/field[@name='EM_MEDIAFILE_IVS_OTHER']"
		[Register ("EM_MEDIAFILE_IVS_OTHER")]
		public const int EmMediafileIvsOther = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MEDIAFILE_IVS_OBJECT']/field[@name='EM_MEDIAFILE_IVS_UNKNOWN']"
		[Register ("EM_MEDIAFILE_IVS_UNKNOWN")]
		public const int EmMediafileIvsUnknown = 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MEDIAFILE_IVS_OBJECT']/field[@name='EM_MEDIAFILE_IVS_VEHICLE']"
		[Register ("EM_MEDIAFILE_IVS_VEHICLE")]
		public const int EmMediafileIvsVehicle = 3;

		/// <summary>
		/// Returns the JNI class handle owned by _members. Callers use it without deleting it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One cache per type, so resolved member IDs are shared by all instances.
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
			// Compared by the base class against the runtime type. Subclass instances differ from
			// the values returned here.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Called by the generated JNIEnvInit class.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Always this class's own type, taken from _members and not from GetType().
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type, before first use. Its Java name must agree with the class's
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_MEDIAFILE_IVS_OBJECT", typeof (EM_MEDIAFILE_IVS_OBJECT));

		/// <summary>
		/// For adopting a Java object that already exists. Ownership of javaReference follows
		/// transfer.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generated code.")]
		protected EM_MEDIAFILE_IVS_OBJECT (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_MEDIAFILE_IVS_OBJECT']/constructor[@name='EM_MEDIAFILE_IVS_OBJECT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_MEDIAFILE_IVS_OBJECT ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, which keeps exactly one Java
			// object per wrapper.
			if (base.Handle != IntPtr.Zero)
				return;
			try {
				// Starts creating the Java object for the no-argument constructor. GetType() picks
				// the Java type for subclasses.
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Moves the local reference into the wrapper before the Java constructor runs.
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor last. Managed callbacks made during it then resolve to
				// this already bound wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
