/*
 * Binds a Java object that holds an int array field and an int field, and exposes both as C#
 * properties backed directly by the Java fields through JNI. The static _members table resolves
 * each field by a "name.descriptor" key. The public constructor makes a fresh Java instance, and
 * the protected constructor adopts an existing one. NChannelNum and the length of NChannel are
 * stored separately, and nothing here checks one against the other.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REAL_PREVIEW_CHANNEL']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_REAL_PREVIEW_CHANNEL", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_REAL_PREVIEW_CHANNEL : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REAL_PREVIEW_CHANNEL']/field[@name='nChannel']"
		[Register ("nChannel")]
		public IList<int> NChannel {
			get {
				// "[I" is the JNI descriptor for int[]. The returned wrapper owns the local
				// reference handed over by GetObjectValue.
				global::Android.Runtime.JavaArray<int> __ret = global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nChannel.[I", this).Handle, JniHandleOwnership.TransferLocalRef);;
				return __ret;
			}
			set {
				// The local reference exists only for the SetValue call. The finally block deletes
				// it whether or not the store succeeds, and the field keeps its own reference to
				// the Java array.
				var __v = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("nChannel.[I", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REAL_PREVIEW_CHANNEL']/field[@name='nChannelNum']"
		[Register ("nChannelNum")]
		public int NChannelNum {
			get { return _members.InstanceFields.GetInt32Value ("nChannelNum.I", this); }
			// This is a plain int field ("I"). The value is passed by value, so unlike the array
			// accessor there is no JNI reference to create or release.
			set { _members.InstanceFields.SetValue ("nChannelNum.I", this, value); }
		}

		internal static IntPtr class_ref {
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
			// ThresholdClass and ThresholdType give the Java.Lang.Object base the JNI class and
			// managed type this binding was generated for. Both come from the same _members table
			// as the fields.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object it already has a handle for. The
		/// transfer argument tells the base class whether it takes over that reference.
		/// </summary>
		protected NET_OUT_GET_REAL_PREVIEW_CHANNEL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_REAL_PREVIEW_CHANNEL", typeof (NET_OUT_GET_REAL_PREVIEW_CHANNEL));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REAL_PREVIEW_CHANNEL']/constructor[@name='NET_OUT_GET_REAL_PREVIEW_CHANNEL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_REAL_PREVIEW_CHANNEL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
