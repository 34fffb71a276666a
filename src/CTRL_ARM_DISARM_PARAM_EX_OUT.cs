/*
 * Wraps a Java object holding two int counters and two int arrays, all read and written through
 * JNI on each access via the shared _members table. The counters and arrays are separate Java
 * fields. Nothing here ties DwLinkNum to the length of NLink or DwSourceNum to that of NSource, so
 * keeping them consistent is left to whoever sets them. Readers should not assume they agree.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_ARM_DISARM_PARAM_EX_OUT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CTRL_ARM_DISARM_PARAM_EX_OUT", DoNotGenerateAcw=true)]
	public class CTRL_ARM_DISARM_PARAM_EX_OUT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_ARM_DISARM_PARAM_EX_OUT']/field[@name='dwLinkNum']"
		[Register ("dwLinkNum")]
		public int DwLinkNum {
			get {
				// A plain 32-bit field read; each call is a separate JNI access, so two reads can
				// differ if the Java object changes in between.
				return _members.InstanceFields.GetInt32Value ("dwLinkNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwLinkNum.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_ARM_DISARM_PARAM_EX_OUT']/field[@name='dwSourceNum']"
		[Register ("dwSourceNum")]
		public int DwSourceNum {
			get {
				return _members.InstanceFields.GetInt32Value ("dwSourceNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSourceNum.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_ARM_DISARM_PARAM_EX_OUT']/field[@name='nLink']"
		[Register ("nLink")]
		public global::System.Collections.Generic.IList<int> NLink {
			get {
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nLink.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list is passed to Java as an int array behind a local reference,
				// which is stored in the field and then deleted, since the field now refers to the
				// array.
				IntPtr jnivalue = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nLink.[I", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_ARM_DISARM_PARAM_EX_OUT']/field[@name='nSource']"
		[Register ("nSource")]
		public global::System.Collections.Generic.IList<int> NSource {
			get {
				// Same pattern as NLink, against the nSource field.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nSource.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nSource.[I", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		/// <summary>
		/// Shared table whose field lookups rely on the descriptor strings above, such as
		/// "nLink.[I" for an int array named nLink.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CTRL_ARM_DISARM_PARAM_EX_OUT", typeof (CTRL_ARM_DISARM_PARAM_EX_OUT));

		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Binds this wrapper to an existing Java object; transfer sets who owns javaReference.
		/// </summary>
		protected CTRL_ARM_DISARM_PARAM_EX_OUT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_ARM_DISARM_PARAM_EX_OUT']/constructor[@name='CTRL_ARM_DISARM_PARAM_EX_OUT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CTRL_ARM_DISARM_PARAM_EX_OUT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is set before FinishCreateInstance, so the Java constructor runs
				// against an object already linked to this instance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
