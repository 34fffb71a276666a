/*
 * Wraps the Java class com/company/NetSDK/ALARM_STORAGE_FAILURE: three int fields, a NET_TIME
 * object field and two byte-array fields. Every property access is a JNI field read or write
 * looked up by name and type code, so values always reflect the live Java object. Object and array
 * setters make a temporary local reference, store it in the field, then free it, while getters
 * hand their local reference to the wrapper they return.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_FAILURE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_STORAGE_FAILURE", DoNotGenerateAcw=true)]
	public class ALARM_STORAGE_FAILURE : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// One table per type, shared by all instances. It caches the Java class and field lookups
		/// behind the string keys below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_STORAGE_FAILURE", typeof (ALARM_STORAGE_FAILURE));

		internal static IntPtr class_ref {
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

		/// <summary>
		/// Called by the runtime, not by user code, to wrap a Java reference that already exists.
		/// </summary>
		protected ALARM_STORAGE_FAILURE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_FAILURE']/field[@name='ActionType']"
		[Register ("ActionType")]
		public int ActionType {
			// Plain Java int, copied by value on each get or set.
			get { return _members.InstanceFields.GetInt32Value ("ActionType.I", this); }
			set { _members.InstanceFields.SetValue ("ActionType.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_FAILURE']/field[@name='dwPort']"
		[Register ("dwPort")]
		public int DwPort {
			// Holds whatever int the Java field contains. No range check or conversion is applied
			// here.
			get { return _members.InstanceFields.GetInt32Value ("dwPort.I", this); }
			set { _members.InstanceFields.SetValue ("dwPort.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_FAILURE']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get { return _members.InstanceFields.GetInt32Value ("nChannel.I", this); }
			set { _members.InstanceFields.SetValue ("nChannel.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_FAILURE']/field[@name='stuTime']"
		[Register ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME StuTime {
			get {
				// A new local reference on each read, so repeated reads each cross JNI.
				global::Java.Interop.JniObjectReference __v = _members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this);
				// TransferLocalRef lets the runtime take over and release that local reference. A
				// null field returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null NET_TIME gives a zero handle, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					// Safe to free at this point because SetValue has already stored the reference
					// in the Java field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_FAILURE']/field[@name='szProtocol']"
		[Register ("szProtocol")]
		public global::System.Collections.Generic.IList<byte> SzProtocol {
			get {
				global::Java.Interop.JniObjectReference __v = _members.InstanceFields.GetObjectValue ("szProtocol.[B", this);
				// A null byte[] gives null. Java's signed elements are shown as unsigned, so -128
				// appears as 128.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java array takes its length from the list. Nothing here enforces a fixed
				// buffer size.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szProtocol.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_FAILURE']/field[@name='szServerAddr']"
		[Register ("szServerAddr")]
		public global::System.Collections.Generic.IList<byte> SzServerAddr {
			get {
				global::Java.Interop.JniObjectReference __v = _members.InstanceFields.GetObjectValue ("szServerAddr.[B", this);
				// Same mapping as SzProtocol: a null field gives null, and elements are shown as 0
				// to 255.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szServerAddr.[B", this, new JniObjectReference (native_value));
				} finally {
					// The temporary reference is freed whether or not SetValue throws, so failed
					// writes leave no local reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_FAILURE']/constructor[@name='ALARM_STORAGE_FAILURE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_STORAGE_FAILURE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java class comes from the runtime type, so a managed subclass gets its own
				// registered Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
