/*
 * Exposes the Java class com/company/NetSDK/NET_OUT_EXALARMBOX_CAPS as a managed object with three
 * int fields. Each property reads or writes the Java field through JNI on every access, keyed by
 * field name and JNI signature in the shared static member table. No value is cached on the
 * managed side, so the properties reflect whatever the Java object currently holds. Objects are
 * created via the Java no-argument constructor or wrapped from an existing reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_EXALARMBOX_CAPS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_EXALARMBOX_CAPS", DoNotGenerateAcw=true)]
	public class NET_OUT_EXALARMBOX_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_EXALARMBOX_CAPS']/field[@name='nAlarmIn']"
		[Register ("nAlarmIn")]
		public int NAlarmIn {
			get {
				// The key "nAlarmIn.I" names the Java field and its type I (a 32-bit int). A wrong
				// name or type is only detected at run time.
				return _members.InstanceFields.GetInt32Value ("nAlarmIn.I", this);
			}
			set {
				// Stores the value as given, with no managed range check.
				_members.InstanceFields.SetValue ("nAlarmIn.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_EXALARMBOX_CAPS']/field[@name='nAlarmOut']"
		[Register ("nAlarmOut")]
		public int NAlarmOut {
			get {
				// Same name-plus-signature lookup as NAlarmIn, for the Java field nAlarmOut.
				return _members.InstanceFields.GetInt32Value ("nAlarmOut.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmOut.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_EXALARMBOX_CAPS']/field[@name='nRemoteControl']"
		[Register ("nRemoteControl")]
		public int NRemoteControl {
			get {
				// Same lookup scheme, for the Java field nRemoteControl.
				return _members.InstanceFields.GetInt32Value ("nRemoteControl.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRemoteControl.I", this, value);
			}
		}

		/// <summary>
		/// Shared by the three properties and the constructor, and bound to the Java class by its
		/// JNI name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_EXALARMBOX_CAPS", typeof (NET_OUT_EXALARMBOX_CAPS));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Used by the runtime when a Java instance already exists; transfer governs ownership of
		/// the reference.
		/// </summary>
		protected NET_OUT_EXALARMBOX_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_EXALARMBOX_CAPS']/constructor[@name='NET_OUT_EXALARMBOX_CAPS' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_OUT_EXALARMBOX_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side created this peer first, so no new Java object
			// is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass allocate its own registered Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor after SetHandle has bound the new reference.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// End of accepted overrodden methods: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_EXALARMBOX_CAPS']"

	}
}
