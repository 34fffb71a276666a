/*
 * Mirrors a Java class of thirty-three integer constants as C# consts, each linked by its Register
 * attribute to the Java static field of the same name. Every value equals the number in its name,
 * from SdkTimeZone0 = 0 up to SdkTimeZone32 = 32, with none missing. Because they are consts,
 * callers compile the numbers in directly and never ask Java for them. The JNI members below are
 * for creating or wrapping a Java object of this class.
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
	/// Declarations follow the text order of the names, so 10 to 19 come before 2 and 20 to 29 come
	/// before 3. The values still run from 0 to 32 without gaps, so a check such as value &gt;=
	/// SdkTimeZone0 &amp;&amp; value &lt;= SdkTimeZone32 accepts exactly the declared ones: 17
	/// passes and 33 fails.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_TIME_ZONE_TYPE", DoNotGenerateAcw=true)]
	public class SDK_TIME_ZONE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_0']"
		[Register ("SDK_TIME_ZONE_0")]
		public const  int SdkTimeZone0 = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_1']"
		[Register ("SDK_TIME_ZONE_1")]
		public const  int SdkTimeZone1 = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_10']"
		[Register ("SDK_TIME_ZONE_10")]
		public const  int SdkTimeZone10 = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_11']"
		[Register ("SDK_TIME_ZONE_11")]
		public const  int SdkTimeZone11 = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_12']"
		[Register ("SDK_TIME_ZONE_12")]
		public const  int SdkTimeZone12 = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_13']"
		[Register ("SDK_TIME_ZONE_13")]
		public const  int SdkTimeZone13 = (int) 13;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_14']"
		[Register ("SDK_TIME_ZONE_14")]
		public const  int SdkTimeZone14 = (int) 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_15']"
		[Register ("SDK_TIME_ZONE_15")]
		public const  int SdkTimeZone15 = (int) 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_16']"
		[Register ("SDK_TIME_ZONE_16")]
		public const  int SdkTimeZone16 = (int) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_17']"
		[Register ("SDK_TIME_ZONE_17")]
		public const  int SdkTimeZone17 = (int) 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_18']"
		[Register ("SDK_TIME_ZONE_18")]
		public const  int SdkTimeZone18 = (int) 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_19']"
		[Register ("SDK_TIME_ZONE_19")]
		public const  int SdkTimeZone19 = (int) 19;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_2']"
		[Register ("SDK_TIME_ZONE_2")]
		public const  int SdkTimeZone2 = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_20']"
		[Register ("SDK_TIME_ZONE_20")]
		public const  int SdkTimeZone20 = (int) 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_21']"
		[Register ("SDK_TIME_ZONE_21")]
		public const  int SdkTimeZone21 = (int) 21;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_22']"
		[Register ("SDK_TIME_ZONE_22")]
		public const  int SdkTimeZone22 = (int) 22;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_23']"
		[Register ("SDK_TIME_ZONE_23")]
		public const  int SdkTimeZone23 = (int) 23;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_24']"
		[Register ("SDK_TIME_ZONE_24")]
		public const  int SdkTimeZone24 = (int) 24;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_25']"
		[Register ("SDK_TIME_ZONE_25")]
		public const  int SdkTimeZone25 = (int) 25;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_26']"
		[Register ("SDK_TIME_ZONE_26")]
		public const  int SdkTimeZone26 = (int) 26;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_27']"
		[Register ("SDK_TIME_ZONE_27")]
		public const  int SdkTimeZone27 = (int) 27;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_28']"
		[Register ("SDK_TIME_ZONE_28")]
		public const  int SdkTimeZone28 = (int) 28;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_29']"
		[Register ("SDK_TIME_ZONE_29")]
		public const  int SdkTimeZone29 = (int) 29;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_3']"
		[Register ("SDK_TIME_ZONE_3")]
		public const  int SdkTimeZone3 = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_30']"
		[Register ("SDK_TIME_ZONE_30")]
		public const  int SdkTimeZone30 = (int) 30;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_31']"
		[Register ("SDK_TIME_ZONE_31")]
		public const  int SdkTimeZone31 = (int) 31;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_32']"
		[Register ("SDK_TIME_ZONE_32")]
		public const  int SdkTimeZone32 = (int) 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_4']"
		[Register ("SDK_TIME_ZONE_4")]
		public const  int SdkTimeZone4 = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_5']"
		[Register ("SDK_TIME_ZONE_5")]
		public const  int SdkTimeZone5 = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_6']"
		[Register ("SDK_TIME_ZONE_6")]
		public const  int SdkTimeZone6 = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_7']"
		[Register ("SDK_TIME_ZONE_7")]
		public const  int SdkTimeZone7 = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_8']"
		[Register ("SDK_TIME_ZONE_8")]
		public const  int SdkTimeZone8 = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_TIME_ZONE_TYPE']/field[@name='SDK_TIME_ZONE_9']"
		[Register ("SDK_TIME_ZONE_9")]
		public const  int SdkTimeZone9 = (int) 9;

		/// <summary>
		/// Static table tying the JNI class name to this managed type. It is built once, when the
		/// type is first initialized, and shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_TIME_ZONE_TYPE", typeof (SDK_TIME_ZONE_TYPE));

		/// <summary>
		/// Returns the class reference held by _members, hiding the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Builds a Java object of this class through its no-argument constructor and binds this
		/// wrapper to it, even though the class exposes nothing but constants.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SDK_TIME_ZONE_TYPE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so the constructor returns
			// rather than making a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance receives the runtime type, so a managed subclass gets an
				// object of its own registered Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef makes the wrapper responsible for the local reference, which it
				// replaces with one of its own. After this line Handle is non-zero.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the "()V" constructor last, on the object already bound to this wrapper.
				// Moved before SetHandle, it would have no bound object to run on.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The base class reads this table for its JNI calls. The attributes hide it from the
		/// debugger and from code completion.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class reference as class_ref.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type that _members was created with, typeof(SDK_TIME_ZONE_TYPE).
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets an existing Java object be wrapped without running its constructor. transfer tells
		/// the wrapper whether to take over javaReference.
		/// </summary>
		protected SDK_TIME_ZONE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
