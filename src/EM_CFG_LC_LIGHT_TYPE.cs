/*
 * Declares four integer codes, 0 to 3, named after light sources, and binds the Java class that
 * holds them. The C# name EmCfgLcLightTypeunknown and its Register name lack the underscore that
 * the other three have, and Wihte is spelled as registered. The consts are compiled into callers,
 * while object creation and every other JNI access use the shared static _members field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_LC_LIGHT_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/EM_CFG_LC_LIGHT_TYPE", DoNotGenerateAcw=true)]
	public class EM_CFG_LC_LIGHT_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_LC_LIGHT_TYPE']/field[@name='EM_CFG_LC_LIGHT_TYPE_INFRAREDLIGHT']"
		[Register ("EM_CFG_LC_LIGHT_TYPE_INFRAREDLIGHT")]
		public const int EmCfgLcLightTypeInfraredlight = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_LC_LIGHT_TYPE']/field[@name='EM_CFG_LC_LIGHT_TYPE_LASERLIGHT']"
		[Register ("EM_CFG_LC_LIGHT_TYPE_LASERLIGHT")]
		public const int EmCfgLcLightTypeLaserlight = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_LC_LIGHT_TYPE']/field[@name='EM_CFG_LC_LIGHT_TYPEUNKNOWN']"
		[Register ("EM_CFG_LC_LIGHT_TYPEUNKNOWN")]
		public const int EmCfgLcLightTypeunknown = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_LC_LIGHT_TYPE']/field[@name='EM_CFG_LC_LIGHT_TYPE_WIHTELIGHT']"
		[Register ("EM_CFG_LC_LIGHT_TYPE_WIHTELIGHT")]
		public const int EmCfgLcLightTypeWihtelight = (int) 2;

		/// <summary>
		/// Returns the JNI class handle from _members to internal callers. It is the same handle
		/// ThresholdClass returns.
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EM_CFG_LC_LIGHT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The slash-form JNI name must match the Register attribute on the class, or JNI cannot
		/// find the Java class when the binding first uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/EM_CFG_LC_LIGHT_TYPE", typeof (EM_CFG_LC_LIGHT_TYPE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='EM_CFG_LC_LIGHT_TYPE']/constructor[@name='EM_CFG_LC_LIGHT_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EM_CFG_LC_LIGHT_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so this instance never ends up
			// with a second one.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference. It has to run before
			// FinishCreateInstance, which acts on this instance's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
