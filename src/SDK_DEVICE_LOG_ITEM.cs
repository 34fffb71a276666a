/*
 * Wraps a Java log entry: a union-type byte, an int log type, a nested old-format record, an
 * operate time object, and byte arrays for log context and operator. Scalar and array properties
 * map to one Java field each. The two object properties hand back managed peers of
 * SDK_LOG_ITEM_OLD and SDKDEVTIME. Object fields hold references, so changing an object obtained
 * from StuOldLog changes the Java object this entry refers to.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Company.NetSDK {
	/// <summary>
	/// This class represents old records of log.It corresponds to the native structure NET_DEVICE_LOG_ITEM.<br />
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_DEVICE_LOG_ITEM", DoNotGenerateAcw=true)]
	public class SDK_DEVICE_LOG_ITEM : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// <para>Union type. </para>
		/// </summary>
		[Register ("bUnionType")]
		public sbyte BUnionType {
			get {
				// The value is stored as a Java byte, so only -128 to 127 round-trip: 130 written
				// with an unchecked cast reads back as -126.
				return _members.InstanceFields.GetSByteValue ("bUnionType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bUnionType.B", this, value);
			}
		}

		/// <summary>
		/// <para>Log type. </para>
		/// </summary>
		[Register ("nLogType")]
		public int NLogType {
			get {
				return _members.InstanceFields.GetInt32Value ("nLogType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLogType.I", this, value);
			}
		}

		/// <summary>
		/// <para>Old records </para>
		/// </summary>
		[Register ("stuOldLog")]
		public global::Com.Company.NetSDK.SDK_LOG_ITEM_OLD StuOldLog {
			get {
				// The signature names the nested Java class, so the field holds an
				// SDK_LOG_ITEM_OLD or null. GetObject then returns its managed peer, reusing one
				// already registered for that object.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_LOG_ITEM_OLD> (_members.InstanceFields.GetObjectValue ("stuOldLog.Lcom/company/NetSDK/SDK_LOG_ITEM_OLD;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value gives a zero handle, which clears the field. Otherwise, the field
				// is pointed at the peer's own Java object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuOldLog.Lcom/company/NetSDK/SDK_LOG_ITEM_OLD;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Operate time </para>
		/// </summary>
		[Register ("stuOperateTime")]
		public global::Com.Company.NetSDK.SDKDEVTIME StuOperateTime {
			get {
				// The returned wrapper refers to the same Java object as the field, so two reads
				// give peers of one object, not separate times.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDKDEVTIME> (_members.InstanceFields.GetObjectValue ("stuOperateTime.Lcom/company/NetSDK/SDKDEVTIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Setting shares the given time object with this entry rather than copying its
				// values, so later changes to that Java object show through both.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuOperateTime.Lcom/company/NetSDK/SDKDEVTIME;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Context of log. varied with differents log type. </para>
		/// </summary>
		[Register ("szLogContext")]
		public global::System.Collections.Generic.IList<byte> SzLogContext {
			get {
				// The context bytes come back as found in the Java field, and their layout is not
				// defined in this class.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szLogContext.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szLogContext.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Operator </para>
		/// </summary>
		[Register ("szOperator")]
		public global::System.Collections.Generic.IList<byte> SzOperator {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szOperator.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szOperator.[B", this, new JniObjectReference (native_value));
				} finally {
					// The reference is freed even on failure, so a throwing SetValue leaves no
					// local reference behind.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a reference the runtime already has, such as one GetObject receives for a field of
		/// this type.
		/// </summary>
		protected SDK_DEVICE_LOG_ITEM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Java class name given here is the one every field key in this class is resolved
		/// against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_DEVICE_LOG_ITEM", typeof (SDK_DEVICE_LOG_ITEM));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_LOG_ITEM']/constructor[@name='SDK_DEVICE_LOG_ITEM' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_DEVICE_LOG_ITEM ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early keeps the existing handle from being replaced by a new Java object.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// ((object) this).GetType() reports the most derived managed type, which the runtime
			// uses to choose the Java class to create.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
