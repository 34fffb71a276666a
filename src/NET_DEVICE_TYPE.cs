/*
 * Exposes a Java class to .NET as a bound type that carries fifty-eight integer constants,
 * numbered in order from 0 through 57, along with the plumbing the Android binding runtime needs
 * to create or wrap instances. The static _members table ties the managed type to its JNI class
 * name, and the handle-returning members and the public constructor all resolve through it. The
 * constants are C# const literals, so reading them never touches Java; only creating an instance
 * does, through the start-and-finish pair in the public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK;

/// <summary>
/// <para>设备类型 </para>
/// </summary>
/// <java-name>NET_DEVICE_TYPE</java-name>
[global::Android.Runtime.Register("com/company/NetSDK/NET_DEVICE_TYPE", DoNotGenerateAcw = true)]
public class NET_DEVICE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
{
	/// <summary>
	/// Lookup table that binds this managed type to the Java class by its JNI name. It is created
	/// once per type and shared by every instance. The string must match the Java class path
	/// exactly, or class, constructor and member lookups fail at runtime.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DEVICE_TYPE", typeof (NET_DEVICE_TYPE));

	/// <summary>
	/// JNI handle of the Java class, for binding code that needs the raw class reference. It hides
	/// the base member of the same name, so this type reports its own class and not a parent's.
	/// </summary>
	internal static new nint class_ref {
		// Reads through _members on every call instead of caching, so it always matches that
		// table.
		get => _members.JniPeerType.PeerReference.Handle;
	}

	/// <summary>
	/// Gives the runtime this type's own member table, so lookups made through the base class
	/// resolve against the Java class named in _members and not against java.lang.Object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// The binding runtime compares an instance against ThresholdClass and ThresholdType to tell
	/// whether it is exactly this bound type or a managed subclass of it. Both must describe the
	/// same class as _members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// Same handle that class_ref returns.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed counterpart of ThresholdClass. It returns the registered type rather than GetType(),
	/// which is what lets a subclass be told apart from this class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Runtime entry point for wrapping a Java object that already exists, such as one returned
	/// from a Java call. Nothing is created here, and transfer says whether this wrapper takes over
	/// the incoming reference or leaves it with the caller.
	/// </summary>
	protected NET_DEVICE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates a fresh Java instance through its no-argument constructor, whose JNI signature is
	/// "()V". The base call starts with no handle, so the body can decide whether a Java object
	/// still has to be made.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe NET_DEVICE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already present when the Java side built the object first and is now
		// activating this managed peer. Returning here avoids allocating a second Java object for
		// the same peer.
		if (Handle != IntPtr.Zero)
			return;

		// The finally block is empty, so an exception from any of the three steps reaches the
		// caller unchanged.
		try {
			// Passing the runtime type rather than typeof(NET_DEVICE_TYPE) lets a managed subclass
			// allocate its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The creation step yields a local reference. TransferLocalRef makes this wrapper take
			// ownership of it, so the caller has nothing left to release.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above. It must follow SetHandle
			// because it targets the handle stored there.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <java-name>NET_PRODUCT_NONE</java-name>
	[global::Android.Runtime.Register ("NET_PRODUCT_NONE")]
	public const int NetProductNone = (int) 0;

	/// <java-name>NET_DVR_NONREALTIME_MACE</java-name>
	[global::Android.Runtime.Register ("NET_DVR_NONREALTIME_MACE")]
	public const int NetDvrNonrealtimeMace = (int) 1;

	/// <java-name>NET_DVR_NONREALTIME</java-name>
	[global::Android.Runtime.Register ("NET_DVR_NONREALTIME")]
	public const int NetDvrNonrealtime = (int) 2;

	/// <java-name>NET_DVR_NVS_MPEG1</java-name>
	[global::Android.Runtime.Register ("NET_NVS_MPEG1")]
	public const int NetNvsMpeg1 = (int) 3;

	/// <java-name>NET_DVR_MPEG1_2</java-name>
	[global::Android.Runtime.Register ("NET_DVR_MPEG1_2")]
	public const int NetDvrMpeg12 = (int) 4;

	/// <java-name>NET_DVR_MPEG1_8</java-name>
	[global::Android.Runtime.Register ("NET_DVR_MPEG1_8")]
	public const int NetDvrMpeg18 = (int) 5;

	/// <java-name>NET_DVR_MPEG4_8</java-name>
	[global::Android.Runtime.Register ("NET_DVR_MPEG4_8")]
	public const int NetDvrMpeg48 = (int) 6;

	/// <java-name>NET_DVR_MPEG4_16</java-name>
	[global::Android.Runtime.Register ("NET_DVR_MPEG4_16")]
	public const int NetDvrMpeg416 = (int) 7;

	/// <java-name>NET_DVR_MPEG4_SX2</java-name>
	[global::Android.Runtime.Register ("NET_DVR_MPEG4_SX2")]
	public const int NetDvrMpeg4Sx2 = (int) 8;

	/// <java-name>NET_DVR_MEPG4_ST2</java-name>
	[global::Android.Runtime.Register ("NET_DVR_MEPG4_ST2")]
	public const int NetDvrMepg4St2 = (int) 9;

	/// <java-name>NET_DVR_MEPG4_SH2</java-name>
	[global::Android.Runtime.Register ("NET_DVR_MEPG4_SH2")]
	public const int NetDvrMepg4Sh2 = (int) 10;

	/// <java-name>NET_DVR_MPEG4_GBE</java-name>
	[global::Android.Runtime.Register ("NET_DVR_MPEG4_GBE")]
	public const int NetDvrMpeg4Gbe = (int) 11;

	/// <java-name>NET_DVR_MPEG4_NVSII</java-name>
	[global::Android.Runtime.Register ("NET_DVR_MPEG4_NVSII")]
	public const int NetDvrMpeg4Nvsii = (int) 12;

	/// <java-name>NET_DVR_STD_NEW</java-name>
	[global::Android.Runtime.Register ("NET_DVR_STD_NEW")]
	public const int NetDvrStdNew = (int) 13;

	/// <java-name>NET_DVR_DDNS</java-name>
	[global::Android.Runtime.Register ("NET_DVR_DDNS")]
	public const int NetDvrDdns = (int) 14;

	/// <java-name>NET_DVR_ATM</java-name>
	[global::Android.Runtime.Register ("NET_DVR_ATM")]
	public const int NetDvrAtm = (int) 15;

	/// <java-name>NET_NB_SERIAL</java-name>
	[global::Android.Runtime.Register ("NET_NB_SERIAL")]
	public const int NetNbSerial = (int) 16;

	/// <java-name>NET_LN_SERIAL</java-name>
	[global::Android.Runtime.Register ("NET_LN_SERIAL")]
	public const int NetLnSerial = (int) 17;

	/// <java-name>NET_BAV_SERIAL</java-name>
	[global::Android.Runtime.Register ("NET_BAV_SERIAL")]
	public const int NetBavSerial = (int) 18;

	/// <java-name>NET_SDIP_SERIAL</java-name>
	[global::Android.Runtime.Register ("NET_SDIP_SERIAL")]
	public const int NetSdipSerial = (int) 19;

	/// <java-name>NET_IPC_SERIAL</java-name>
	[global::Android.Runtime.Register ("NET_IPC_SERIAL")]
	public const int NetIpcSerial = (int) 20;

	/// <java-name>NET_NVS_B</java-name>
	[global::Android.Runtime.Register ("NET_NVS_B")]
	public const int NetNvsB = (int) 21;

	/// <java-name>NET_NVS_C</java-name>
	[global::Android.Runtime.Register ("NET_NVS_C")]
	public const int NetNvsC = (int) 22;

	/// <java-name>NET_NVS_S</java-name>
	[global::Android.Runtime.Register ("NET_NVS_S")]
	public const int NetNvsS = (int) 23;

	/// <java-name>NET_NVS_E</java-name>
	[global::Android.Runtime.Register ("NET_NVS_E")]
	public const int NetNvsE = (int) 24;

	/// <java-name>NET_DVR_NEW_PROTOCOL</java-name>
	[global::Android.Runtime.Register ("NET_DVR_NEW_PROTOCOL")]
	public const int NetDvrNewProtocol = (int) 25;

	/// <java-name>NET_NVD_SERIAL</java-name>
	[global::Android.Runtime.Register ("NET_NVD_SERIAL")]
	public const int NetNvdSerial = (int) 26;

	/// <java-name>NET_DVR_N5</java-name>
	[global::Android.Runtime.Register ("NET_DVR_N5")]
	public const int NetDvrN5 = (int) 27;

	/// <java-name>NET_DVR_MIX_DVR</java-name>
	[global::Android.Runtime.Register ("NET_DVR_MIX_DVR")]
	public const int NetDvrMixDvr = (int) 28;

	/// <java-name>NET_SVR_SERIAL</java-name>
	[global::Android.Runtime.Register ("NET_SVR_SERIAL")]
	public const int NetSvrSerial = (int) 29;

	/// <java-name>NET_SVR_BS</java-name>
	[global::Android.Runtime.Register ("NET_SVR_BS")]
	public const int NetSvrBs = (int) 30;

	/// <java-name>NET_NVR_SERIAL</java-name>
	[global::Android.Runtime.Register ("NET_NVR_SERIAL")]
	public const int NetNvrSerial = (int) 31;

	/// <java-name>NET_DVR_N51</java-name>
	[global::Android.Runtime.Register ("NET_DVR_N51")]
	public const int NetDvrN51 = (int) 32;

	/// <java-name>NET_ITSE_SERIAL</java-name>
	[global::Android.Runtime.Register ("NET_ITSE_SERIAL")]
	public const int NetItseSerial = (int) 33;

	/// <java-name>NET_ITC_SERIAL</java-name>
	[global::Android.Runtime.Register ("NET_ITC_SERIAL")]
	public const int NetItcSerial = (int) 34;

	/// <java-name>NET_HWS_SERIAL</java-name>
	[global::Android.Runtime.Register ("NET_HWS_SERIAL")]
	public const int NetHwsSerial = (int) 35;

	/// <java-name>NET_PVR_SERIAL</java-name>
	[global::Android.Runtime.Register ("NET_PVR_SERIAL")]
	public const int NetPvrSerial = (int) 36;

	/// <java-name>NET_IVS_SERIAL</java-name>
	[global::Android.Runtime.Register ("NET_IVS_SERIAL")]
	public const int NetIvsSerial = (int) 37;

	/// <java-name>NET_IVS_B</java-name>
	[global::Android.Runtime.Register ("NET_IVS_B")]
	public const int NetIvsB = (int) 38;

	/// <java-name>NET_IVS_F</java-name>
	[global::Android.Runtime.Register ("NET_IVS_F")]
	public const int NetIvsF = (int) 39;

	/// <java-name>NET_IVS_V</java-name>
	[global::Android.Runtime.Register ("NET_IVS_V")]
	public const int NetIvsV = (int) 40;

	/// <java-name>NET_MATRIX_SERIAL</java-name>
	[global::Android.Runtime.Register ("NET_MATRIX_SERIAL")]
	public const int NetMatrixSerial = (int) 41;

	/// <java-name>NET_DVR_N52</java-name>
	[global::Android.Runtime.Register ("NET_DVR_N52")]
	public const int NetDvrN52 = (int) 42;

	/// <java-name>NET_DVR_N56</java-name>
	[global::Android.Runtime.Register ("NET_DVR_N56")]
	public const int NetDvrN56 = (int) 43;

	/// <java-name>NET_ESS_SERIAL</java-name>
	[global::Android.Runtime.Register ("NET_ESS_SERIAL")]
	public const int NetEssSerial = (int) 44;

	/// <java-name>NET_IVS_PC</java-name>
	[global::Android.Runtime.Register ("NET_IVS_PC")]
	public const int NetIvsPc = (int) 45;

	/// <java-name>NET_PC_NVR</java-name>
	[global::Android.Runtime.Register ("NET_PC_NVR")]
	public const int NetPcNvr = (int) 46;

	/// <java-name>NET_DSCON</java-name>
	[global::Android.Runtime.Register ("NET_DSCON")]
	public const int NetDscon = (int) 47;

	/// <java-name>NET_EVS</java-name>
	[global::Android.Runtime.Register ("NET_EVS")]
	public const int NetEvs = (int) 48;

	/// <java-name>NET_EIVS</java-name>
	[global::Android.Runtime.Register ("NET_EIVS")]
	public const int NetEivs = (int) 49;

	/// <java-name>NET_DVR_N6</java-name>
	[global::Android.Runtime.Register ("NET_DVR_N6")]
	public const int NetDvrN6 = (int) 50;

	/// <java-name>NET_UDS</java-name>
	[global::Android.Runtime.Register ("NET_UDS")]
	public const int NetUds = (int) 51;

	/// <java-name>NET_AF6016</java-name>
	[global::Android.Runtime.Register ("NET_AF6016")]
	public const int NetAf6016 = (int) 52;

	/// <java-name>NET_AS5008</java-name>
	[global::Android.Runtime.Register ("NET_AS5008")]
	public const int NetAs5008 = (int) 53;

	/// <java-name>NET_AH2008</java-name>
	[global::Android.Runtime.Register ("NET_AH2008")]
	public const int NetAh2008 = (int) 54;

	/// <java-name>NET_A_SERIAL</java-name>
	[global::Android.Runtime.Register ("NET_A_SERIAL")]
	public const int NetASerial = (int) 55;

	/// <java-name>NET_BSC_SERIAL</java-name>
	[global::Android.Runtime.Register ("NET_BSC_SERIAL")]
	public const int NetBscSerial = (int) 56;

	/// <java-name>NET_NVS_SERIAL</java-name>
	[global::Android.Runtime.Register ("NET_NVS_SERIAL")]
	public const int NetNvsSerial = (int) 57;
}
