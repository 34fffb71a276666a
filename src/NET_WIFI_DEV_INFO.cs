/*
 * Binds the Java class NET_WIFI_DEV_INFO, giving managed code property access to its sixteen
 * fields: three NET_TIME_EX objects, nine ints and four byte arrays. Each property is a thin
 * pass-through to the Java object via the static _members descriptor, keyed by field name plus JNI
 * type signature. A read always fetches the current Java value, and a write takes effect at once.
 * Object and array setters create a temporary local JNI reference, store it in the field and
 * delete it in finally; getters hand the returned local reference to a managed wrapper that takes
 * ownership.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_DEV_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_WIFI_DEV_INFO", DoNotGenerateAcw=true)]
	public class NET_WIFI_DEV_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_DEV_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public NET_TIME_EX Utc {
			get {
				// The NET_TIME_EX object signature makes this a reference field;
				// GetObject<NET_TIME_EX> returns a managed peer for that Java object and takes
				// ownership of the local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a local JNI reference to the Java object behind value, which SetValue then
				// stores in the UTC field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the temporary local reference does not clear the field, which holds
					// its own reference; doing it in finally stops a leak when SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_DEV_INFO']/field[@name='emAPEncrypt']"
		[Register ("emAPEncrypt")]
		public int EmAPEncrypt {
			get {
				// Int fields like this one store the raw number; no mapping to named values
				// happens here.
				return _members.InstanceFields.GetInt32Value ("emAPEncrypt.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emAPEncrypt.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_DEV_INFO']/field[@name='emAuth']"
		[Register ("emAuth")]
		public int EmAuth {
			get {
				return _members.InstanceFields.GetInt32Value ("emAuth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emAuth.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_DEV_INFO']/field[@name='emDevType']"
		[Register ("emDevType")]
		public int EmDevType {
			get {
				// Read fresh from the Java object on every call; two reads can differ if Java code
				// changes the field in between.
				return _members.InstanceFields.GetInt32Value ("emDevType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emDevType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_DEV_INFO']/field[@name='emEncrypt']"
		[Register ("emEncrypt")]
		public int EmEncrypt {
			get {
				return _members.InstanceFields.GetInt32Value ("emEncrypt.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emEncrypt.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_DEV_INFO']/field[@name='nAPChannel']"
		[Register ("nAPChannel")]
		public int NAPChannel {
			get {
				// nAPChannel and nChannel are separate Java fields with separate keys; writing one
				// leaves the other unchanged.
				return _members.InstanceFields.GetInt32Value ("nAPChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAPChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_DEV_INFO']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_DEV_INFO']/field[@name='nLinkQuality']"
		[Register ("nLinkQuality")]
		public int NLinkQuality {
			get {
				return _members.InstanceFields.GetInt32Value ("nLinkQuality.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLinkQuality.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_DEV_INFO']/field[@name='nRssiQuality']"
		[Register ("nRssiQuality")]
		public int NRssiQuality {
			get {
				// Returned unchanged as an int; no scaling or range check is applied on this side.
				return _members.InstanceFields.GetInt32Value ("nRssiQuality.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRssiQuality.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_DEV_INFO']/field[@name='nSearchedCount']"
		[Register ("nSearchedCount")]
		public int NSearchedCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nSearchedCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSearchedCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_DEV_INFO']/field[@name='stuEnterTime']"
		[Register ("stuEnterTime")]
		public NET_TIME_EX StuEnterTime {
			get {
				// Same object-field pattern as Utc, keyed to stuEnterTime.
				return global::Java.Lang.Object.GetObject<NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuEnterTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEnterTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_DEV_INFO']/field[@name='stuLeaveTime']"
		[Register ("stuLeaveTime")]
		public NET_TIME_EX StuLeaveTime {
			get {
				// Same pattern for stuLeaveTime; nothing here relates it to stuEnterTime.
				return global::Java.Lang.Object.GetObject<NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuLeaveTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuLeaveTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_DEV_INFO']/field[@name='szAPMac']"
		[Register ("szAPMac")]
		public IList<byte> SzAPMac {
			get {
				// Byte array fields use the [B signature; the returned JavaArray<byte> owns the
				// local reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAPMac.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the list into a new Java byte array behind a local reference for the
				// single store below.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAPMac.[B", this, new JniObjectReference (native_value));
				} finally {
					// Frees that temporary reference on every path; the field keeps the array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_DEV_INFO']/field[@name='szAPSSID']"
		[Register ("szAPSSID")]
		public IList<byte> SzAPSSID {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAPSSID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same write path as SzAPMac; the list's length is not checked here, so the Java
				// field receives an array of whatever length was passed.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAPSSID.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_DEV_INFO']/field[@name='szMac']"
		[Register ("szMac")]
		public IList<byte> SzMac {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMac.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMac.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_DEV_INFO']/field[@name='szSSID']"
		[Register ("szSSID")]
		public IList<byte> SzSSID {
			get {
				// Same read path as the other byte-array fields, for szSSID.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSSID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSSID.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class_ref with this class's JNI handle, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this descriptor so inherited JNI calls resolve against
		/// NET_WIFI_DEV_INFO.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called to wrap an existing Java object; transfer decides whether this peer takes
		/// ownership of the passed reference.
		/// </summary>
		protected NET_WIFI_DEV_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}




		/// <summary>
		/// Single descriptor shared by every accessor in this class; its JNI name matches the
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_WIFI_DEV_INFO", typeof (NET_WIFI_DEV_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WIFI_DEV_INFO']/constructor[@name='NET_WIFI_DEV_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_WIFI_DEV_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-set handle means a Java object exists for this peer, so no second one is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() lets a managed subclass be created as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new local reference to this peer and gives it ownership, before
				// construction is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the no-argument ()V Java construction for the object just bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

			} finally {
			}
		}
	}
}
