/*
 * Holds three int constants and a Java-backed type whose parameterless constructor creates the
 * matching Java object. The constants are C# const values, so they are copied into calling code at
 * compile time and reading them needs no JNI call or instance. Changing one therefore takes effect
 * in other code only after that code is recompiled.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_SEX']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ACCESSCTLCARD_SEX", DoNotGenerateAcw=true)]
	public class NET_ACCESSCTLCARD_SEX : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_SEX']/field[@name='NET_ACCESSCTLCARD_SEX_FEMALE']"
		[Register ("NET_ACCESSCTLCARD_SEX_FEMALE")]
		public const int NetAccessctlcardSexFemale = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_SEX']/field[@name='NET_ACCESSCTLCARD_SEX_MALE']"
		[Register ("NET_ACCESSCTLCARD_SEX_MALE")]
		public const int NetAccessctlcardSexMale = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_SEX']/field[@name='NET_ACCESSCTLCARD_SEX_UNKNOWN']"
		[Register ("NET_ACCESSCTLCARD_SEX_UNKNOWN")]
		public const int NetAccessctlcardSexUnknown = (int) 0;

		/// <summary>
		/// JNI class reference for the Java type; only the constructor and base-class logic need
		/// it, not the constants.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static per-type cache of JNI member IDs to Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class used by the base class to tell this exact type apart from a managed
			// subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime uses it when a reference of this type reaches
		/// C#.
		/// </summary>
		protected NET_ACCESSCTLCARD_SEX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type; the class name string must match the Java class or the first
		/// constructor lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ACCESSCTLCARD_SEX", typeof (NET_ACCESSCTLCARD_SEX));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACCESSCTLCARD_SEX']/constructor[@name='NET_ACCESSCTLCARD_SEX' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_ACCESSCTLCARD_SEX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and is bound, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object with the no-argument ()V constructor; GetType() lets a
			// managed subclass use its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Must precede FinishCreateInstance, which runs the Java constructor on the object
			// this handle refers to.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
