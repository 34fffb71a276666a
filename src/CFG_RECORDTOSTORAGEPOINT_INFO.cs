/*
 * Wraps a Java object that pairs an int count with an array of CFG_STORAGEPOINT_INFO objects, both
 * exposed as properties backed directly by the Java fields. Reading the array converts a JNI array
 * reference into a managed list. Writing it builds a fresh Java array and stores that into the
 * field. The two fields are read and written independently.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RECORDTOSTORAGEPOINT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_RECORDTOSTORAGEPOINT_INFO", DoNotGenerateAcw=true)]
	public class CFG_RECORDTOSTORAGEPOINT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Nothing in this wrapper ties this count to the length of StStoragePoints. A caller
		/// setting one must keep the other consistent itself.
		/// </summary>
		[Register ("nStoragePointNum")]
		public int NStoragePointNum {
			get { return _members.InstanceFields.GetInt32Value ("nStoragePointNum.I", this); }
			set { _members.InstanceFields.SetValue ("nStoragePointNum.I", this, value); }
		}

		[Register ("stStoragePoints")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_STORAGEPOINT_INFO> StStoragePoints {
			get {
				// The signature [L…; is a one-dimensional array of Java objects, so each list
				// element is a CFG_STORAGEPOINT_INFO wrapper.
				const string __id = "stStoragePoints.[Lcom/company/NetSDK/CFG_STORAGEPOINT_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// With TransferLocalRef, the local reference fetched just above is owned and
				// released by the conversion.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_STORAGEPOINT_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stStoragePoints.[Lcom/company/NetSDK/CFG_STORAGEPOINT_INFO;";
				// ToLocalJniHandle returns a new local reference, which this setter owns until it
				// is deleted below.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_STORAGEPOINT_INFO>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// The stored field holds its own reference, so releasing this local one in finally
				// frees only the temporary handle, on success and on failure alike.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected CFG_RECORDTOSTORAGEPOINT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_RECORDTOSTORAGEPOINT_INFO']/constructor[@name='CFG_RECORDTOSTORAGEPOINT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_RECORDTOSTORAGEPOINT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so the following creation
			// steps run only for a fresh wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_RECORDTOSTORAGEPOINT_INFO", typeof (CFG_RECORDTOSTORAGEPOINT_INFO));
	}
}
