/*
 * Exposes as C# int constants the protocol codes that [Register] maps to static fields of
 * com/company/NetSDK/SDK_DEVICE_PROTOCOL. The 53 values are distinct and fall in two runs: 0
 * through 3, and 100 through 148 with no gaps, from SdkProtocolPrivate at 100 to SdkProtocolOther
 * at 148. Because they are const, callers compile the numbers in, so changing one here means
 * rebuilding callers, and the value must still match the Java side. Some names keep mixed casing
 * from the Java fields, such as SDKPROTOCOLBasler, SDKPROTOCOLPatro and SDKPROTOCOLXunmeiS, and
 * must be written that way. The rest of the class is the same peer plumbing as the other wrappers
 * in this namespace. The class declares no instance fields, so an instance carries no data of its
 * own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_DEVICE_PROTOCOL", DoNotGenerateAcw=true)]
	public class SDK_DEVICE_PROTOCOL : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_ACTI']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_ACTI")]
		public const int SdkProtocolActi = (int) 113;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_AEBELL']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_AEBELL")]
		public const int SdkProtocolAebell = (int) 101;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_AIRPOINT']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_AIRPOINT")]
		public const int SdkProtocolAirpoint = (int) 125;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_AOQIMAN']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_AOQIMAN")]
		public const int SdkProtocolAoqiman = (int) 130;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_ARECONT']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_ARECONT")]
		public const int SdkProtocolArecont = (int) 115;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_AXIS']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_AXIS")]
		public const int SdkProtocolAxis = (int) 108;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_BAOKANG']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_BAOKANG")]
		public const int SdkProtocolBaokang = (int) 131;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_BITICINO']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_BITICINO")]
		public const int SdkProtocolBiticino = (int) 121;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_BOSH']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_BOSH")]
		public const int SdkProtocolBosh = (int) 110;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_Basler']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_Basler")]
		public const int SDKPROTOCOLBasler = (int) 137;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_CANON']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_CANON")]
		public const int SdkProtocolCanon = (int) 135;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_CPKNC']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_CPKNC")]
		public const int SdkProtocolCpknc = (int) 139;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_CPPLUS']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_CPPLUS")]
		public const int SdkProtocolCpplus = (int) 142;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_CPRNC']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_CPRNC")]
		public const int SdkProtocolCprnc = (int) 140;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_CPUNC']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_CPUNC")]
		public const int SdkProtocolCpunc = (int) 141;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_MELNONEX2']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_MELNONEX2")]
		public const int SdkProtocolMelnonex2 = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_MELNONEX3']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_MELNONEX3")]
		public const int SdkProtocolMelnonex3 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_DYNACOLOR']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_DYNACOLOR")]
		public const int SdkProtocolDynacolor = (int) 104;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_FUSITSU']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_FUSITSU")]
		public const int SdkProtocolFusitsu = (int) 134;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_GB2818']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_GB2818")]
		public const int SdkProtocolGb2818 = (int) 146;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_GDDW']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_GDDW")]
		public const int SdkProtocolGddw = (int) 144;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_GDYX']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_GDYX")]
		public const int SdkProtocolGdyx = (int) 147;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_GE']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_GE")]
		public const int SdkProtocolGe = (int) 136;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_HIKVISION']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_HIKVISION")]
		public const int SdkProtocolHikvision = (int) 128;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_IMATEK']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_IMATEK")]
		public const int SdkProtocolImatek = (int) 117;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_LG']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_LG")]
		public const int SdkProtocolLg = (int) 129;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_ONVIF']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_ONVIF")]
		public const int SdkProtocolOnvif = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_ONVIF2']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_ONVIF2")]
		public const int SdkProtocolOnvif2 = (int) 122;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_OTHER']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_OTHER")]
		public const int SdkProtocolOther = (int) 148;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_PANASONIC']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_PANASONIC")]
		public const int SdkProtocolPanasonic = (int) 102;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_PECLO']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_PECLO")]
		public const int SdkProtocolPeclo = (int) 111;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_PRIVATE']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_PRIVATE")]
		public const int SdkProtocolPrivate = (int) 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_PRIVATEEH']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_PRIVATEEH")]
		public const int SdkProtocolPrivateeh = (int) 116;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_PROVIDEO']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_PROVIDEO")]
		public const int SdkProtocolProvideo = (int) 112;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_PSIA']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_PSIA")]
		public const int SdkProtocolPsia = (int) 145;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_Patro']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_Patro")]
		public const int SDKPROTOCOLPatro = (int) 138;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_SAMSUNG']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_SAMSUNG")]
		public const int SdkProtocolSamsung = (int) 106;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_SANYO']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_SANYO")]
		public const int SdkProtocolSanyo = (int) 109;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_SHANY']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_SHANY")]
		public const int SdkProtocolShany = (int) 118;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_SHEPHERD']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_SHEPHERD")]
		public const int SdkProtocolShepherd = (int) 123;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_SONY']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_SONY")]
		public const int SdkProtocolSony = (int) 103;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_TCWS']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_TCWS")]
		public const int SdkProtocolTcws = (int) 105;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_TYCO']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_TYCO")]
		public const int SdkProtocolTyco = (int) 126;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_URA']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_URA")]
		public const int SdkProtocolUra = (int) 120;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_VIDEOTREC']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_VIDEOTREC")]
		public const int SdkProtocolVideotrec = (int) 119;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_VIVOTEK']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_VIVOTEK")]
		public const int SdkProtocolVivotek = (int) 114;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_VNC']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_VNC")]
		public const int SdkProtocolVnc = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_WATCHNET']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_WATCHNET")]
		public const int SdkProtocolWatchnet = (int) 132;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_XUNMEI']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_XUNMEI")]
		public const int SdkProtocolXunmei = (int) 127;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_XVISION']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_XVISION")]
		public const int SdkProtocolXvision = (int) 133;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_XunmeiS']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_XunmeiS")]
		public const int SDKPROTOCOLXunmeiS = (int) 143;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_YAAN']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_YAAN")]
		public const int SdkProtocolYaan = (int) 124;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/field[@name='SDK_PROTOCOL_YOKO']"
		[global::Android.Runtime.Register ("SDK_PROTOCOL_YOKO")]
		public const int SdkProtocolYoko = (int) 107;

		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle of
		/// com/company/NetSDK/SDK_DEVICE_PROTOCOL, read from _members; that table owns the handle,
		/// so code that takes it must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			// Reading this resolves the Java class through _members, so the JNI class name given
			// there must exist at run time or the lookup fails.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and editor because it is runtime plumbing, not part of the
		/// protocol API that callers use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared member table, so calls inherited from Java.Lang.Object resolve
			// against this Java class rather than java/lang/Object.
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the binding runtime tell an exact
		/// SDK_DEVICE_PROTOCOL from a managed subclass when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; both read the one JniPeerType held by _members, so they
			// cannot disagree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime compares this managed type with an instance's actual GetType() result; a
		/// subclass shows up as a mismatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(SDK_DEVICE_PROTOCOL) passed when _members is built
			// below.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java SDK_DEVICE_PROTOCOL reference; transfer
		/// decides whether the wrapper takes over, duplicates or leaves the passed reference.
		/// </summary>
		protected SDK_DEVICE_PROTOCOL (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once when the type is first used; class_ref, ThresholdClass, ThresholdType and the
		/// constructor all read it. The constants need none of this, since they are compile-time
		/// numbers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_DEVICE_PROTOCOL", typeof (SDK_DEVICE_PROTOCOL));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_PROTOCOL']/constructor[@name='SDK_DEVICE_PROTOCOL' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDK_DEVICE_PROTOCOL () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this managed peer is
			// being attached to it, so creating another would produce a second, unattached Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates a Java object for the ()V constructor; passing GetType() lets a managed
			// subclass map to its own Java type. With no instance fields, the object only matters
			// as a Java reference, for example when passed to Java code.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference from the allocation becomes this object's handle; it has to be
			// set before the Java constructor runs in the next step.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor; only after this returns is the instance fully
			// set up on both sides.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
