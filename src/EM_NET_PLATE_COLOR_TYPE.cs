/*
 * Provides plate colour codes as C# constants: 0 other, 1 blue, 2 yellow, 3 white, 4 black, 5
 * yellow bottom with black text, 6 blue bottom with white text, 7 black bottom with white text, 8
 * shadow green, 9 yellow green. The ten values run from 0 to 9 with no gaps, though they are
 * declared in name order, not value order. Here 0 is "other", and there is no separate unknown
 * value. The class holds no per-instance data; its constructors create or wrap the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_COLOR_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_NET_PLATE_COLOR_TYPE", DoNotGenerateAcw=true)]
	public class EM_NET_PLATE_COLOR_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Gives other bindings the JNI class handle without needing an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The class name and managed type are fixed here once, and the table resolves the Java
		/// class from this name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_NET_PLATE_COLOR_TYPE", typeof (global::Com.Company.NetSDK.EM_NET_PLATE_COLOR_TYPE));
		/// <summary>
		/// Every instance returns this same static table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// This is the class handle the runtime uses for non-virtual calls when the instance is a
		/// managed subclass rather than this exact type.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wrapper constructor for an existing Java reference; transfer decides whether this object
		/// takes ownership or leaves the reference with the caller.
		/// </summary>
		protected EM_NET_PLATE_COLOR_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_COLOR_TYPE']/constructor[@name='EM_NET_PLATE_COLOR_TYPE' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EM_NET_PLATE_COLOR_TYPE () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			
			// A non-zero handle means the Java side already exists, so creating it again would
			// duplicate it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts construction for the type this object really is, so subclasses get a Java
			// object of their own class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes the no-argument Java constructor on the object now bound to this peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_COLOR_TYPE']/field[@name='NET_PLATE_COLOR_BLACK']"
		[Register ("NET_PLATE_COLOR_BLACK")]
		public const int NetPlateColorBlack = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_COLOR_TYPE']/field[@name='NET_PLATE_COLOR_BLACK_BOTTOM_WHITE_TEXT']"
		[Register ("NET_PLATE_COLOR_BLACK_BOTTOM_WHITE_TEXT")]
		public const int NetPlateColorBlackBottomWhiteText = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_COLOR_TYPE']/field[@name='NET_PLATE_COLOR_BLUE']"
		[Register ("NET_PLATE_COLOR_BLUE")]
		public const int NetPlateColorBlue = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_COLOR_TYPE']/field[@name='NET_PLATE_COLOR_BLUE_BOTTOM_WHITE_TEXT']"
		[Register ("NET_PLATE_COLOR_BLUE_BOTTOM_WHITE_TEXT")]
		public const int NetPlateColorBlueBottomWhiteText = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_COLOR_TYPE']/field[@name='NET_PLATE_COLOR_OTHER']"
		[Register ("NET_PLATE_COLOR_OTHER")]
		public const int NetPlateColorOther = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_COLOR_TYPE']/field[@name='NET_PLATE_COLOR_SHADOW_GREEN']"
		[Register ("NET_PLATE_COLOR_SHADOW_GREEN")]
		public const int NetPlateColorShadowGreen = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_COLOR_TYPE']/field[@name='NET_PLATE_COLOR_WHITE']"
		[Register ("NET_PLATE_COLOR_WHITE")]
		public const int NetPlateColorWhite = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_COLOR_TYPE']/field[@name='NET_PLATE_COLOR_YELLOW']"
		[Register ("NET_PLATE_COLOR_YELLOW")]
		public const int NetPlateColorYellow = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_COLOR_TYPE']/field[@name='NET_PLATE_COLOR_YELLOW_BOTTOM_BLACK_TEXT']"
		[Register ("NET_PLATE_COLOR_YELLOW_BOTTOM_BLACK_TEXT")]
		public const int NetPlateColorYellowBottomBlackText = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_NET_PLATE_COLOR_TYPE']/field[@name='NET_PLATE_COLOR_YELLOW_GREEN']"
		[Register ("NET_PLATE_COLOR_YELLOW_GREEN")]
		public const int NetPlateColorYellowGreen = (int) 9;
	}
}
