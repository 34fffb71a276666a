/*
 * Wraps a Java object of class NET_IN_SET_CONTACT_INFO as a managed peer with two string
 * properties, szMail and szPhoneNumber. Each property reads or writes the Java String field over
 * JNI on every access. A get takes ownership of the local reference returned by the field read
 * while converting it to a C# string. A set creates a Java string, stores it in the field, and
 * deletes its own local reference in a finally block. Field and constructor lookups go through the
 * shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_CONTACT_INFO']"
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_IN_SET_CONTACT_INFO", DoNotGenerateAcw=true)]
	public class NET_IN_SET_CONTACT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_CONTACT_INFO']/field[@name='szMail']"
		[Register ("szMail")]
		public string SzMail {
			get {
				// "Ljava/lang/String;" is the JNI signature for a java.lang.String field.
				const string __id = "szMail.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets GetString release the local reference after converting it
				// to a C# string.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szMail.Ljava/lang/String;";
				// Creates a Java string from value and returns a local reference to it. The field
				// stores its own reference.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes the local reference on every path, including when SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_CONTACT_INFO']/field[@name='szPhoneNumber']"
		[Register ("szPhoneNumber")]
		public string SzPhoneNumber {
			get {
				const string __id = "szPhoneNumber.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The same conversion and ownership as SzMail, here for the szPhoneNumber field.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szPhoneNumber.Ljava/lang/String;";
				// A new Java string is made on each set. Its local reference is freed in the
				// finally below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table for its JNI calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Reports the bound Java class to the base. ThresholdType below reports the managed
			// type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value governs its ownership.
		/// </summary>
		protected NET_IN_SET_CONTACT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once at type initialization and shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SET_CONTACT_INFO", typeof (NET_IN_SET_CONTACT_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_CONTACT_INFO']/constructor[@name='NET_IN_SET_CONTACT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SET_CONTACT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a handle is already attached, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference from StartCreateInstance, then
			// FinishCreateInstance runs the Java constructor on the bound object.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
