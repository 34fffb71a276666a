/*
 * Defines the fisheye calibration modes as fifteen integer constants, 0 through 14 with no gaps,
 * plus a long serialVersionUID of 1, all mirroring static fields of the Java class. The constants
 * are declared in name order, so their values jump around. For example,
 * NetWmFisheyeCalibrateModeOriPlusTwo is 9 while NetWmFisheyeCalibrateModeOriPlusThreee is 7; in
 * value order the sequence starts unkown 0, close 1, original 2, panorama 3, pan plus one 4,
 * double panorama 5. Because they are const, each is fixed into callers at compile time and needs
 * no JNI call to read. The rest is the standard wrapper setup: a shared member table and two
 * constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WM_FISHEYE_CALIBRATE_MODE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_WM_FISHEYE_CALIBRATE_MODE", DoNotGenerateAcw=true)]
	public class NET_WM_FISHEYE_CALIBRATE_MODE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WM_FISHEYE_CALIBRATE_MODE']/field[@name='NET_WM_FISHEYE_CALIBRATE_MODE_CLOSE']"
		[Register ("NET_WM_FISHEYE_CALIBRATE_MODE_CLOSE")]
		public const int NetWmFisheyeCalibrateModeClose = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WM_FISHEYE_CALIBRATE_MODE']/field[@name='NET_WM_FISHEYE_CALIBRATE_MODE_DOUBLE_PANORAMA']"
		[Register ("NET_WM_FISHEYE_CALIBRATE_MODE_DOUBLE_PANORAMA")]
		public const int NetWmFisheyeCalibrateModeDoublePanorama = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WM_FISHEYE_CALIBRATE_MODE']/field[@name='NET_WM_FISHEYE_CALIBRATE_MODE_ORIGINAL']"
		[Register ("NET_WM_FISHEYE_CALIBRATE_MODE_ORIGINAL")]
		public const int NetWmFisheyeCalibrateModeOriginal = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WM_FISHEYE_CALIBRATE_MODE']/field[@name='NET_WM_FISHEYE_CALIBRATE_MODE_ORI_DOUBLE_PAN']"
		[Register ("NET_WM_FISHEYE_CALIBRATE_MODE_ORI_DOUBLE_PAN")]
		public const int NetWmFisheyeCalibrateModeOriDoublePan = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WM_FISHEYE_CALIBRATE_MODE']/field[@name='NET_WM_FISHEYE_CALIBRATE_MODE_ORI_PLUS_EIGHT']"
		[Register ("NET_WM_FISHEYE_CALIBRATE_MODE_ORI_PLUS_EIGHT")]
		public const int NetWmFisheyeCalibrateModeOriPlusEight = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WM_FISHEYE_CALIBRATE_MODE']/field[@name='NET_WM_FISHEYE_CALIBRATE_MODE_ORI_PLUS_FOUR']"
		[Register ("NET_WM_FISHEYE_CALIBRATE_MODE_ORI_PLUS_FOUR")]
		public const int NetWmFisheyeCalibrateModeOriPlusFour = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WM_FISHEYE_CALIBRATE_MODE']/field[@name='NET_WM_FISHEYE_CALIBRATE_MODE_ORI_PLUS_THREEE']"
		[Register ("NET_WM_FISHEYE_CALIBRATE_MODE_ORI_PLUS_THREEE")]
		public const int NetWmFisheyeCalibrateModeOriPlusThreee = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WM_FISHEYE_CALIBRATE_MODE']/field[@name='NET_WM_FISHEYE_CALIBRATE_MODE_ORI_PLUS_TWO']"
		[Register ("NET_WM_FISHEYE_CALIBRATE_MODE_ORI_PLUS_TWO")]
		public const int NetWmFisheyeCalibrateModeOriPlusTwo = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WM_FISHEYE_CALIBRATE_MODE']/field[@name='NET_WM_FISHEYE_CALIBRATE_MODE_PANORAMA']"
		[Register ("NET_WM_FISHEYE_CALIBRATE_MODE_PANORAMA")]
		public const int NetWmFisheyeCalibrateModePanorama = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WM_FISHEYE_CALIBRATE_MODE']/field[@name='NET_WM_FISHEYE_CALIBRATE_MODE_PAN_PLUS_EIGHT']"
		[Register ("NET_WM_FISHEYE_CALIBRATE_MODE_PAN_PLUS_EIGHT")]
		public const int NetWmFisheyeCalibrateModePanPlusEight = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WM_FISHEYE_CALIBRATE_MODE']/field[@name='NET_WM_FISHEYE_CALIBRATE_MODE_PAN_PLUS_FOUR']"
		[Register ("NET_WM_FISHEYE_CALIBRATE_MODE_PAN_PLUS_FOUR")]
		public const int NetWmFisheyeCalibrateModePanPlusFour = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WM_FISHEYE_CALIBRATE_MODE']/field[@name='NET_WM_FISHEYE_CALIBRATE_MODE_PAN_PLUS_ONE']"
		[Register ("NET_WM_FISHEYE_CALIBRATE_MODE_PAN_PLUS_ONE")]
		public const int NetWmFisheyeCalibrateModePanPlusOne = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WM_FISHEYE_CALIBRATE_MODE']/field[@name='NET_WM_FISHEYE_CALIBRATE_MODE_PAN_PLUS_SIX']"
		[Register ("NET_WM_FISHEYE_CALIBRATE_MODE_PAN_PLUS_SIX")]
		public const int NetWmFisheyeCalibrateModePanPlusSix = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WM_FISHEYE_CALIBRATE_MODE']/field[@name='NET_WM_FISHEYE_CALIBRATE_MODE_PAN_PLUS_THREEE']"
		[Register ("NET_WM_FISHEYE_CALIBRATE_MODE_PAN_PLUS_THREEE")]
		public const int NetWmFisheyeCalibrateModePanPlusThreee = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WM_FISHEYE_CALIBRATE_MODE']/field[@name='NET_WM_FISHEYE_CALIBRATE_MODE_UNKOWN']"
		[Register ("NET_WM_FISHEYE_CALIBRATE_MODE_UNKOWN")]
		public const int NetWmFisheyeCalibrateModeUnkown = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WM_FISHEYE_CALIBRATE_MODE']/field[@name='serialVersionUID']"
		[Register ("serialVersionUID")]
		public const long SerialVersionUID = (long) 1;
		/// <summary>
		/// Gives the class handle from the shared member table to code that needs the Java class
		/// itself; new hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Runs once, before any member is used, and creates the table that binds this type to its
		/// Java class path; later handle lookups and the constructor all read it.
		/// </summary>
		static NET_WM_FISHEYE_CALIBRATE_MODE ()
		{
			_members = new XAPeerMembers ("com/company/NetSDK/NET_WM_FISHEYE_CALIBRATE_MODE", typeof (NET_WM_FISHEYE_CALIBRATE_MODE));
		}

		/// <summary>
		/// Returns the shared table, so every instance resolves Java members through the same
		/// object and not a per-instance one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type tell the binding which Java class and managed type this
		/// wrapper stands for, so it can tell calls on this exact type from calls on subclasses.
		/// </summary>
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
		/// Wraps an existing Java reference. The transfer value decides whether the wrapper takes
		/// over that reference, for example TransferLocalRef for a fresh local reference, or leaves
		/// it to the caller with DoNotTransfer.
		/// </summary>
		protected NET_WM_FISHEYE_CALIBRATE_MODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		static readonly JniPeerMembers _members;
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WM_FISHEYE_CALIBRATE_MODE']/constructor[@name='NET_WM_FISHEYE_CALIBRATE_MODE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_WM_FISHEYE_CALIBRATE_MODE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached, which happens when the object is
			// built around an existing Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// this.GetType() passes the runtime type, so a managed subclass is created as
				// itself. SetHandle takes over the local reference, and the finish call must come
				// after it because it runs the Java constructor on the bound object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			finally {
			}
		}
		
	}
}
