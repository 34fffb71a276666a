/*
 * Mirrors a Java event-info object holding a byte array and a NET_TIME_EX value, and reads or
 * writes each field through JNI whenever its property is used. The static peer-member table ties
 * this managed type to the Java class. The public constructor builds a new Java instance, while
 * the protected one wraps a Java instance that already exists. Nothing but the Java handle is
 * stored on the managed side.
 */
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AIO_APP_CONFIG_EVENT_INFO']"
	[global::Android.Runtime.Register("com/company/NetSDK/ALARM_AIO_APP_CONFIG_EVENT_INFO", DoNotGenerateAcw=true)]
	public partial class ALARM_AIO_APP_CONFIG_EVENT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_AIO_APP_CONFIG_EVENT_INFO", typeof (ALARM_AIO_APP_CONFIG_EVENT_INFO));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and managed type returned by these two members let the binding runtime
		/// tell this bound type apart from managed subclasses of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap a Java object that already exists; transfer states who
		/// owns the given reference.
		/// </summary>
		protected ALARM_AIO_APP_CONFIG_EVENT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AIO_APP_CONFIG_EVENT_INFO']/constructor[@name='ALARM_AIO_APP_CONFIG_EVENT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_AIO_APP_CONFIG_EVENT_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Java object creation is split into start and finish so the handle can be bound to
			// this wrapper in between.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AIO_APP_CONFIG_EVENT_INFO']/field[@name='szAddress']"
		[Register ("szAddress")]
		public IList<byte>? SzAddress {
			get {
				const string __id = "szAddress.[B";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szAddress.[B";
			
				// Converts the list into a local Java byte array for the write; the finally block
				// deletes that local reference whether or not SetValue throws.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AIO_APP_CONFIG_EVENT_INFO']/field[@name='stuTime']"
		[Register ("stuTime")]
		public NET_TIME_EX? StuTime {
			get {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME_EX;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Ownership of the fetched local reference passes to GetObject, so no explicit
				// delete follows here.
				return global::Java.Lang.Object.GetObject<NET_TIME_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME_EX;";
			
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
