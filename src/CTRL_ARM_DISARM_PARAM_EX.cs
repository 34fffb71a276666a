/*
 * Holds one _IN object and one _OUT object as fields of a single Java object and exposes them as
 * managed wrappers. Every access goes through JNI via the shared _members table. A get returns a
 * wrapper for whatever object the Java field points to at that moment. A set replaces the field's
 * reference, and the previous object is no longer held by it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_ARM_DISARM_PARAM_EX']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CTRL_ARM_DISARM_PARAM_EX", DoNotGenerateAcw=true)]
	public class CTRL_ARM_DISARM_PARAM_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_ARM_DISARM_PARAM_EX']/field[@name='stuIn']"
		[Register ("stuIn")]
		public global::Com.Company.NetSDK.CTRL_ARM_DISARM_PARAM_EX_IN StuIn {
			get {
				// GetObject takes over the local reference and returns the managed peer bound to
				// that same Java object, so changing the returned wrapper's properties changes the
				// object this field points to.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CTRL_ARM_DISARM_PARAM_EX_IN> (_members.InstanceFields.GetObjectValue ("stuIn.Lcom/company/NetSDK/CTRL_ARM_DISARM_PARAM_EX_IN;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local reference to value's Java object; once SetValue
				// has stored it, the Java field keeps the object reachable, so the local reference
				// can go.
				IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuIn.Lcom/company/NetSDK/CTRL_ARM_DISARM_PARAM_EX_IN;", this, new JniObjectReference (jnivalue));
				} finally {
					// Runs even if SetValue throws, so a failed assignment still releases the
					// local reference.
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_ARM_DISARM_PARAM_EX']/field[@name='stuOut']"
		[Register ("stuOut")]
		public global::Com.Company.NetSDK.CTRL_ARM_DISARM_PARAM_EX_OUT StuOut {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CTRL_ARM_DISARM_PARAM_EX_OUT> (_members.InstanceFields.GetObjectValue ("stuOut.Lcom/company/NetSDK/CTRL_ARM_DISARM_PARAM_EX_OUT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuOut.Lcom/company/NetSDK/CTRL_ARM_DISARM_PARAM_EX_OUT;", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		/// <summary>
		/// Shared lookup table; the descriptor strings in StuIn and StuOut must match the Java
		/// field types exactly or the lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CTRL_ARM_DISARM_PARAM_EX", typeof (CTRL_ARM_DISARM_PARAM_EX));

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
		/// Wraps an existing Java object; transfer decides whether this peer owns javaReference.
		/// </summary>
		protected CTRL_ARM_DISARM_PARAM_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_ARM_DISARM_PARAM_EX']/constructor[@name='CTRL_ARM_DISARM_PARAM_EX' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CTRL_ARM_DISARM_PARAM_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor has already attached a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The local reference from StartCreateInstance is adopted as this object's handle
				// before the Java constructor is run by FinishCreateInstance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
