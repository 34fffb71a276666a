/*
 * Binds a Java class that exposes no instance fields here, only two int constants, BitrateCbr = 0
 * and BitrateVbr = 1. Being C# constants, their values are compiled into callers and read without
 * any JNI call. Changing them here does not update callers that were already built against the old
 * values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_BITRATE_CONTROL']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_BITRATE_CONTROL", DoNotGenerateAcw=true)]
	public partial class CFG_BITRATE_CONTROL : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_BITRATE_CONTROL']/field[@name='BITRATE_CBR']"
		[Register ("BITRATE_CBR")]
		public const int BitrateCbr = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_BITRATE_CONTROL']/field[@name='BITRATE_VBR']"
		[Register ("BITRATE_VBR")]
		public const int BitrateVbr = (int) 1;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Needed even without fields, since the constructor and the threshold members resolve the
		/// Java class through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_BITRATE_CONTROL", typeof (CFG_BITRATE_CONTROL));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Object the Java class handle it uses for calls on this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without running a Java constructor.
		/// </summary>
		protected CFG_BITRATE_CONTROL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

}
