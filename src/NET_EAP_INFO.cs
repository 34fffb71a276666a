/*
 * Binds a Java object with two int fields and five byte-array fields, giving C# get and set access
 * that reads or writes each field on the underlying Java instance through the per-class cache
 * _members. Ints pass straight through JNI. Each array getter hands the field's local reference to
 * a JavaArray<byte> wrapper returned as IList<byte>, and each array setter creates a local
 * reference, stores it, then deletes it. No encoding, length check or relation between fields is
 * applied by this class, so callers supply bytes in whatever layout the Java side expects.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EAP_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_EAP_INFO", DoNotGenerateAcw=true)]
	public class NET_EAP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The member cache keyed by the Java class name in the string. The seven properties, the
		/// constructor and the overrides all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_EAP_INFO", typeof (NET_EAP_INFO));

		/// <summary>Gets or sets the <c>emAuthType</c> field.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EAP_INFO']/field[@name='emAuthType']"
		[Register ("emAuthType")]
		public int EmAuthType
		{
			get {
				// The "I" signature gives a 32-bit signed int, passed through unchanged.
				return _members.InstanceFields.GetInt32Value ("emAuthType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emAuthType.I", this, value);
			}
		}

		/// <summary>Gets or sets the <c>emMethod</c> field.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EAP_INFO']/field[@name='emMethod']"
		[Register ("emMethod")]
		public int EmMethod
		{
			get {
				// Like EmAuthType, this is a raw int with no check on its value.
				return _members.InstanceFields.GetInt32Value ("emMethod.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMethod.I", this, value);
			}
		}

		/// <summary>Gets or sets the <c>szAnonymousID</c> field.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EAP_INFO']/field[@name='szAnonymousID']"
		[Register ("szAnonymousID")]
		public System.Collections.Generic.IList<byte> SzAnonymousID
		{
			get {
				// "[B" selects a byte[] field. TransferLocalRef gives the JavaArray wrapper
				// ownership of the local reference from GetObjectValue.
				global::Android.Runtime.JavaArray<byte> __array = global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAnonymousID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				// The cast changes only the static type, since JavaArray<byte> implements
				// IList<byte>.
				global::System.Collections.Generic.IList<byte> __retval = (global::System.Collections.Generic.IList<byte>) __array;
				return __retval;
			}
			set {
				// Builds a local JNI reference to a Java byte array made from value.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// The field is stored while the local reference is valid. The finally then
					// deletes the reference even if SetValue throws, so repeated sets do not
					// exhaust the local reference table.
					_members.InstanceFields.SetValue ("szAnonymousID.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>Gets or sets the <c>szCaCert</c> field.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EAP_INFO']/field[@name='szCaCert']"
		[Register ("szCaCert")]
		public System.Collections.Generic.IList<byte> SzCaCert
		{
			get {
				// Uses the same read path as SzAnonymousID: the local reference is handed to the
				// wrapper.
				global::Android.Runtime.JavaArray<byte> __array = global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCaCert.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				global::System.Collections.Generic.IList<byte> __retval = (global::System.Collections.Generic.IList<byte>) __array;
				return __retval;
			}
			set {
				// Follows the same create, store and delete order as the other array setters.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCaCert.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>Gets or sets the <c>szIdentity</c> field.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EAP_INFO']/field[@name='szIdentity']"
		[Register ("szIdentity")]
		public System.Collections.Generic.IList<byte> SzIdentity
		{
			get {
				// Reads the array field and returns it as an IList<byte> view of the Java array.
				global::Android.Runtime.JavaArray<byte> __array = global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szIdentity.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				global::System.Collections.Generic.IList<byte> __retval = (global::System.Collections.Generic.IList<byte>) __array;
				return __retval;
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// The local reference must stay alive until SetValue returns, and is deleted
					// in the finally.
					_members.InstanceFields.SetValue ("szIdentity.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>Gets or sets the <c>szPassword</c> field.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EAP_INFO']/field[@name='szPassword']"
		[Register ("szPassword")]
		public System.Collections.Generic.IList<byte> SzPassword
		{
			get {
				// Returns the stored bytes as they are; this class applies no decoding or
				// trimming.
				global::Android.Runtime.JavaArray<byte> __array = global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPassword.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				global::System.Collections.Generic.IList<byte> __retval = (global::System.Collections.Generic.IList<byte>) __array;
				return __retval;
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Stores the array reference, and the finally releases the local reference
					// afterwards.
					_members.InstanceFields.SetValue ("szPassword.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>Gets or sets the <c>szUserCert</c> field.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EAP_INFO']/field[@name='szUserCert']"
		[Register ("szUserCert")]
		public System.Collections.Generic.IList<byte> SzUserCert
		{
			get {
				// Follows the same ownership hand-off as the other array getters in this class.
				global::Android.Runtime.JavaArray<byte> __array = global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUserCert.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				global::System.Collections.Generic.IList<byte> __retval = (global::System.Collections.Generic.IList<byte>) __array;
				return __retval;
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// The last array setter, with the same lifetime rule: store first, delete in
					// finally.
					_members.InstanceFields.SetValue ("szUserCert.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_EAP_INFO']/constructor[@name='NET_EAP_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_EAP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java instance is already bound, so no second instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Calls the no-argument Java constructor. GetType() lets a managed subclass map to
				// its own Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle binds the new reference before FinishCreateInstance runs the Java
				// constructor on this object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get {
				// The JNI class handle for the bound Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class the same member cache that the properties use.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, identifies this binding level to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one. The transfer argument says
		/// whether this object takes ownership.
		/// </summary>
		protected NET_EAP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
