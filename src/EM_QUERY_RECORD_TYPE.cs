/*
 * Publishes the seventeen int constants of the Java class com/company/NetSDK/EM_QUERY_RECORD_TYPE,
 * each mapped by Register to a Java field whose name begins with EM_RECORD_TYPE rather than the
 * class name. The values are not contiguous: 0 through 6, 8 through 11 and 15 through 19 are used,
 * 7 and 12 to 14 are not, and the invalid marker stands apart at 256. Any code that loops over
 * these values or range-checks them has to test each value, not a span such as 0 to 19. Instances
 * are plain Java peers made through the shared _members table.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_QUERY_RECORD_TYPE']"
	[global::Android.Runtime.RegisterAttribute("com/company/NetSDK/EM_QUERY_RECORD_TYPE", DoNotGenerateAcw=true)]
	public class EM_QUERY_RECORD_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_QUERY_RECORD_TYPE']/field[@name='EM_RECORD_TYPE_ALARM']"
		[Register ("EM_RECORD_TYPE_ALARM")]
		public const int EmRecordTypeAlarm = (int) (1);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_QUERY_RECORD_TYPE']/field[@name='EM_RECORD_TYPE_ALARM_ALL']"
		[Register ("EM_RECORD_TYPE_ALARM_ALL")]
		public const int EmRecordTypeAlarmAll = (int) (3);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_QUERY_RECORD_TYPE']/field[@name='EM_RECORD_TYPE_ALL']"
		[Register ("EM_RECORD_TYPE_ALL")]
		public const int EmRecordTypeAll = (int) (0);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_QUERY_RECORD_TYPE']/field[@name='EM_RECORD_TYPE_CARD']"
		[Register ("EM_RECORD_TYPE_CARD")]
		public const int EmRecordTypeCard = (int) (4);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_QUERY_RECORD_TYPE']/field[@name='EM_RECORD_TYPE_CARD_PICTURE']"
		[Register ("EM_RECORD_TYPE_CARD_PICTURE")]
		public const int EmRecordTypeCardPicture = (int) (8);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_QUERY_RECORD_TYPE']/field[@name='EM_RECORD_TYPE_CONDITION']"
		[Register ("EM_RECORD_TYPE_CONDITION")]
		public const int EmRecordTypeCondition = (int) (5);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_QUERY_RECORD_TYPE']/field[@name='EM_RECORD_TYPE_FIELD']"
		[Register ("EM_RECORD_TYPE_FIELD")]
		public const int EmRecordTypeField = (int) (10);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_QUERY_RECORD_TYPE']/field[@name='EM_RECORD_TYPE_IMPORTANT']"
		[Register ("EM_RECORD_TYPE_IMPORTANT")]
		public const int EmRecordTypeImportant = (int) (17);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_QUERY_RECORD_TYPE']/field[@name='EM_RECORD_TYPE_INTELLI_VIDEO']"
		[Register ("EM_RECORD_TYPE_INTELLI_VIDEO")]
		public const int EmRecordTypeIntelliVideo = (int) (11);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_QUERY_RECORD_TYPE']/field[@name='EM_RECORD_TYPE_INVALID']"
		[Register ("EM_RECORD_TYPE_INVALID")]
		public const int EmRecordTypeInvalid = (int) (256);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_QUERY_RECORD_TYPE']/field[@name='EM_RECORD_TYPE_JOIN']"
		[Register ("EM_RECORD_TYPE_JOIN")]
		public const int EmRecordTypeJoin = (int) (6);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_QUERY_RECORD_TYPE']/field[@name='EM_RECORD_TYPE_MOTION_DETECT']"
		[Register ("EM_RECORD_TYPE_MOTION_DETECT")]
		public const int EmRecordTypeMotionDetect = (int) (2);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_QUERY_RECORD_TYPE']/field[@name='EM_RECORD_TYPE_NET_DATA']"
		[Register ("EM_RECORD_TYPE_NET_DATA")]
		public const int EmRecordTypeNetData = (int) (15);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_QUERY_RECORD_TYPE']/field[@name='EM_RECORD_TYPE_PICTURE']"
		[Register ("EM_RECORD_TYPE_PICTURE")]
		public const int EmRecordTypePicture = (int) (9);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_QUERY_RECORD_TYPE']/field[@name='EM_RECORD_TYPE_POS']"
		[Register ("EM_RECORD_TYPE_POS")]
		public const int EmRecordTypePos = (int) (19);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_QUERY_RECORD_TYPE']/field[@name='EM_RECORD_TYPE_TALK_DATA']"
		[Register ("EM_RECORD_TYPE_TALK_DATA")]
		public const int EmRecordTypeTalkData = (int) (18);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_QUERY_RECORD_TYPE']/field[@name='EM_RECORD_TYPE_TRANS_DATA']"
		[Register ("EM_RECORD_TYPE_TRANS_DATA")]
		public const int EmRecordTypeTransData = (int) (16);

		/// <summary>
		/// Internal access point to the JNI class handle for code elsewhere in the assembly; the
		/// getter does no caching of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static and readonly, so it is built once for the type and shared by every instance and
		/// by the static class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_QUERY_RECORD_TYPE", typeof (EM_QUERY_RECORD_TYPE));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// The base compares the object's actual type with ThresholdType; when they differ, as they
		/// do for a managed subclass, calls go non-virtually against this class handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger; reports the managed type that _members was created for, which
		/// is EM_QUERY_RECORD_TYPE itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wrapper constructor for a Java object that already exists; it creates no new Java object
		/// and only records the reference with the ownership given.
		/// </summary>
		protected EM_QUERY_RECORD_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Registered as the Java "()V" constructor; the base call starts with a zero handle and no
		/// ownership, so the body decides whether a Java object is made.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe EM_QUERY_RECORD_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			try {
				// A nonzero handle means this instance is already paired with a Java object, so
				// the body returns without allocating another.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// The first of two steps: it yields a reference to the new Java object for the
				// runtime type of this instance.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper takes over the local reference, so the Java object is tied to this
				// instance before the second step.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// The second step, which depends on the handle set just above.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
	}
}
