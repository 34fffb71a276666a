/*
 * Exposes two integer constants, 0 and 1, from a Java class as C# consts and lets an instance of
 * that class be created or wrapped. The second keeps the mixed case of its Java field in its C#
 * name, EMSIMINFOTYPEGETSIMState, so code has to use that exact spelling. Every Java lookup uses
 * the static _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SIMINFO_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_SIMINFO_TYPE", DoNotGenerateAcw=true)]
	public class EM_SIMINFO_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SIMINFO_TYPE']/field[@name='EM_SIMINFO_TYPE_GET_IMSI']"
		[Register ("EM_SIMINFO_TYPE_GET_IMSI")]
		public const int EmSiminfoTypeGetImsi = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SIMINFO_TYPE']/field[@name='EM_SIMINFO_TYPE_GET_SIMState']"
		[Register ("EM_SIMINFO_TYPE_GET_SIMState")]
		public const int EMSIMINFOTYPEGETSIMState = (int) 1;
		/// <summary>
		/// Resolves the Java class handle through _members on each read; new hides the inherited
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Built once at type initialization from the JNI name and this type, both naming the same
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_SIMINFO_TYPE", typeof (EM_SIMINFO_TYPE));

		/// <summary>
		/// Uses _members for this type's lookups; hidden from debuggers and editors only.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Always EM_SIMINFO_TYPE, the type given to _members, even for a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer sets who owns the reference.
		/// </summary>
		protected EM_SIMINFO_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SIMINFO_TYPE']/constructor[@name='EM_SIMINFO_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_SIMINFO_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves an already attached Java object in place.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creates the Java object through "()V", using the runtime type so a subclass gets
				// its own class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes ownership of the local reference before the finishing call.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the paired creation; exceptions reach the caller.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
