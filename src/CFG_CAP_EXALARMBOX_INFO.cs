/*
 * Wraps a Java object that holds two int fields and reads or writes each one through JNI on every
 * access, keeping no copy in C#. The lookups use the static _members table bound to the Java
 * class. The public constructor must create the Java peer before the properties can use it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.IO;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EXALARMBOX_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_CAP_EXALARMBOX_INFO", DoNotGenerateAcw=true)]
	public class CFG_CAP_EXALARMBOX_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EXALARMBOX_INFO']/field[@name='nAlarmInCount']"
		[Register ("nAlarmInCount")]
		public int NAlarmInCount {
			get {
				// The .I suffix reads a signed 32-bit Java int. Nothing here ties this value to
				// NAlarmOutCount, and neither property checks for negative values.
				return _members.InstanceFields.GetInt32Value ("nAlarmInCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAlarmInCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EXALARMBOX_INFO']/field[@name='nAlarmOutCount']"
		[Register ("nAlarmOutCount")]
		public int NAlarmOutCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nAlarmOutCount.I", this);
			}
			set {
				// Writes the Java field directly. The next get returns whatever the Java object
				// then holds.
				_members.InstanceFields.SetValue ("nAlarmOutCount.I", this, value);
			}
		}

		/// <summary>
		/// A static lookup table for this Java class, shared by both properties and the
		/// constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_CAP_EXALARMBOX_INFO", typeof (CFG_CAP_EXALARMBOX_INFO));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets GetObject wrap an existing Java instance without calling the Java constructor.
		/// </summary>
		protected CFG_CAP_EXALARMBOX_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_EXALARMBOX_INFO']/constructor[@name='CFG_CAP_EXALARMBOX_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_CAP_EXALARMBOX_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Skips creation if a Java peer is already attached, so one wrapper never owns two
			// Java objects.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes over the new reference between the two creation steps, and that order has to
			// stay.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
