/*
 * Binds a Java object that carries two int counts, an array of NET_REMOTE_LOW_RATE_WPAN_CAPS
 * objects and an int array, and exposes each as a C# property. Every property reads or writes the
 * Java field directly over JNI through the static _members table, keyed by field name and JNI
 * descriptor. The array getters wrap the Java array reference, and the setters store a new one.
 * NRetChannelCount and NRetCodeCount are separate fields, and nothing in this class keeps them
 * equal to the lengths of StCaps or StReturnCode. The public constructor builds a new Java
 * instance, and the protected one wraps an existing one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REMOTELOWRATEWPAN_CAPS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_REMOTELOWRATEWPAN_CAPS", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_REMOTELOWRATEWPAN_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REMOTELOWRATEWPAN_CAPS']/field[@name='nRetChannelCount']"
		[Register ("nRetChannelCount")]
		public int NRetChannelCount {
			get { return _members.InstanceFields.GetInt32Value ("nRetChannelCount.I", this); }
			set { _members.InstanceFields.SetValue ("nRetChannelCount.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REMOTELOWRATEWPAN_CAPS']/field[@name='nRetCodeCount']"
		[Register ("nRetCodeCount")]
		public int NRetCodeCount {
			get { return _members.InstanceFields.GetInt32Value ("nRetCodeCount.I", this); }
			set { _members.InstanceFields.SetValue ("nRetCodeCount.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REMOTELOWRATEWPAN_CAPS']/field[@name='stCaps']"
		[Register ("stCaps")]
		public IList<global::Com.Company.NetSDK.NET_REMOTE_LOW_RATE_WPAN_CAPS> StCaps {
			get {
				// "[Lcom/.../NET_REMOTE_LOW_RATE_WPAN_CAPS;" is an array of object references. The
				// wrapper is typed to that peer class and takes the local reference through
				// TransferLocalRef.
				global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_REMOTE_LOW_RATE_WPAN_CAPS> __ret = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_REMOTE_LOW_RATE_WPAN_CAPS>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stCaps.[Lcom/company/NetSDK/NET_REMOTE_LOW_RATE_WPAN_CAPS;", this).Handle, JniHandleOwnership.TransferLocalRef);;
				return __ret;
			}
			set {
				// ToLocalJniHandle converts the managed list into a Java array reference for the
				// store. The finally block deletes the local reference even if SetValue throws.
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_REMOTE_LOW_RATE_WPAN_CAPS>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("stCaps.[Lcom/company/NetSDK/NET_REMOTE_LOW_RATE_WPAN_CAPS;", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REMOTELOWRATEWPAN_CAPS']/field[@name='stReturnCode']"
		[Register ("stReturnCode")]
		public IList<int> StReturnCode {
			get {
				// "[I" is the int[] descriptor. This array is a different field from the StCaps
				// array above, so the two can differ in length.
				global::Android.Runtime.JavaArray<int> __ret = global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stReturnCode.[I", this).Handle, JniHandleOwnership.TransferLocalRef);;
				return __ret;
			}
			set {
				// The temporary local reference is released on every path. The Java field retains
				// its own reference to the stored int array.
				var __v = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("stReturnCode.[I", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object of this class. It creates no new
		/// Java instance.
		/// </summary>
		protected NET_OUT_GET_REMOTELOWRATEWPAN_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_REMOTELOWRATEWPAN_CAPS", typeof (NET_OUT_GET_REMOTELOWRATEWPAN_CAPS));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_REMOTELOWRATEWPAN_CAPS']/constructor[@name='NET_OUT_GET_REMOTELOWRATEWPAN_CAPS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_REMOTELOWRATEWPAN_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The early return covers the case where the base constructor already bound a Java
			// object. It prevents a second instance from being created and overwriting the handle.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
