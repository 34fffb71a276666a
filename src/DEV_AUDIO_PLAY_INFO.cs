/*
 * Exposes the public fields of a Java NET_COAXIAL_SENSOR_INFO object to managed code as properties
 * that read and write the live Java instance through JNI. Nothing is stored on the managed side:
 * every get and set finds its field by name and JNI type signature through the static _members
 * table. The object and byte-array properties pass JNI local references; getters hand them to the
 * wrapper they return, and setters delete them after the write.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_COAXIAL_SENSOR_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_COAXIAL_SENSOR_INFO", DoNotGenerateAcw=true)]
	public class NET_COAXIAL_SENSOR_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_COAXIAL_SENSOR_INFO']/field[@name='bIsOnLine']"
		[Register ("bIsOnLine")]
		public bool BIsOnLine {
			get {
				// The text after the dot is the JNI type signature, Z for a Java boolean; it has
				// to match the Java field's declared type, or the lookup fails at run time.
				return _members.InstanceFields.GetBooleanValue ("bIsOnLine.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bIsOnLine.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_COAXIAL_SENSOR_INFO']/field[@name='emSensorClass']"
		[Register ("emSensorClass")]
		public int EmSensorClass {
			get {
				return _members.InstanceFields.GetInt32Value ("emSensorClass.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSensorClass.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_COAXIAL_SENSOR_INFO']/field[@name='stSensorID']"
		[Register ("stSensorID")]
		public global::Com.Company.NetSDK.NET_SENSOR_ID_INFO StSensorID {
			get {
				// The field comes back as a local JNI reference; TransferLocalRef makes the
				// returned wrapper its owner, so this getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_SENSOR_ID_INFO> (((global::Java.Lang.Object) this).JniPeerMembers.InstanceFields.GetObjectValue ("stSensorID.Lcom/company/NetSDK/NET_SENSOR_ID_INFO;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);}
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stSensorID.Lcom/company/NetSDK/NET_SENSOR_ID_INFO;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					// Runs even if the write throws, so each set frees its local reference and
					// repeated sets do not fill the JVM's limited local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_COAXIAL_SENSOR_INFO']/field[@name='szAlarmName']"
		[Register ("szAlarmName")]
		public global::System.Collections.Generic.IList<byte> SzAlarmName {
			get {
				// [B is the signature of a Java byte[]; the array's local reference is owned by
				// the returned JavaArray<byte> wrapper.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (((global::Java.Lang.Object) this).JniPeerMembers.InstanceFields.GetObjectValue ("szAlarmName.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);}
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAlarmName.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_COAXIAL_SENSOR_INFO']/field[@name='szSN']"
		[Register ("szSN")]
		public global::System.Collections.Generic.IList<byte> SzSN {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (((global::Java.Lang.Object) this).JniPeerMembers.InstanceFields.GetObjectValue ("szSN.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);}
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSN.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class itself, not of an instance, for code that needs this jclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Gives inherited Java.Lang.Object code this type's own member table, so its
				// lookups target NET_COAXIAL_SENSOR_INFO.
				return _members;
			}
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

		protected NET_COAXIAL_SENSOR_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_COAXIAL_SENSOR_INFO']/constructor[@name='NET_COAXIAL_SENSOR_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_COAXIAL_SENSOR_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this managed object for an existing
			// Java instance; then no second Java object is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Order matters: StartCreateInstance runs the Java no-argument constructor "()V",
				// SetHandle binds the result to this wrapper, and FinishCreateInstance completes
				// construction; accessors need the handle set first.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One table per class, keyed by the Java class name and this managed type, shared by every
		/// instance and all accessors.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_COAXIAL_SENSOR_INFO", typeof (NET_COAXIAL_SENSOR_INFO));
	}
}
