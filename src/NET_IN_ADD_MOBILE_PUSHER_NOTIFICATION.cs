/*
 * Wraps the Java class com/company/NetSDK/NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION so managed code
 * can build it with one int argument and reach its public fields through JNI. Every property goes
 * through a static member cache keyed by the Java class name, which addresses each field by name
 * plus JNI signature. The fields are a boolean, several ints, many byte arrays, an array of
 * NET_SUBSCRIBE_INFO_EX objects, an array of SDK_TSECT arrays and a single NET_PUSH_SERVER_INFO_EX
 * object. Setters for reference-typed fields create a local JNI reference, store it in the field
 * and delete it in a finally block, while getters wrap whatever Java object the field holds.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION", DoNotGenerateAcw=true)]
	public class NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Shared by all instances; the constructor and every field lookup below resolve against
		/// this Java class name, so it must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION", typeof (NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION));
		/// <summary>
		/// Raw handle of the Java class, hidden with new so this type reports its own class instead
		/// of the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base class route its JNI calls through this type's member cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// With ThresholdClass, lets the base class tell an instance of exactly this type from a
		/// managed subclass when it picks how to dispatch calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists without running any Java constructor;
		/// transfer says whether this wrapper takes that reference over.
		/// </summary>
		protected NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The "(I)V" signature selects the Java constructor taking one int; the same string has to
		/// be used in both creation calls below.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION (int nSubScribeNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created this object first; returning
			// here stops a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot because the Java constructor takes exactly one argument; stackalloc
				// keeps it on the stack, which is why the constructor is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No range check is made; any int, including zero or a negative value, reaches the
				// Java constructor unchanged.
				__args [0] = new JniArgumentValue (nSubScribeNum);
				// Passing the runtime type means a managed subclass is created as its own Java
				// peer class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", ((object) this).GetType (), __args);
				// The handle must be attached before FinishCreateInstance runs the Java
				// constructor on this object, and the same argument pointer is passed to both
				// calls.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION']/field[@name='bUserEx']"
		[Register ("bUserEx")]
		public bool BUserEx {
			get {
				// Z is the JNI signature for boolean; a different suffix would make the field
				// lookup fail.
				return _members.InstanceFields.GetBooleanValue ("bUserEx.Z", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("bUserEx.Z", this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION']/field[@name='emPushGatewayType']"
		[Register ("emPushGatewayType")]
		public int EmPushGatewayType {
			get {
				return _members.InstanceFields.GetInt32Value ("emPushGatewayType.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("emPushGatewayType.I", this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION']/field[@name='emServerType']"
		[Register ("emServerType")]
		public int EmServerType {
			get {
				return _members.InstanceFields.GetInt32Value ("emServerType.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("emServerType.I", this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION']/field[@name='nAuthServerPort']"
		[Register ("nAuthServerPort")]
		public int NAuthServerPort {
			get {
				// Stored as a plain Java int; nothing here limits it to a valid port range, so for
				// example 70000 is written as is.
				return _members.InstanceFields.GetInt32Value ("nAuthServerPort.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("nAuthServerPort.I", this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION']/field[@name='nPeriodOfValidity']"
		[Register ("nPeriodOfValidity")]
		public int NPeriodOfValidity {
			get {
				return _members.InstanceFields.GetInt32Value ("nPeriodOfValidity.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("nPeriodOfValidity.I", this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION']/field[@name='nPushServerPort']"
		[Register ("nPushServerPort")]
		public int NPushServerPort {
			get {
				// Like NAuthServerPort, read and written as a raw int with no range check.
				return _members.InstanceFields.GetInt32Value ("nPushServerPort.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("nPushServerPort.I", this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION']/field[@name='nSubScribeNum']"
		[Register ("nSubScribeNum")]
		public int NSubScribeNum {
			get {
				// Read separately from the constructor argument; this is whatever the Java field
				// holds now.
				return _members.InstanceFields.GetInt32Value ("nSubScribeNum.I", this);
			}
			set {
				try {
					// Writes only this int field; it does not resize or rebuild PstuSubscribes.
					_members.InstanceFields.SetValue ("nSubScribeNum.I", this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION']/field[@name='pstuSubscribes']"
		[Register ("pstuSubscribes")]
		public IList<global::Com.Company.NetSDK.NET_SUBSCRIBE_INFO_EX> PstuSubscribes {
			get {
				// The signature [L...; names an array of NET_SUBSCRIBE_INFO_EX objects, whose
				// elements come back as managed NET_SUBSCRIBE_INFO_EX wrappers.
				var __ret = _members.InstanceFields.GetObjectValue ("pstuSubscribes.[Lcom/company/NetSDK/NET_SUBSCRIBE_INFO_EX;", this);
				return JavaArray<global::Com.Company.NetSDK.NET_SUBSCRIBE_INFO_EX>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a new Java array whose slots refer to the Java objects behind the list's
				// elements.
				IntPtr native_value = JavaArray<global::Com.Company.NetSDK.NET_SUBSCRIBE_INFO_EX>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pstuSubscribes.[Lcom/company/NetSDK/NET_SUBSCRIBE_INFO_EX;", this, new JniObjectReference (native_value));
				} finally {
					// The field now holds its own reference to the array, so the local one is
					// freed to keep the JNI local reference table from filling up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION']/field[@name='stuAllEventPushTime']"
		[Register ("stuAllEventPushTime")]
		public IList<SDK_TSECT[]> StuAllEventPushTime {
			get {
				// [[L...; is an array of arrays; for example 2 rows of 3 SDK_TSECT items are a
				// Java array of length 2 whose entries are arrays of length 3, and rows need not
				// share one length.
				var __ret = _members.InstanceFields.GetObjectValue ("stuAllEventPushTime.[[Lcom/company/NetSDK/SDK_TSECT;", this);
				return JavaArray<SDK_TSECT[]>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts both levels, the outer list and each inner managed array, into Java
				// arrays before the field is set.
				IntPtr native_value = JavaArray<SDK_TSECT[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuAllEventPushTime.[[Lcom/company/NetSDK/SDK_TSECT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION']/field[@name='stuPushServerMain']"
		[Register ("stuPushServerMain")]
		public global::Com.Company.NetSDK.NET_PUSH_SERVER_INFO_EX StuPushServerMain {
			get {
				// A single object rather than an array; GetObject returns a managed wrapper for
				// the Java instance the field refers to.
				var __ret = _members.InstanceFields.GetObjectValue ("stuPushServerMain.Lcom/company/NetSDK/NET_PUSH_SERVER_INFO_EX;", this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_PUSH_SERVER_INFO_EX> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Takes a local reference to the Java object behind value, so the field then
				// points at that same Java object, and later changes made through value are seen
				// through the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuPushServerMain.Lcom/company/NetSDK/NET_PUSH_SERVER_INFO_EX;", this, new JniObjectReference (native_value));
				} finally {
					// Only the local reference is freed; the Java object stays reachable through
					// the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION']/field[@name='szAppID']"
		[Register ("szAppID")]
		public IList<byte> SzAppID {
			get {
				// [B names a byte array; bytes come back as stored, with no text decoding.
				var __ret = _members.InstanceFields.GetObjectValue ("szAppID.[B", this);
				return JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list length sets the Java array length; for example 8 bytes give a Java
				// byte[8], whatever the field held before.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAppID.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION']/field[@name='szAuthServerAddr']"
		[Register ("szAuthServerAddr")]
		public IList<byte> SzAuthServerAddr {
			get {
				// Same byte-array pattern as SzAppID: each get wraps the current field, and each
				// set replaces it with a new array.
				var __ret = _members.InstanceFields.GetObjectValue ("szAuthServerAddr.[B", this);
				return JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAuthServerAddr.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION']/field[@name='szCertificate']"
		[Register ("szCertificate")]
		public IList<byte> SzCertificate {
			get {
				var __ret = _members.InstanceFields.GetObjectValue ("szCertificate.[B", this);
				return JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Replaces the field with a new array rather than copying into the existing one.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCertificate.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION']/field[@name='szDevID']"
		[Register ("szDevID")]
		public IList<byte> SzDevID {
			get {
				// Read from its own field; it is independent of SzDevName.
				var __ret = _members.InstanceFields.GetObjectValue ("szDevID.[B", this);
				return JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevID.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION']/field[@name='szDevName']"
		[Register ("szDevName")]
		public IList<byte> SzDevName {
			get {
				var __ret = _members.InstanceFields.GetObjectValue ("szDevName.[B", this);
				return JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDevName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION']/field[@name='szPushServerAddr']"
		[Register ("szPushServerAddr")]
		public IList<byte> SzPushServerAddr {
			get {
				var __ret = _members.InstanceFields.GetObjectValue ("szPushServerAddr.[B", this);
				return JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a new Java byte array, stores it, then frees the local reference in
				// finally even when SetValue throws.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPushServerAddr.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION']/field[@name='szRegisterID']"
		[Register ("szRegisterID")]
		public IList<byte> SzRegisterID {
			get {
				var __ret = _members.InstanceFields.GetObjectValue ("szRegisterID.[B", this);
				return JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRegisterID.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION']/field[@name='szSecretKey']"
		[Register ("szSecretKey")]
		public IList<byte> SzSecretKey {
			get {
				// Byte array like the others; the bytes are returned exactly as the Java field
				// holds them.
				var __ret = _members.InstanceFields.GetObjectValue ("szSecretKey.[B", this);
				return JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSecretKey.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION']/field[@name='szUser']"
		[Register ("szUser")]
		public IList<byte> SzUser {
			get {
				// Kept separate from SzUserEx; writing one does not change the other or BUserEx.
				var __ret = _members.InstanceFields.GetObjectValue ("szUser.[B", this);
				return JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUser.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION']/field[@name='szUserEx']"
		[Register ("szUserEx")]
		public IList<byte> SzUserEx {
			get {
				var __ret = _members.InstanceFields.GetObjectValue ("szUserEx.[B", this);
				return JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same set path as the other byte arrays: new Java array, store it in the field,
				// free the local reference.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUserEx.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// End of the ACW type: com.company.NetSDK.NET_IN_ADD_MOBILE_PUSHER_NOTIFICATION
	}
}
