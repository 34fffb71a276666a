/*
 * Lists the EM_CARD_PROVINCE codes of a Java class as C# int constants and supports JNI creation
 * and wrapping of its instances through _members. The codes are sparse: they range from
 * EmCardUnknown at 10 up to EmCardAomen at 82, with gaps in between, and no two share a value.
 * Code that validates or converts one has to check it against the listed values individually. A
 * range test would accept numbers that name nothing, and an array indexed by code would hold many
 * empty slots.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CARD_PROVINCE", DoNotGenerateAcw=true)]
	public class EM_CARD_PROVINCE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps a Java object that already exists; the runtime picks this overload when it needs a
		/// C# peer for that reference.
		/// </summary>
		protected EM_CARD_PROVINCE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("EM_CARD_ANHUI")]
		public const int EmCardAnhui = 34;

		[Register (".ctor", "()V", "")]
		public unsafe EM_CARD_PROVINCE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already set, leaving the existing Java object in
			// place.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[Register ("EM_CARD_AOMEN")]
		public const int EmCardAomen = 82;

		[Register ("EM_CARD_BEIJING")]
		public const int EmCardBeijing = 11;

		[Register ("EM_CARD_CHONGQING")]
		public const int EmCardChongqing = 50;

		[Register ("EM_CARD_FUJIAN")]
		public const int EmCardFujian = 35;

		[Register ("EM_CARD_GANSU")]
		public const int EmCardGansu = 62;

		[Register ("EM_CARD_GUANGDONG")]
		public const int EmCardGuangdong = 44;

		[Register ("EM_CARD_GUANGXI")]
		public const int EmCardGuangxi = 45;

		[Register ("EM_CARD_GUIZHOU")]
		public const int EmCardGuizhou = 52;

		[Register ("EM_CARD_HAINAN")]
		public const int EmCardHainan = 46;

		[Register ("EM_CARD_HEBEI")]
		public const int EmCardHebei = 13;

		[Register ("EM_CARD_HEILONGJIANG")]
		public const int EmCardHeilongjiang = 23;

		[Register ("EM_CARD_HENAN")]
		public const int EmCardHenan = 41;

		[Register ("EM_CARD_HUBEI")]
		public const int EmCardHubei = 42;

		[Register ("EM_CARD_HUNAN")]
		public const int EmCardHunan = 43;

		[Register ("EM_CARD_JIANGSU")]
		public const int EmCardJiangsu = 32;

		[Register ("EM_CARD_JIANGXI")]
		public const int EmCardJiangxi = 36;

		[Register ("EM_CARD_JILIN")]
		public const int EmCardJilin = 22;

		[Register ("EM_CARD_LIAONING")]
		public const int EmCardLiaoning = 21;

		[Register ("EM_CARD_NEIMENGGU")]
		public const int EmCardNeimenggu = 15;

		[Register ("EM_CARD_NINGXIA")]
		public const int EmCardNingxia = 64;

		[Register ("EM_CARD_QINGHAI")]
		public const int EmCardQinghai = 63;

		[Register ("EM_CARD_SHANDONG")]
		public const int EmCardShandong = 37;

		[Register ("EM_CARD_SHANGHAI")]
		public const int EmCardShanghai = 31;

		[Register ("EM_CARD_SHANXI_TAIYUAN")]
		public const int EmCardShanxiTaiyuan = 14;

		[Register ("EM_CARD_SHANXI_XIAN")]
		public const int EmCardShanxiXian = 61;

		[Register ("EM_CARD_SICHUAN")]
		public const int EmCardSichuan = 51;

		[Register ("EM_CARD_TIANJIN")]
		public const int EmCardTianjin = 12;

		/// <summary>
		/// Unknown is 10, not 0, so an int left at its default of 0 matches no constant here, not
		/// even EmCardUnknown, and has to be handled as a separate case.
		/// </summary>
		[Register ("EM_CARD_UNKNOWN")]
		public const int EmCardUnknown = 10;

		[Register ("EM_CARD_XIANGGANG")]
		public const int EmCardXianggang = 71;

		[Register ("EM_CARD_XINJIANG")]
		public const int EmCardXinjiang = 65;

		[Register ("EM_CARD_YUNNAN")]
		public const int EmCardYunnan = 53;

		[Register ("EM_CARD_ZHEJIANG")]
		public const int EmCardZhejiang = 33;

		/// <summary>
		/// The C# name follows the registered Java field name M_CARD_XIZANG; a lookup by Java field
		/// name must use that name exactly as written.
		/// </summary>
		[Register ("M_CARD_XIZANG")]
		public const int MCardXizang = 54;

		/// <summary>
		/// Created once for this type. Both the class handle and the constructor's JNI calls depend
		/// on this Java class path matching the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CARD_PROVINCE", typeof (EM_CARD_PROVINCE));
	}
}
