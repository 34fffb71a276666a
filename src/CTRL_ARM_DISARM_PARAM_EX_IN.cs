/*
 * Wraps a Java object with two int fields and two string fields, each read or written straight
 * through JNI on every access via the shared _members table. The int properties pass values
 * through unchanged. The string properties convert between .NET and Java strings and manage the
 * temporary local references this needs. A new instance is backed by a Java object built with its
 * no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_ARM_DISARM_PARAM_EX_IN']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CTRL_ARM_DISARM_PARAM_EX_IN", DoNotGenerateAcw=true)]
	public class CTRL_ARM_DISARM_PARAM_EX_IN : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_ARM_DISARM_PARAM_EX_IN']/field[@name='emSceneMode']"
		[Register ("emSceneMode")]
		public int EmSceneMode {
			get {
				return _members.InstanceFields.GetInt32Value ("emSceneMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSceneMode.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_ARM_DISARM_PARAM_EX_IN']/field[@name='emState']"
		[Register ("emState")]
		public int EmState {
			get {
				// Stored in its own Java field, so setting EmState never changes EmSceneMode and
				// the reverse.
				return _members.InstanceFields.GetInt32Value ("emState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emState.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_ARM_DISARM_PARAM_EX_IN']/field[@name='szDevID']"
		[Register ("szDevID")]
		public string SzDevID {
			get {
				// The local reference from GetObjectValue is handed to GetString with
				// TransferLocalRef, so it is released once the text is copied.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("szDevID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString builds a Java string from value behind a local reference that is only
				// needed until the field stores it.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("szDevID.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_ARM_DISARM_PARAM_EX_IN']/field[@name='szDevPwd']"
		[Register ("szDevPwd")]
		public string SzDevPwd {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("szDevPwd.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("szDevPwd.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					// Runs whether or not SetValue succeeded, so each set leaves no extra local
					// reference behind.
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		/// <summary>
		/// Resolves each field from its name.descriptor string; renaming or retyping the Java field
		/// breaks the matching property.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CTRL_ARM_DISARM_PARAM_EX_IN", typeof (CTRL_ARM_DISARM_PARAM_EX_IN));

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
		/// Adopts an existing Java object; transfer tells the base class who owns javaReference.
		/// </summary>
		protected CTRL_ARM_DISARM_PARAM_EX_IN (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_ARM_DISARM_PARAM_EX_IN']/constructor[@name='CTRL_ARM_DISARM_PARAM_EX_IN' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CTRL_ARM_DISARM_PARAM_EX_IN () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by the base constructor means a Java object exists, so none is
			// created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The new object's local reference becomes this peer's handle before
				// FinishCreateInstance runs the Java constructor.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
