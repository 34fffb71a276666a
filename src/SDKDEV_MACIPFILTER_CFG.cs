/*
 * Exposes the fields of the Java class registered below as C# properties: four int fields and two
 * arrays of MACIP_INFO. Every property get or set goes through the shared static _members table.
 * That table finds the Java field by name and JNI type code and reads or writes it on the Java
 * instance behind Handle, so no value is held on the managed side. The array properties convert
 * between a managed IList and a JNI array reference on each access. A property works only once a
 * live Java instance is bound, either by the public constructor or by the protected wrapping
 * constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// Registering the Java class path lets the runtime map Java instances of that class to this
	/// type and back. The Java class is used as it is. Java.IO.ISerializable marks the object as
	/// serializable on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_MACIPFILTER_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_MACIPFILTER_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MACIPFILTER_CFG']/field[@name='dwBannedMacIpNum']"
		[Register ("dwBannedMacIpNum")]
		public  int DwBannedMacIpNum {
			get {
				return _members.InstanceFields.GetInt32Value ("dwBannedMacIpNum.I", this);
			}
			set {
				// This writes only the count field. It does not resize StuBannedMacIp, and setting
				// that array does not update this count, so callers must keep the two in step.
				_members.InstanceFields.SetValue ("dwBannedMacIpNum.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MACIPFILTER_CFG']/field[@name='dwEnable']"
		[Register ("dwEnable")]
		public  int DwEnable {
			get {
				return _members.InstanceFields.GetInt32Value ("dwEnable.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwEnable.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MACIPFILTER_CFG']/field[@name='dwTrustMacIpNum']"
		[Register ("dwTrustMacIpNum")]
		public  int DwTrustMacIpNum {
			get {
				return _members.InstanceFields.GetInt32Value ("dwTrustMacIpNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwTrustMacIpNum.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MACIPFILTER_CFG']/field[@name='dwType']"
		[Register ("dwType")]
		public  int DwType {
			get {
				return _members.InstanceFields.GetInt32Value ("dwType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwType.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MACIPFILTER_CFG']/field[@name='stuBannedMacIp']"
		[Register ("stuBannedMacIp")]
		public  IList<global::Com.Company.NetSDK.MACIP_INFO> StuBannedMacIp {
			get {
				// GetObjectValue returns a local reference to the Java MACIP_INFO[] array.
				// TransferLocalRef hands that reference to the returned wrapper, which then owns
				// releasing it, so no DeleteLocalRef is needed here.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.MACIP_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuBannedMacIp.[Lcom/company/NetSDK/MACIP_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list is turned into a local JNI array reference. No length check is made, so
				// the Java field simply points at whatever array results. The field keeps the
				// array after SetValue, so the local reference is freed in finally, even when
				// SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.MACIP_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuBannedMacIp.[Lcom/company/NetSDK/MACIP_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_MACIPFILTER_CFG']/field[@name='stuTrustMacIp']"
		[Register ("stuTrustMacIp")]
		public  IList<global::Com.Company.NetSDK.MACIP_INFO> StuTrustMacIp {
			get {
				// This reads the same way as StuBannedMacIp. It is not tied to DwTrustMacIpNum
				// either.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.MACIP_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuTrustMacIp.[Lcom/company/NetSDK/MACIP_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.MACIP_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTrustMacIp.[Lcom/company/NetSDK/MACIP_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// This is the JNI handle of the Java class. It is resolved once through the static
		/// _members and shared by all instances.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_MACIPFILTER_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when a Java instance is bound, for example when the
			// object is activated from Java. Returning then avoids making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for GetType(), so a managed subclass
			// gets its own Java type. SetHandle binds the object before FinishCreateInstance runs
			// the no-argument Java constructor, so any call back into managed code during that
			// constructor finds this peer.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// _members is keyed by the Java class path. Every field access, constructor call and class
		/// handle in this type resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_MACIPFILTER_CFG", typeof (SDKDEV_MACIPFILTER_CFG));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell Java.Lang.Object which Java class and which
			// managed type this binding level stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor wraps an existing Java object. The transfer value decides whether the
		/// wrapper takes over and later releases the reference it is given.
		/// </summary>
		protected SDKDEV_MACIPFILTER_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
