/*
 * Names three int values, 0, 1 and 2, registered against static fields of a Java class; as C#
 * const fields they are compiled into every caller, so a change here reaches callers only after
 * they are rebuilt. Reading them needs no JNI call. The rest is the peer plumbing the other
 * wrappers share: a static _members table, class-handle accessors and constructors that either
 * create a new Java instance or wrap an existing one.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SOURCE_FILE_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_SOURCE_FILE_TYPE", DoNotGenerateAcw=true)]
	public class CFG_SOURCE_FILE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SOURCE_FILE_TYPE']/field[@name='CFG_SOURCE_FILE_PICTURE']"
		[Register ("CFG_SOURCE_FILE_PICTURE")]
		public const int CfgSourceFilePicture = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SOURCE_FILE_TYPE']/field[@name='CFG_SOURCE_FILE_RECORD']"
		[Register ("CFG_SOURCE_FILE_RECORD")]
		public const int CfgSourceFileRecord = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SOURCE_FILE_TYPE']/field[@name='CFG_SOURCE_FILE_UNKNOWN']"
		[Register ("CFG_SOURCE_FILE_UNKNOWN")]
		public const int CfgSourceFileUnknown = (int) 0;

		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass; being internal, it is reachable
		/// only from this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java.Lang.Object uses ThresholdType and ThresholdClass to decide, for a derived
			// managed type, whether calls dispatch virtually or straight to this Java class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called with an existing reference; no Java object is created here.
		/// </summary>
		protected CFG_SOURCE_FILE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SOURCE_FILE_TYPE']/constructor[@name='CFG_SOURCE_FILE_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_SOURCE_FILE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// Passing GetType() rather than this class lets the runtime type choose which Java
			// class is instantiated.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/CFG_SOURCE_FILE_TYPE", typeof (CFG_SOURCE_FILE_TYPE));

	}
}
