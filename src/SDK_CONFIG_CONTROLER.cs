/*
 * Exposes a Java object for a controller's serial settings: a port type and device address as
 * signed bytes, a light-group byte array, and a nested serial-port object. Each is read and
 * written over JNI by field name and signature through the shared _members table. The nested
 * object is held by reference, so a wrapper returned from StruComm and the Java field point at the
 * same Java object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Company.NetSDK {
	/// <summary>
	/// This class represents device control configs.It corresponds to the native structure NET_CONFIG_CONTROLER.<br />
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_CONFIG_CONTROLER", DoNotGenerateAcw=true)]
	public class SDK_CONFIG_CONTROLER : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// <para>COM. 0:RS232;1:RS485; </para>
		/// </summary>
		[Register ("bComPortType")]
		public sbyte BComPortType {
			get {
				// B is a signed Java byte, so the codes 0 and 1 read back unchanged, but any byte
				// above 127 appears negative.
				return _members.InstanceFields.GetSByteValue ("bComPortType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bComPortType.B", this, value);
			}
		}

		/// <summary>
		/// <para>Address, PELCOD protocol: [1,255], other protocol: [0,255]. </para>
		/// </summary>
		[Register ("bDeviceAddr")]
		public sbyte BDeviceAddr {
			get {
				// Addresses above 127 wrap: 255 reads as -1 and 200 as -56. Recover the 0 to 255
				// range with value & 0xFF, and write 200 as unchecked((sbyte)200).
				return _members.InstanceFields.GetSByteValue ("bDeviceAddr.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bDeviceAddr.B", this, value);
			}
		}

		/// <summary>
		/// <para>Light group. &lt;br /&gt; Many fog lights belong to different groups and share the same video matrix. Action of the fog lights is controlled by video routing. Fog lights belong to multiple groups </para>
		/// </summary>
		[Register ("bLightGroup")]
		public global::System.Collections.Generic.IList<byte> BLightGroup {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("bLightGroup.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bLightGroup.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>Serial port </para>
		/// </summary>
		[Register ("struComm")]
		public global::Com.Company.NetSDK.SDK_COMM_PROP StruComm {
			get {
				// GetObject reuses or creates the managed peer for the Java object in the field
				// and takes over the local reference. An SDK_COMM_PROP set earlier comes back as
				// the same Java object, not a copy.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_COMM_PROP> (_members.InstanceFields.GetObjectValue ("struComm.Lcom/company/NetSDK/SDK_COMM_PROP;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference points at the peer's own Java object. The field stores that
				// object itself, and the local reference is freed in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struComm.Lcom/company/NetSDK/SDK_COMM_PROP;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the raw JNI class handle, taken from the cached peer type. It is internal, so
		/// only code in this assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Returns the per-type cache rather than a base one, so base Java.Lang.Object
				// calls resolve fields and methods against this Java class.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the Java.Lang.Object base which Java class
			// and managed type this wrapper binds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SDK_CONFIG_CONTROLER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_CONFIG_CONTROLER", typeof (SDK_CONFIG_CONTROLER));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_CONFIG_CONTROLER']/constructor[@name='SDK_CONFIG_CONTROLER' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_CONFIG_CONTROLER ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
