/*
 * Gives managed code access to the fields of a Java configuration object. Each property reads or
 * writes one field of the underlying Java instance through the shared _members table, keyed by a
 * "name.descriptor" string, so no value is cached on the managed side. The two byte fields map
 * straight to signed byte accessors. The array and nested-object fields move through temporary JNI
 * local references, which are released once each call ends. Instances come either from the public
 * constructor, which builds a new Java object, or from the runtime through the protected handle
 * constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// <para>视频遮挡防护配置  </para>
	/// </summary>
	/// <java-name>com/company/NetSDK/SDK_BLIND_CFG</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_BLIND_CFG", DoNotGenerateAcw=true)]
	public class SDK_BLIND_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <java-name>
		/// byBlindEnable
		/// </java-name>
		[Register ("byBlindEnable")]
		public sbyte ByBlindEnable {
			// The ".B" descriptor is a Java byte, which is signed, so a stored 0xFF reads back
			// here as -1; mask with 0xFF when a 0 to 255 value is needed.
			get { return _members.InstanceFields.GetSByteValue ("byBlindEnable.B", this); }
			set { _members.InstanceFields.SetValue ("byBlindEnable.B", this, value); }
		}

		/// <java-name>
		/// byBlindLevel
		/// </java-name>
		[Register ("byBlindLevel")]
		public sbyte ByBlindLevel {
			get { return _members.InstanceFields.GetSByteValue ("byBlindLevel.B", this); }
			set { _members.InstanceFields.SetValue ("byBlindLevel.B", this, value); }
		}

		/// <java-name>
		/// stSect
		/// </java-name>
		[Register ("stSect")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_TSECT[]> StSect {
			// The "[[L" descriptor marks a two-dimensional Java array, so each list element is
			// itself an SDK_TSECT array. TransferLocalRef hands the local reference from
			// GetObjectValue to the wrapper, so it is not leaked.
			get { return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_TSECT[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stSect.[[Lcom/company/NetSDK/SDK_TSECT;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_TSECT[]>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("stSect.[[Lcom/company/NetSDK/SDK_TSECT;", this, new JniObjectReference (native_value));
			} finally {
				// Runs even if SetValue throws. The Java field keeps its own reference to the
				// array, so this temporary local reference can go; skipping it would slowly fill
				// the thread's local reference table when the setter is called in a loop.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <java-name>
		/// struHandle
		/// </java-name>
		[Register ("struHandle")]
		public global::Com.Company.NetSDK.SDK_MSG_HANDLE StruHandle {
			// The returned peer refers to the Java object the field holds, not to a snapshot of
			// it.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_HANDLE> (_members.InstanceFields.GetObjectValue ("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE;", this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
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
		/// Static and shared by every instance, so the class and field lookups that the
		/// "name.descriptor" keys need are resolved against one Java class, named by this JNI path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_BLIND_CFG", typeof (SDK_BLIND_CFG));

		protected SDK_BLIND_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// <para>public SDK_BLIND_CFG() </para>
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe SDK_BLIND_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this peer is only being
			// attached to it, so creating a second Java instance here must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java no-argument
				// constructor, so that the new Java object is already tied to this managed peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
