/*
 * Defines three integer codes: 0 for unknown, 1 for digital and 2 for analog. It binds the Java
 * class that holds them so that class can be created and passed over JNI. The consts are compiled
 * into callers, while the members that reach Java all read the single static _members field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_BUILDING_SYSTEM_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CFG_BUILDING_SYSTEM_TYPE", DoNotGenerateAcw=true)]
	public class EM_CFG_BUILDING_SYSTEM_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_BUILDING_SYSTEM_TYPE']/field[@name='EM_CFG_BUILDING_SYSTEM_TYPE_ANALOG']"
		[Register ("EM_CFG_BUILDING_SYSTEM_TYPE_ANALOG")]
		public const int EmCfgBuildingSystemTypeAnalog = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_BUILDING_SYSTEM_TYPE']/field[@name='EM_CFG_BUILDING_SYSTEM_TYPE_DIGITAL']"
		[Register ("EM_CFG_BUILDING_SYSTEM_TYPE_DIGITAL")]
		public const int EmCfgBuildingSystemTypeDigital = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_BUILDING_SYSTEM_TYPE']/field[@name='EM_CFG_BUILDING_SYSTEM_TYPE_UNKNOWN']"
		[Register ("EM_CFG_BUILDING_SYSTEM_TYPE_UNKNOWN")]
		public const int EmCfgBuildingSystemTypeUnknown = (int) 0;

		/// <summary>
		/// Gives code in this assembly the JNI class handle, taken from the same _members table as
		/// the other members.
		/// </summary>
		internal static IntPtr class_ref {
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

		/// <summary>
		/// Reports the typeof(EM_CFG_BUILDING_SYSTEM_TYPE) stored in _members, not GetType().
		/// Subclass instances therefore see this binding's type here.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java reference. With DoNotTransfer the caller keeps ownership;
		/// with the Transfer values the wrapper takes it.
		/// </summary>
		protected EM_CFG_BUILDING_SYSTEM_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Keeping the slash-form name in step with the Register attribute is what lets JNI find
		/// the class. The typeof argument becomes ManagedPeerType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CFG_BUILDING_SYSTEM_TYPE", typeof (EM_CFG_BUILDING_SYSTEM_TYPE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_BUILDING_SYSTEM_TYPE']/constructor[@name='EM_CFG_BUILDING_SYSTEM_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_CFG_BUILDING_SYSTEM_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Prevents a second Java object from being created when this instance already holds a
			// handle.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference before FinishCreateInstance, which
			// depends on the handle being set.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
