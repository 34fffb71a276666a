/*
 * Lists integer camera-type codes of a Java class as C# constants, one per device family, plus the
 * JNI members to create or wrap instances. The 68 values are all distinct: they cover 0 to 66
 * except 55, then 79 and 84. Because they are not dense, a 68-slot array indexed by code would
 * overflow at 79 and 84. Since they are const, callers bake the numbers in at compile time, so a
 * changed Java value is only picked up after a rebuild.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_IPC_TYPE", DoNotGenerateAcw=true)]
	public class EM_IPC_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Constants are listed by name, not by value, so the numeric order jumps around. Search by
		/// value when mapping a received code back to a name.
		/// </summary>
		[Register ("SDK_IPC_ACTI")]
		public const int SdkIpcActi = 13;
		[Register ("SDK_IPC_ADT")]
		public const int SdkIpcAdt = 62;
		[Register ("SDK_IPC_AEBELL")]
		public const int SdkIpcAebell = 1;
		[Register ("SDK_IPC_AIRLIVE")]
		public const int SdkIpcAirlive = 51;
		[Register ("SDK_IPC_AIRPOINT")]
		public const int SdkIpcAirpoint = 25;
		[Register ("SDK_IPC_AOQIMAN")]
		public const int SdkIpcAoqiman = 30;
		[Register ("SDK_IPC_APHD")]
		public const int SdkIpcAphd = 57;
		[Register ("SDK_IPC_ARECONT")]
		public const int SdkIpcArecont = 15;
		[Register ("SDK_IPC_AXIS")]
		public const int SdkIpcAxis = 8;
		[Register ("SDK_IPC_AXVIEW")]
		public const int SdkIpcAxview = 53;
		[Register ("SDK_IPC_BAOKANG")]
		public const int SdkIpcBaokang = 31;
		[Register ("SDK_IPC_BITICINO")]
		public const int SdkIpcBiticino = 21;
		[Register ("SDK_IPC_BOSH")]
		public const int SdkIpcBosh = 10;
		/// <summary>
		/// Java names with lowercase letters, such as SDK_IPC_Basler, become SDKIPCBasler instead
		/// of following the SdkIpc pattern. The same holds for SDK_IPC_Patro and SDK_IPC_XunmeiS.
		/// </summary>
		[Register ("SDK_IPC_Basler")]
		public const int SDKIPCBasler = 37;
		[Register ("SDK_IPC_CANON")]
		public const int SdkIpcCanon = 35;
		[Register ("SDK_IPC_CDJF")]
		public const int SdkIpcCdjf = 59;
		[Register ("SDK_IPC_CPKNC")]
		public const int SdkIpcCpknc = 39;
		[Register ("SDK_IPC_CPPLUS")]
		public const int SdkIpcCpplus = 42;
		[Register ("SDK_IPC_CPRNC")]
		public const int SdkIpcCprnc = 40;
		[Register ("SDK_IPC_CPUAR")]
		public const int SdkIpcCpuar = 50;
		[Register ("SDK_IPC_CPUNC")]
		public const int SdkIpcCpunc = 41;
		[Register ("SDK_IPC_CPUNP")]
		public const int SdkIpcCpunp = 64;
		[Register ("SDK_IPC_CPUNR")]
		public const int SdkIpcCpunr = 49;
		[Register ("SDK_IPC_DFWL")]
		public const int SdkIpcDfwl = 54;
		[Register ("SDK_IPC_DYNACOLOR")]
		public const int SdkIpcDynacolor = 4;
		[Register ("SDK_IPC_FUSITSU")]
		public const int SdkIpcFusitsu = 34;
		[Register ("SDK_IPC_GB2818")]
		public const int SdkIpcGb2818 = 46;
		[Register ("SDK_IPC_GDDW")]
		public const int SdkIpcGddw = 44;
		[Register ("SDK_IPC_GDYX")]
		public const int SdkIpcGdyx = 47;
		[Register ("SDK_IPC_GE")]
		public const int SdkIpcGe = 36;
		[Register ("SDK_IPC_HIKVISION")]
		public const int SdkIpcHikvision = 28;
		[Register ("SDK_IPC_HX")]
		public const int SdkIpcHx = 65;
		[Register ("SDK_IPC_HYUNDAI")]
		public const int SdkIpcHyundai = 56;
		[Register ("SDK_IPC_IMATEK")]
		public const int SdkIpcImatek = 17;
		[Register ("SDK_IPC_INFINOVA")]
		public const int SdkIpcInfinova = 61;
		[Register ("SDK_IPC_JVC")]
		public const int SdkIpcJvc = 60;
		[Register ("SDK_IPC_LG")]
		public const int SdkIpcLg = 29;
		/// <summary>
		/// This and SdkIpcRvi (84) are the only codes above 66.
		/// </summary>
		[Register ("SDK_IPC_MULTICAST")]
		public const int SdkIpcMulticast = 79;
		[Register ("SDK_IPC_NPE")]
		public const int SdkIpcNpe = 52;
		[Register ("SDK_IPC_ONVIF")]
		public const int SdkIpcOnvif = 22;
		[Register ("SDK_IPC_OTHER")]
		public const int SdkIpcOther = 48;
		[Register ("SDK_IPC_PANASONIC")]
		public const int SdkIpcPanasonic = 2;
		[Register ("SDK_IPC_PECLO")]
		public const int SdkIpcPeclo = 11;
		/// <summary>
		/// Zero is a named code here, so a zero-initialized int reads as this value rather than as
		/// no value.
		/// </summary>
		[Register ("SDK_IPC_PRIVATE")]
		public const int SdkIpcPrivate = 0;
		[Register ("SDK_IPC_PRIVATEEH")]
		public const int SdkIpcPrivateeh = 16;
		[Register ("SDK_IPC_PROVIDEO")]
		public const int SdkIpcProvideo = 12;
		[Register ("SDK_IPC_PSIA")]
		public const int SdkIpcPsia = 45;
		[Register ("SDK_IPC_Patro")]
		public const int SDKIPCPatro = 38;
		[Register ("SDK_IPC_RVI")]
		public const int SdkIpcRvi = 84;
		[Register ("SDK_IPC_SAMSUNG")]
		public const int SdkIpcSamsung = 6;
		[Register ("SDK_IPC_SANYO")]
		public const int SdkIpcSanyo = 9;
		[Register ("SDK_IPC_SHANY")]
		public const int SdkIpcShany = 18;
		[Register ("SDK_IPC_SHEPHERD")]
		public const int SdkIpcShepherd = 23;
		[Register ("SDK_IPC_SIVIDI")]
		public const int SdkIpcSividi = 63;
		[Register ("SDK_IPC_SONY")]
		public const int SdkIpcSony = 3;
		[Register ("SDK_IPC_TCWS")]
		public const int SdkIpcTcws = 5;
		[Register ("SDK_IPC_TJGS")]
		public const int SdkIpcTjgs = 66;
		[Register ("SDK_IPC_TYCO")]
		public const int SdkIpcTyco = 26;
		[Register ("SDK_IPC_URA")]
		public const int SdkIpcUra = 20;
		[Register ("SDK_IPC_VIDEOTREC")]
		public const int SdkIpcVideotrec = 19;
		[Register ("SDK_IPC_VIVOTEK")]
		public const int SdkIpcVivotek = 14;
		[Register ("SDK_IPC_WATCHNET")]
		public const int SdkIpcWatchnet = 32;
		[Register ("SDK_IPC_WELLTRANS")]
		public const int SdkIpcWelltrans = 58;
		[Register ("SDK_IPC_XUNMEI")]
		public const int SdkIpcXunmei = 27;
		[Register ("SDK_IPC_XVISION")]
		public const int SdkIpcXvision = 33;
		[Register ("SDK_IPC_XunmeiS")]
		public const int SDKIPCXunmeiS = 43;
		[Register ("SDK_IPC_YAAN")]
		public const int SdkIpcYaan = 24;
		[Register ("SDK_IPC_YOKO")]
		public const int SdkIpcYoko = 7;
		/// <summary>
		/// Class handle resolved by _members for the registered Java path.
		/// </summary>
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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference. The transfer argument decides whether this object
		/// takes over that reference.
		/// </summary>
		protected EM_IPC_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe EM_IPC_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means construction started in Java. Creating another object
			// here would make a second, unrelated Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The order is fixed: start creation for GetType(), hand the local reference to
				// SetHandle, then let FinishCreateInstance call the Java "()V" constructor on the
				// now-bound peer.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static, so one set of JNI lookup data is shared by all instances. It must be initialized
		/// for class_ref, ThresholdClass and the constructors to work.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_IPC_TYPE", typeof (EM_IPC_TYPE));
	}
}
