/*
 * Binds the Java class com/company/NetSDK/CFG_VIDEO_SOURCE_TYPE, which in this binding carries two
 * int constants, CfgVideoSourceRealstream = 0 and CfgVideoSourceFilestream = 1, and no fields read
 * through JNI. As C# const values they are compiled into calling code and never fetched from Java
 * at run time, so they hold only while they match the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_SOURCE_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_VIDEO_SOURCE_TYPE", DoNotGenerateAcw=true)]
	public partial class CFG_VIDEO_SOURCE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Serves the inherited JNI plumbing and the parameterless constructor; the constants do
		/// not use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_VIDEO_SOURCE_TYPE", typeof (CFG_VIDEO_SOURCE_TYPE));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
			// Stays typeof(CFG_VIDEO_SOURCE_TYPE) even for a managed subclass instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one. The transfer argument decides
		/// whether the wrapper takes over javaReference.
		/// </summary>
		protected CFG_VIDEO_SOURCE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_SOURCE_TYPE']/field[@name='CFG_VIDEO_SOURCE_FILESTREAM']"
		[Register ("CFG_VIDEO_SOURCE_FILESTREAM")]
		public const int CfgVideoSourceFilestream = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEO_SOURCE_TYPE']/field[@name='CFG_VIDEO_SOURCE_REALSTREAM']"
		[Register ("CFG_VIDEO_SOURCE_REALSTREAM")]
		public const int CfgVideoSourceRealstream = (int) 0;
	}
}
