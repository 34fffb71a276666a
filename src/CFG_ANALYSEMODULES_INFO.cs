/*
 * Wraps a Java object that holds a count of analysis modules and an array of module entries,
 * exposing both Java fields as properties. Each accessor finds its field through the shared static
 * _members table by name and JNI signature, then reads or writes it on this peer's Java instance.
 * The parameterless constructor creates the Java object, and the protected one wraps an existing
 * one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSEMODULES_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_ANALYSEMODULES_INFO", DoNotGenerateAcw=true)]
	public class CFG_ANALYSEMODULES_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CFG_ANALYSEMODULES_INFO", typeof (CFG_ANALYSEMODULES_INFO));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		protected CFG_ANALYSEMODULES_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSEMODULES_INFO']/field[@name='nMoudlesNum']"
		[Register ("nMoudlesNum")]
		public unsafe int NMoudlesNum {
			// Read and written independently of StuModuleInfo. Assigning the list does not update
			// this count, and setting the count does not resize the list.
			get {
				return _members.InstanceFields.GetInt32Value ("nMoudlesNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMoudlesNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSEMODULES_INFO']/field[@name='stuModuleInfo']"
		[Register ("stuModuleInfo")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_MODULE_INFO> StuModuleInfo {
			get {
				// The [L...; signature marks an array of CFG_MODULE_INFO objects. The returned
				// list takes its length from that Java array, not from NMoudlesNum.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_MODULE_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuModuleInfo.[Lcom/company/NetSDK/CFG_MODULE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java CFG_MODULE_INFO[] from value and replaces the field with it. The
				// local reference is deleted in finally once the field holds the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_MODULE_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuModuleInfo.[Lcom/company/NetSDK/CFG_MODULE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSEMODULES_INFO']/constructor[@name='CFG_ANALYSEMODULES_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_ANALYSEMODULES_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java object creation when base construction already bound this peer to a Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this peer take over the reference from
				// StartCreateInstance before the ()V constructor is finished.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
