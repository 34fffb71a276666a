/*
 * Exposes a Java class's two fields, a NET_TIME_EX object and a byte array, as .NET properties
 * that read or write the Java field through JNI on every access, so no value is kept on the
 * managed side. One static peer-member table, built from the Java class name, serves the
 * constructor, both properties and the runtime hooks. A new instance first creates the Java object
 * and binds its handle; after that the properties can be used in any order.
 */
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ACCESS_FACTORY_RESET_INFO']"
	[global::Android.Runtime.Register("com/company/NetSDK/ALARM_ACCESS_FACTORY_RESET_INFO", DoNotGenerateAcw=true)]
	public partial class ALARM_ACCESS_FACTORY_RESET_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolves the Java class once and caches its field and constructor lookups for all
		/// instances; the class path must match the Java class exactly or every lookup fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_ACCESS_FACTORY_RESET_INFO", typeof (ALARM_ACCESS_FACTORY_RESET_INFO));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ALARM_ACCESS_FACTORY_RESET_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ACCESS_FACTORY_RESET_INFO']/constructor[@name='ALARM_ACCESS_FACTORY_RESET_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_ACCESS_FACTORY_RESET_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so a second
			// one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The local reference from creation is handed to this wrapper, which then owns it,
			// before the Java constructor is finished.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ACCESS_FACTORY_RESET_INFO']/field[@name='stuTime']"
		[Register ("stuTime")]
		public NET_TIME_EX? StuTime {
			get {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME_EX;";
			
				// The field id is the Java field name joined to its JNI type descriptor; "L...;"
				// names an object class, here NET_TIME_EX.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<NET_TIME_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME_EX;";
			
				// The value becomes a local JNI reference only for the write and is deleted in
				// finally, so an exception cannot leak it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_ACCESS_FACTORY_RESET_INFO']/field[@name='szSmartLockSN']"
		[Register ("szSmartLockSN")]
		public IList<byte>? SzSmartLockSN {
			get {
				const string __id = "szSmartLockSN.[B";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// "[B" is the JNI descriptor for byte[]; TransferLocalRef passes the fetched array
				// reference to the conversion, which takes ownership of it.
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szSmartLockSN.[B";
			
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
