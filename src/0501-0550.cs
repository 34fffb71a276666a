/*
 * Wraps a Java object holding a boolean flag and a CFG_ALARM_MSG_HANDLE object, exposing both as
 * properties that read and write the Java fields on each access. The object property turns the
 * field's local reference into a managed peer on get, and on set creates, stores and deletes a
 * local reference. The static _members table resolves the Java class once and serves both
 * properties and the constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STORAGEFAILURE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_STORAGEFAILURE_INFO", DoNotGenerateAcw=true)]
	public class CFG_STORAGEFAILURE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STORAGEFAILURE_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				// Z marks a Java boolean field; GetBooleanValue converts it to a C# bool.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STORAGEFAILURE_INFO']/field[@name='stuEventHandler']"
		[Register ("stuEventHandler")]
		public global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE StuEventHandler {
			get {
				// The handler object comes back as a CFG_ALARM_MSG_HANDLE peer, which owns the
				// local reference passed with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_ALARM_MSG_HANDLE> (_members.InstanceFields.GetObjectValue ("stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Produces a local reference for the Java object behind value; it must be released
				// in the finally below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stuEventHandler.Lcom/company/NetSDK/CFG_ALARM_MSG_HANDLE;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference does not affect the field, which keeps its own
					// reference to the stored object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CFG_STORAGEFAILURE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STORAGEFAILURE_INFO']/constructor[@name='CFG_STORAGEFAILURE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_STORAGEFAILURE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the Java object already exists, so construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			// The "()V" signature selects the no-argument Java constructor.
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Initialised once when the type is first used; every instance of this class shares it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/CFG_STORAGEFAILURE_INFO", typeof (CFG_STORAGEFAILURE_INFO));

	}
}
