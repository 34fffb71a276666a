/*
 * Exposes the four instance fields of a Java object to managed code, reading and writing each one
 * through JNI on every access, so nothing is cached on the managed side. All properties share the
 * static _members table, which finds a field from a name.descriptor string such as "bState.B". The
 * string setters create a temporary local reference and delete it once the field holds the value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_ARM_DISARM_PARAM']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CTRL_ARM_DISARM_PARAM", DoNotGenerateAcw=true)]
	public class CTRL_ARM_DISARM_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_ARM_DISARM_PARAM']/field[@name='bState']"
		[Register ("bState")]
		public sbyte BState {
			// Descriptor B is a signed Java byte, which is why the type is sbyte: a stored 0xFF
			// reads back as -1, and values above 127 need a cast to assign.
			get {
				return _members.InstanceFields.GetSByteValue ("bState.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bState.B", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_ARM_DISARM_PARAM']/field[@name='emSceneMode']"
		[Register ("emSceneMode")]
		public int EmSceneMode {
			get {
				return _members.InstanceFields.GetInt32Value ("emSceneMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSceneMode.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_ARM_DISARM_PARAM']/field[@name='szDevID']"
		[Register ("szDevID")]
		public string SzDevID {
			get {
				// GetObjectValue yields a new local reference; TransferLocalRef hands it to
				// GetString, which releases it after copying the characters out.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("szDevID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java string is needed only until the field holds it, so the finally block
				// deletes the local reference even when SetValue throws; otherwise repeated sets
				// would pile up local references.
				IntPtr jnivalue = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("szDevID.Ljava/lang/String;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_ARM_DISARM_PARAM']/field[@name='szDevPwd']"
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
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		/// <summary>
		/// One per class and shared by all instances; every lookup depends on the name and
		/// descriptor strings matching the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CTRL_ARM_DISARM_PARAM", typeof (CTRL_ARM_DISARM_PARAM));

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
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this peer takes over javaReference or leaves it with the caller.
		/// </summary>
		protected CTRL_ARM_DISARM_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_ARM_DISARM_PARAM']/constructor[@name='CTRL_ARM_DISARM_PARAM' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CTRL_ARM_DISARM_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already bound this instance to a Java
			// object, so building a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The handle is set before FinishCreateInstance runs the Java constructor, so the
				// Java object and this managed instance are already linked while it executes.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
