/*
 * Wraps a Java object of the class registered below and exposes its four int fields as properties.
 * Each get or set reads or writes the Java field directly through JNI, so nothing is cached on the
 * managed side. All field and constructor lookups go through the shared static _members table.
 * Calling new creates the Java object and binds its handle before the Java constructor runs. The
 * protected constructor instead wraps an object that already exists on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RAINBRUSHMODE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_RAINBRUSHMODE_INFO", DoNotGenerateAcw=true)]
	public class CFG_RAINBRUSHMODE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[Register ("emEnableMode")]
		public int EmEnableMode {
			get { return _members.InstanceFields.GetInt32Value ("emEnableMode.I", this); }
			set { _members.InstanceFields.SetValue ("emEnableMode.I", this, value); }
		}

		[Register ("emMode")]
		public int EmMode {
			get { return _members.InstanceFields.GetInt32Value ("emMode.I", this); }
			set { _members.InstanceFields.SetValue ("emMode.I", this, value); }
		}

		[Register ("nPort")]
		public int NPort {
			get { return _members.InstanceFields.GetInt32Value ("nPort.I", this); }
			set { _members.InstanceFields.SetValue ("nPort.I", this, value); }
		}

		[Register ("nSensitivity")]
		public int NSensitivity {
			get { return _members.InstanceFields.GetInt32Value ("nSensitivity.I", this); }
			set { _members.InstanceFields.SetValue ("nSensitivity.I", this, value); }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members come from _members, so they always name the same Java class and
		/// managed type that the field lookups use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CFG_RAINBRUSHMODE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RAINBRUSHMODE_INFO']/constructor[@name='CFG_RAINBRUSHMODE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_RAINBRUSHMODE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already attached a handle, a Java object exists for this
			// wrapper, and creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance obtains the Java object for the runtime type, and SetHandle
				// takes over its local reference. FinishCreateInstance then runs the no-argument
				// Java constructor on it. Finish depends on the handle already being bound.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_RAINBRUSHMODE_INFO", typeof (CFG_RAINBRUSHMODE_INFO));
	}
}
