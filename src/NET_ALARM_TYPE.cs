/*
 * Binds a Java class from com/company/NetSDK whose content is eight int constants, 0 through 7,
 * each registered under its Java field name. It also has the usual peer plumbing and a
 * parameterless constructor. Because the values are C# const, they are compiled into calling code
 * and never read from Java at run time. The _members table resolves the class for the constructor
 * and for the runtime overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ALARM_TYPE", DoNotGenerateAcw=true)]
	public class NET_ALARM_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Created once per type; class_ref, JniPeerMembers and ThresholdClass all return values
		/// taken from this same table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ALARM_TYPE", typeof (NET_ALARM_TYPE));

		/// <summary>
		/// The new modifier hides the base member of the same name, so code in this assembly gets
		/// this class's JNI handle.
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

		protected NET_ALARM_TYPE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_TYPE']/field[@name='NET_ALARM_ALARMEXTENDED']"
		[Register ("NET_ALARM_ALARMEXTENDED")]
		public const int NetAlarmAlarmextended = (int) (1);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_TYPE']/field[@name='NET_ALARM_ALL']"
		[Register ("NET_ALARM_ALL")]
		public const int NetAlarmAll = (int) (5);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_TYPE']/field[@name='NET_ALARM_LOCAL']"
		[Register ("NET_ALARM_LOCAL")]
		public const int NetAlarmLocal = (int) (0);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_TYPE']/field[@name='NET_ALARM_RCEMERGENCYCALL']"
		[Register ("NET_ALARM_RCEMERGENCYCALL")]
		public const int NetAlarmRcemergencycall = (int) (4);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_TYPE']/field[@name='NET_ALARM_TEMP']"
		[Register ("NET_ALARM_TEMP")]
		public const int NetAlarmTemp = (int) (2);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_TYPE']/field[@name='NET_ALARM_URGENCY']"
		[Register ("NET_ALARM_URGENCY")]
		public const int NetAlarmUrgency = (int) (3);

		/// <summary>
		/// The values run 0 through 7 with no gaps or repeats, for example NetAlarmAll is 5 and
		/// this one 6. These last two keep their Java names as C# names, unlike the six above, so
		/// callers must spell them that way. Changing any value here reaches callers only after
		/// they are rebuilt.
		/// </summary>
		[Register ("NET_ALARM_MIXED")]
		public const int NET_ALARM_MIXED = (int) (6);

		[Register ("NET_ALARM_NOT_MOTION")]
		public const int NET_ALARM_NOT_MOTION = (int) (7);

		/// <summary>
		/// Registered as the Java no-argument constructor ()V; the ()V strings passed below must
		/// match this signature.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe NET_ALARM_TYPE () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			    Java.Interop.JniObjectReference __r= _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle must come between Start and Finish, because Finish calls the Java
			// constructor on the object this peer now holds.
			SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
