/*
 * Holds eight int constants and a Java-backed type whose parameterless constructor creates the
 * matching Java object. The constants are C# const values, so they are compiled into calling code,
 * and reading them needs no JNI call or instance. The values 1, 2, 4, 8, 16 and 32 each set one
 * distinct bit, 0 sets none, and -1 sets all 32 bits in two's complement. So if these are tested
 * with bitwise AND, a test against -1 matches any non-zero value, and a test against 0 never does.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_STATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ACCESSCTLCARD_STATE", DoNotGenerateAcw=true)]
	public class NET_ACCESSCTLCARD_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_STATE']/field[@name='NET_ACCESSCTLCARD_STATE_ARREARAGE']"
		[Register ("NET_ACCESSCTLCARD_STATE_ARREARAGE")]
		public const int NetAccessctlcardStateArrearage = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_STATE']/field[@name='NET_ACCESSCTLCARD_STATE_FREEZE']"
		[Register ("NET_ACCESSCTLCARD_STATE_FREEZE")]
		public const int NetAccessctlcardStateFreeze = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_STATE']/field[@name='NET_ACCESSCTLCARD_STATE_LOGOFF']"
		[Register ("NET_ACCESSCTLCARD_STATE_LOGOFF")]
		public const int NetAccessctlcardStateLogoff = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_STATE']/field[@name='NET_ACCESSCTLCARD_STATE_LOSE']"
		[Register ("NET_ACCESSCTLCARD_STATE_LOSE")]
		public const int NetAccessctlcardStateLose = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_STATE']/field[@name='NET_ACCESSCTLCARD_STATE_NORMAL']"
		[Register ("NET_ACCESSCTLCARD_STATE_NORMAL")]
		public const int NetAccessctlcardStateNormal = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_STATE']/field[@name='NET_ACCESSCTLCARD_STATE_OVERDUE']"
		[Register ("NET_ACCESSCTLCARD_STATE_OVERDUE")]
		public const int NetAccessctlcardStateOverdue = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_STATE']/field[@name='NET_ACCESSCTLCARD_STATE_PREARREARAGE']"
		[Register ("NET_ACCESSCTLCARD_STATE_PREARREARAGE")]
		public const int NetAccessctlcardStatePrearrearage = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_STATE']/field[@name='NET_ACCESSCTLCARD_STATE_UNKNOWN']"
		[Register ("NET_ACCESSCTLCARD_STATE_UNKNOWN")]
		public const int NetAccessctlcardStateUnknown = (int) -1;

		/// <summary>
		/// JNI class reference for the Java type, taken from the shared static _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands Java.Lang.Object this type's cache of field and method IDs; the attributes only
		/// hide the member from debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class that base-class binding logic compares against to tell whether an instance is
		/// exactly this type or a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, used in the same check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists when a reference of this type reaches C#;
		/// transfer decides whether the wrapper takes over that reference.
		/// </summary>
		protected NET_ACCESSCTLCARD_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once during static initialization; the class name string must match the Java
		/// class, or the first constructor lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ACCESSCTLCARD_STATE", typeof (NET_ACCESSCTLCARD_STATE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_STATE']/constructor[@name='NET_ACCESSCTLCARD_STATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_ACCESSCTLCARD_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this instance is already bound to a Java object, so creating
			// another here would leave two.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object through the no-argument ()V constructor; passing GetType()
			// lets a managed subclass be created under its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set first because FinishCreateInstance runs the Java constructor on
			// this object; TransferLocalRef makes the wrapper own the returned reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
