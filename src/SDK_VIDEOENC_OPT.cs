/*
 * Exposes a Java object's audio and video encoding fields to C# as properties. The object's data
 * lives only in the Java instance. Every getter and setter crosses JNI through the shared static
 * _members, reading or writing one field named by a "field.signature" key. The public constructor
 * creates that Java instance before any property is used. The protected constructor wraps an
 * instance that already exists. The remaining overrides hand _members to the Java.Lang.Object base
 * class so it can resolve members against the right Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEOENC_OPT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_VIDEOENC_OPT", DoNotGenerateAcw=true)]
	public class SDK_VIDEOENC_OPT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEOENC_OPT']/field[@name='bAudioOverlay']"
		[Register ("bAudioOverlay")]
		public sbyte BAudioOverlay {
			// The key joins the Java field name with its JNI type letter, and B means a Java byte.
			// A Java byte is signed, so it surfaces as sbyte: the bit pattern 0xC8 reads back as
			// -56, and a caller wanting 200 must cast it to byte.
			get { return _members.InstanceFields.GetSByteValue ("bAudioOverlay.B", this); }
			// Writes straight into the Java field and keeps no managed copy, so the next get
			// returns whatever the Java object holds at that moment.
			set { _members.InstanceFields.SetValue ("bAudioOverlay.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEOENC_OPT']/field[@name='bH264ProfileRank']"
		[Register ("bH264ProfileRank")]
		public sbyte BH264ProfileRank {
			get { return _members.InstanceFields.GetSByteValue ("bH264ProfileRank.B", this); }
			set { _members.InstanceFields.SetValue ("bH264ProfileRank.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEOENC_OPT']/field[@name='bIFrameInterval']"
		[Register ("bIFrameInterval")]
		public sbyte BIFrameInterval {
			get { return _members.InstanceFields.GetSByteValue ("bIFrameInterval.B", this); }
			set { _members.InstanceFields.SetValue ("bIFrameInterval.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEOENC_OPT']/field[@name='bScanMode']"
		[Register ("bScanMode")]
		public sbyte BScanMode {
			get { return _members.InstanceFields.GetSByteValue ("bScanMode.B", this); }
			set { _members.InstanceFields.SetValue ("bScanMode.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEOENC_OPT']/field[@name='byAudioEnable']"
		[Register ("byAudioEnable")]
		public sbyte ByAudioEnable {
			get { return _members.InstanceFields.GetSByteValue ("byAudioEnable.B", this); }
			set { _members.InstanceFields.SetValue ("byAudioEnable.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEOENC_OPT']/field[@name='byBitRateControl']"
		[Register ("byBitRateControl")]
		public sbyte ByBitRateControl {
			get { return _members.InstanceFields.GetSByteValue ("byBitRateControl.B", this); }
			set { _members.InstanceFields.SetValue ("byBitRateControl.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEOENC_OPT']/field[@name='byEncodeMode']"
		[Register ("byEncodeMode")]
		public sbyte ByEncodeMode {
			get { return _members.InstanceFields.GetSByteValue ("byEncodeMode.B", this); }
			set { _members.InstanceFields.SetValue ("byEncodeMode.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEOENC_OPT']/field[@name='byFramesPerSec']"
		[Register ("byFramesPerSec")]
		public sbyte ByFramesPerSec {
			// Same signed-byte rule as the other B fields: 30 round-trips unchanged, while 200 has
			// to be written as unchecked((sbyte)200) and is read back as -56.
			get { return _members.InstanceFields.GetSByteValue ("byFramesPerSec.B", this); }
			set { _members.InstanceFields.SetValue ("byFramesPerSec.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEOENC_OPT']/field[@name='byImageQlty']"
		[Register ("byImageQlty")]
		public sbyte ByImageQlty {
			get { return _members.InstanceFields.GetSByteValue ("byImageQlty.B", this); }
			set { _members.InstanceFields.SetValue ("byImageQlty.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEOENC_OPT']/field[@name='byImageQltyType']"
		[Register ("byImageQltyType")]
		public sbyte ByImageQltyType {
			get { return _members.InstanceFields.GetSByteValue ("byImageQltyType.B", this); }
			set { _members.InstanceFields.SetValue ("byImageQltyType.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEOENC_OPT']/field[@name='byImageSize']"
		[Register ("byImageSize")]
		public sbyte ByImageSize {
			get { return _members.InstanceFields.GetSByteValue ("byImageSize.B", this); }
			set { _members.InstanceFields.SetValue ("byImageSize.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEOENC_OPT']/field[@name='byVideoEnable']"
		[Register ("byVideoEnable")]
		public sbyte ByVideoEnable {
			get { return _members.InstanceFields.GetSByteValue ("byVideoEnable.B", this); }
			set { _members.InstanceFields.SetValue ("byVideoEnable.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEOENC_OPT']/field[@name='nChannels']"
		[Register ("nChannels")]
		public int NChannels {
			get { return _members.InstanceFields.GetInt32Value ("nChannels.I", this); }
			set { _members.InstanceFields.SetValue ("nChannels.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEOENC_OPT']/field[@name='nSamplesPerSec']"
		[Register ("nSamplesPerSec")]
		public int NSamplesPerSec {
			get { return _members.InstanceFields.GetInt32Value ("nSamplesPerSec.I", this); }
			set { _members.InstanceFields.SetValue ("nSamplesPerSec.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEOENC_OPT']/field[@name='wBitsPerSample']"
		[Register ("wBitsPerSample")]
		public int WBitsPerSample {
			get { return _members.InstanceFields.GetInt32Value ("wBitsPerSample.I", this); }
			set { _members.InstanceFields.SetValue ("wBitsPerSample.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEOENC_OPT']/field[@name='wFormatTag']"
		[Register ("wFormatTag")]
		public sbyte WFormatTag {
			get { return _members.InstanceFields.GetSByteValue ("wFormatTag.B", this); }
			set { _members.InstanceFields.SetValue ("wFormatTag.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEOENC_OPT']/field[@name='wLimitStream']"
		[Register ("wLimitStream")]
		public int WLimitStream {
			get { return _members.InstanceFields.GetInt32Value ("wLimitStream.I", this); }
			set { _members.InstanceFields.SetValue ("wLimitStream.I", this, value); }
		}

		/// <summary>
		/// One JniPeerMembers per class ties the JNI class name to this managed type and caches the
		/// field and method lookups that every property and constructor here goes through.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_VIDEOENC_OPT", typeof (SDK_VIDEOENC_OPT));
		/// <summary>
		/// Declared new to hide the base class's class_ref; it returns the JNI class handle that
		/// _members holds.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's _members makes the base class's member access resolve against
			// this Java class rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
			// maps to, which the base class compares against the runtime type when working out how
			// to call into Java.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected SDK_VIDEOENC_OPT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_VIDEOENC_OPT']/constructor[@name='SDK_VIDEOENC_OPT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_VIDEOENC_OPT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, and creating a second Java
			// instance here would leave that one without its managed wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class lets a managed subclass be matched to
				// its own Java type; "()V" selects the no-argument Java constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before the Java constructor runs; TransferLocalRef
				// lets the wrapper take over the local reference StartCreateInstance returned.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the already-bound instance, so any field access
				// during or after it reaches the right object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
