/*
 * Exposes the fields of a Java configuration object as C# properties: an int count and an array of
 * SDK_DDNS_SERVER_CFG objects. Both properties read and write the Java fields directly through the
 * static _members table, by field name and JNI type code. The array property converts between a
 * managed IList and a local JNI array reference. A Java instance must be bound before either
 * property is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// This type is mapped to the Java class at this path and is marked serializable on the Java
	/// side.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_MULTI_DDNS_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_MULTI_DDNS_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MULTI_DDNS_CFG']/field[@name='dwDdnsServerNum']"
		[Register ("dwDdnsServerNum")]
		public  int DwDdnsServerNum {
			get {
				return _members.InstanceFields.GetInt32Value ("dwDdnsServerNum.I", this);
			}
			set {
				// Writing the count does not resize StruDdnsServer, and setting the array does not
				// change this count.
				_members.InstanceFields.SetValue ("dwDdnsServerNum.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MULTI_DDNS_CFG']/field[@name='struDdnsServer']"
		[Register ("struDdnsServer")]
		public  IList<global::Com.Company.NetSDK.SDK_DDNS_SERVER_CFG> StruDdnsServer {
			get {
				// The Java array's local reference is handed to the returned wrapper through
				// TransferLocalRef, so it is not deleted here.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_DDNS_SERVER_CFG>.FromJniHandle (_members.InstanceFields.GetObjectValue ("struDdnsServer.[Lcom/company/NetSDK/SDK_DDNS_SERVER_CFG;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// No length check is made. The local array reference is freed in finally once the
				// field holds the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_DDNS_SERVER_CFG>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struDdnsServer.[Lcom/company/NetSDK/SDK_DDNS_SERVER_CFG;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the Java class handle, shared by all instances through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_MULTI_DDNS_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means a Java object exists, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is allocated and bound to this wrapper before FinishCreateInstance
			// runs its no-argument constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This is the static lookup table for this type, keyed by the Java class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_MULTI_DDNS_CFG", typeof (SDKDEV_MULTI_DDNS_CFG));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps an existing Java object. The transfer value sets who owns the
		/// reference.
		/// </summary>
		protected SDKDEV_MULTI_DDNS_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
