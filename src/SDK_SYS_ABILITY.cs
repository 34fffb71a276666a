/*
 * Mirrors a Java class of integer constants, with each Register attribute tying a C# const to the
 * Java static field of the same name. Because they are consts, their values are built into calling
 * code when it is compiled and are never read from Java at run time. Creating an instance still
 * makes a Java object of the class, but the class adds no instance members.
 */
using Android.Runtime;
using Java.Interop;
using Java.IO;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// The thirteen values are all distinct and follow the alphabetical order of their names, not
	/// their numeric order. They are not contiguous either: 1, 17, 18 and 26 sit apart from the run
	/// of 256 to 369, so code cannot loop over a range to visit them all.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_SYS_ABILITY", DoNotGenerateAcw=true)]
	public class SDK_SYS_ABILITY : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SYS_ABILITY']/field[@name='ABILITY_CARD_QUERY']"
		[Register ("ABILITY_CARD_QUERY")]
		public const  int AbilityCardQuery = (int) 256;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SYS_ABILITY']/field[@name='ABILITY_DEVALL_INFO']"
		[Register ("ABILITY_DEVALL_INFO")]
		public const  int AbilityDevallInfo = (int) 26;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SYS_ABILITY']/field[@name='ABILITY_DISK_SUBAREA']"
		[Register ("ABILITY_DISK_SUBAREA")]
		public const  int AbilityDiskSubarea = (int) 321;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SYS_ABILITY']/field[@name='ABILITY_DSP_CFG']"
		[Register ("ABILITY_DSP_CFG")]
		public const  int AbilityDspCfg = (int) 337;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SYS_ABILITY']/field[@name='ABILITY_DYNAMIC_CONNECT']"
		[Register ("ABILITY_DYNAMIC_CONNECT")]
		public const  int AbilityDynamicConnect = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SYS_ABILITY']/field[@name='ABILITY_INFRARED']"
		[Register ("ABILITY_INFRARED")]
		public const  int AbilityInfrared = (int) 289;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SYS_ABILITY']/field[@name='ABILITY_INTELLI_TRACKER']"
		[Register ("ABILITY_INTELLI_TRACKER")]
		public const  int AbilityIntelliTracker = (int) 369;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SYS_ABILITY']/field[@name='ABILITY_MULTIPLAY']"
		[Register ("ABILITY_MULTIPLAY")]
		public const  int AbilityMultiplay = (int) 257;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SYS_ABILITY']/field[@name='ABILITY_QUICK_QUERY_CFG']"
		[Register ("ABILITY_QUICK_QUERY_CFG")]
		public const  int AbilityQuickQueryCfg = (int) 258;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SYS_ABILITY']/field[@name='ABILITY_STREAM_MEDIA']"
		[Register ("ABILITY_STREAM_MEDIA")]
		public const  int AbilityStreamMedia = (int) 353;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SYS_ABILITY']/field[@name='ABILITY_TRIGGER_MODE']"
		[Register ("ABILITY_TRIGGER_MODE")]
		public const  int AbilityTriggerMode = (int) 305;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SYS_ABILITY']/field[@name='ABILITY_WATERMARK_CFG']"
		[Register ("ABILITY_WATERMARK_CFG")]
		public const  int AbilityWatermarkCfg = (int) 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SYS_ABILITY']/field[@name='ABILITY_WIRELESS_CFG']"
		[Register ("ABILITY_WIRELESS_CFG")]
		public const  int AbilityWirelessCfg = (int) 18;

		/// <summary>
		/// Class lookup data for this type, used by the constructor and the threshold properties.
		/// Reading a constant never goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_SYS_ABILITY", typeof (SDK_SYS_ABILITY));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_SYS_ABILITY ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start, bind and finish must run in this order, because the Java "()V"
				// constructor is invoked through the handle that SetHandle stores. Reading a
				// constant needs no instance, so this path runs only when code explicitly
				// constructs the class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Hands the shared peer-member table to the base class, hidden from debugger views and
		/// code completion.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object of this class without constructing a new one. transfer
		/// says whether the wrapper takes over javaReference.
		/// </summary>
		protected SDK_SYS_ABILITY (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
