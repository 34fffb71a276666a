/*
 * Mirrors the plain blind configuration wrapper, but its nested handle field holds the extended
 * SDK_MSG_HANDLE_EX type. Each property goes straight to a field of the underlying Java object
 * through _members, using the field name plus its JNI type descriptor as the key. Object and array
 * values cross the boundary as short-lived local references that are deleted in finally blocks.
 * The public constructor creates the Java object itself, while the protected one wraps an object
 * that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// <para>视频遮挡防护配置扩展 </para>
	/// </summary>
	/// <java-name>com/company/NetSDK/SDK_BLIND_CFG_EX</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_BLIND_CFG_EX", DoNotGenerateAcw=true)]
	public class SDK_BLIND_CFG_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <java-name>
		/// byBlindEnable
		/// </java-name>
		[Register ("byBlindEnable")]
		public sbyte ByBlindEnable {
			// Java bytes are signed, so a raw value of 200 comes back as -56 (200 - 256); convert
			// with & 0xFF if the unsigned level is wanted.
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
			// Reads the field as a two-dimensional array of SDK_TSECT, as the "[[L" descriptor
			// shows, and the wrapper takes ownership of the local reference returned by
			// GetObjectValue.
			get { return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_TSECT[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stSect.[[Lcom/company/NetSDK/SDK_TSECT;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_TSECT[]>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("stSect.[[Lcom/company/NetSDK/SDK_TSECT;", this, new JniObjectReference (native_value));
			} finally {
				// Frees the temporary reference whether or not the field write succeeded; the
				// field's own reference keeps the array alive on the Java side.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <java-name>
		/// struHandle
		/// </java-name>
		[Register ("struHandle")]
		public global::Com.Company.NetSDK.SDK_MSG_HANDLE_EX StruHandle {
			// The descriptor must name SDK_MSG_HANDLE_EX exactly; a descriptor that does not match
			// the Java field's declared type makes the field lookup fail at run time.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_HANDLE_EX> (_members.InstanceFields.GetObjectValue ("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE_EX;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				// Wraps the raw local handle in a JniObjectReference only for this call; ownership
				// stays with native_value, which the finally block releases.
				_members.InstanceFields.SetValue ("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE_EX;", this, new JniObjectReference (native_value));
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
		/// One static table serves every instance and every property in this class, so all field
		/// keys are looked up on this one Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_BLIND_CFG_EX", typeof (SDK_BLIND_CFG_EX));

		protected SDK_BLIND_CFG_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// <para>public SDK_BLIND_CFG_EX() </para>
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe SDK_BLIND_CFG_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime is activating this peer for a Java object that
			// already exists, so that no second Java instance is built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() rather than a fixed type lets a managed subclass create the
				// Java class registered for that subclass.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Invokes the Java "()V" constructor on the object whose handle was just stored,
				// so this call must come after SetHandle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
