/*
 * Carries the four int constants of the Java class com/company/NetSDK/EM_REALDATA_FLAG, and each
 * one is a single bit: 1 for raw data, 2 for data with frame info, 4 for YUV and 8 for PCM audio.
 * Because the bits are distinct, values can be joined with OR and tested with AND; for example 1 |
 * 4 gives 5, and 5 & 4 is nonzero while 5 & 2 is zero. The Java field names begin with
 * REALDATA_FLAG, not with the class name. Java instances come from the shared _members table.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_REALDATA_FLAG']"
	[global::Android.Runtime.RegisterAttribute("com/company/NetSDK/EM_REALDATA_FLAG", DoNotGenerateAcw=true)]
	public class EM_REALDATA_FLAG : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_REALDATA_FLAG']/field[@name='REALDATA_FLAG_DATA_WITH_FRAME_INFO']"
		[Register ("REALDATA_FLAG_DATA_WITH_FRAME_INFO")]
		public const int RealdataFlagDataWithFrameInfo = (int) (2);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_REALDATA_FLAG']/field[@name='REALDATA_FLAG_PCM_AUDIO_DATA']"
		[Register ("REALDATA_FLAG_PCM_AUDIO_DATA")]
		public const int RealdataFlagPcmAudioData = (int) (8);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_REALDATA_FLAG']/field[@name='REALDATA_FLAG_RAW_DATA']"
		[Register ("REALDATA_FLAG_RAW_DATA")]
		public const int RealdataFlagRawData = (int) (1);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_REALDATA_FLAG']/field[@name='REALDATA_FLAG_YUV_DATA']"
		[Register ("REALDATA_FLAG_YUV_DATA")]
		public const int RealdataFlagYuvData = (int) (4);

		/// <summary>
		/// Reads the class handle from _members instead of keeping a field of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Created once for the type; the class path given here must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_REALDATA_FLAG", typeof (EM_REALDATA_FLAG));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, keeping or taking ownership as transfer specifies.
		/// </summary>
		protected EM_REALDATA_FLAG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe EM_REALDATA_FLAG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			try {
				// A handle that is already set means a Java object exists, so none is created
				// here.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the new local reference before FinishCreateInstance, which
				// receives this, is called.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
