/*
 * Declares four int constants, from Unknown = 0 to Extend = 3, and binds the Java class
 * CFG_ENUM_NET_INTERFACE_TYPE so instances can be created through JNI. Because the values are C#
 * const, callers compile the numbers in directly and never call into Java to read them. A change
 * on the Java side stays unseen until these constants are updated and callers are rebuilt.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ENUM_NET_INTERFACE_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_ENUM_NET_INTERFACE_TYPE", DoNotGenerateAcw=true)]
	public class CFG_ENUM_NET_INTERFACE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ENUM_NET_INTERFACE_TYPE']/field[@name='CFG_ENUM_NET_INTERFACE_TYPE_EXTEND']"
		[Register ("CFG_ENUM_NET_INTERFACE_TYPE_EXTEND")]
		public const int CfgEnumNetInterfaceTypeExtend = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ENUM_NET_INTERFACE_TYPE']/field[@name='CFG_ENUM_NET_INTERFACE_TYPE_MANAGER']"
		[Register ("CFG_ENUM_NET_INTERFACE_TYPE_MANAGER")]
		public const int CfgEnumNetInterfaceTypeManager = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ENUM_NET_INTERFACE_TYPE']/field[@name='CFG_ENUM_NET_INTERFACE_TYPE_STANDARD']"
		[Register ("CFG_ENUM_NET_INTERFACE_TYPE_STANDARD")]
		public const int CfgEnumNetInterfaceTypeStandard = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ENUM_NET_INTERFACE_TYPE']/field[@name='CFG_ENUM_NET_INTERFACE_TYPE_UNKNOWN']"
		[Register ("CFG_ENUM_NET_INTERFACE_TYPE_UNKNOWN")]
		public const int CfgEnumNetInterfaceTypeUnknown = (int) 0;

		/// <summary>
		/// Hides the base class_ref and returns this class's JNI handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object code this type's member table instead of
		/// java.lang.Object's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer setting how ownership of javaReference is
		/// handled.
		/// </summary>
		protected CFG_ENUM_NET_INTERFACE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances and used only by the instance machinery. The constants above do
		/// not touch it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_ENUM_NET_INTERFACE_TYPE", typeof (CFG_ENUM_NET_INTERFACE_TYPE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ENUM_NET_INTERFACE_TYPE']/constructor[@name='CFG_ENUM_NET_INTERFACE_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_ENUM_NET_INTERFACE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the instance is already bound, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// SetHandle runs before FinishCreateInstance, because running the Java constructor
				// needs this object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
