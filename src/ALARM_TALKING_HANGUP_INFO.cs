/*
 * Binds an existing Java class with a single field, a nested NET_TIME object. The StuTime property
 * reads the Java field and wraps it as a managed NET_TIME, or writes a NET_TIME's Java object into
 * it. Access goes through the static _members table, so the instance must already hold a Java
 * handle from one of the two constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TALKING_HANGUP_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_TALKING_HANGUP_INFO", DoNotGenerateAcw=true)]
	public class ALARM_TALKING_HANGUP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Shared per-type table; it resolves the stuTime field ID and the no-argument constructor
		/// from the JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_TALKING_HANGUP_INFO", typeof (ALARM_TALKING_HANGUP_INFO));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}


		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime constructor for wrapping a Java object that already exists.
		/// </summary>
		protected ALARM_TALKING_HANGUP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TALKING_HANGUP_INFO']/field[@name='stuTime']"
		[Register ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME StuTime {
			get {
				// The key pairs the field name with its JNI object signature; both must match the
				// Java declaration.
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the new wrapper ownership of the local reference returned
				// by the field read.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME;";
				// Converts the managed wrapper to a local reference to its Java object for the
				// field write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is freed whether or not SetValue succeeds.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_TALKING_HANGUP_INFO']/constructor[@name='ALARM_TALKING_HANGUP_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_TALKING_HANGUP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java created the object first, so no new instance
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocation, handle binding and the constructor call must run in this order so
				// that the constructor acts on the bound object.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
