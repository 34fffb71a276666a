/*
 * Exposes five integer constants from a Java class as C# consts and lets an instance of that class
 * be created or wrapped. The values run from 0 through 4 with no repeats: 0 is the AUTO name, 2
 * PS, 3 TS and 4 SVAC. They are not declared in value order, so the constant with 4 comes before
 * the one with 3. Every Java lookup uses the shared static _members table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SRC_PUSHSTREAM_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_SRC_PUSHSTREAM_TYPE", DoNotGenerateAcw=true)]
	public class EM_SRC_PUSHSTREAM_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SRC_PUSHSTREAM_TYPE']/field[@name='EM_SRC_PUSHSTREAM_AUTO']"
		[Register ("EM_SRC_PUSHSTREAM_AUTO")]
		public const int EmSrcPushstreamAuto = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SRC_PUSHSTREAM_TYPE']/field[@name='EM_SRC_PUSHSTREAM_HIKVISION']"
		[Register ("EM_SRC_PUSHSTREAM_HIKVISION")]
		public const int EmSrcPushstreamHikvision = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SRC_PUSHSTREAM_TYPE']/field[@name='EM_SRC_PUSHSTREAM_PS']"
		[Register ("EM_SRC_PUSHSTREAM_PS")]
		public const int EmSrcPushstreamPs = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SRC_PUSHSTREAM_TYPE']/field[@name='EM_SRC_PUSHSTREAM_SVAC']"
		[Register ("EM_SRC_PUSHSTREAM_SVAC")]
		public const int EmSrcPushstreamSvac = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SRC_PUSHSTREAM_TYPE']/field[@name='EM_SRC_PUSHSTREAM_TS']"
		[Register ("EM_SRC_PUSHSTREAM_TS")]
		public const int EmSrcPushstreamTs = (int) 3;
		/// <summary>
		/// Resolves the Java class handle from _members on each read, hiding the inherited
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Initialized once when the type loads; the JNI name and the managed type describe the
		/// same class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_SRC_PUSHSTREAM_TYPE", typeof (EM_SRC_PUSHSTREAM_TYPE));

		/// <summary>
		/// Makes lookups for this type use _members; hidden from debuggers and editors only.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Yields the same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Stays EM_SRC_PUSHSTREAM_TYPE for subclasses, being the type given to _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes the reference.
		/// </summary>
		protected EM_SRC_PUSHSTREAM_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_SRC_PUSHSTREAM_TYPE']/constructor[@name='EM_SRC_PUSHSTREAM_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_SRC_PUSHSTREAM_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creates the Java object through "()V"; the runtime type lets a subclass become
				// its own Java class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes ownership of the local reference before the finishing step uses this
				// object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the paired creation; failures propagate, since the finally block holds
				// nothing.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
