/*
 * Binds a Java object with one int field and two byte-array fields, giving C# get and set access
 * to each by reading or writing the field on the underlying Java instance. The int passes straight
 * through JNI. Each array crosses as a JNI local reference, which the getter hands to a
 * JavaArray<byte> wrapper and the setter deletes after storing. No length check and no relation
 * between SzStartIP and SzStopIP is enforced here.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DHCP_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_DHCP_INFO", DoNotGenerateAcw=true)]
	public class NET_DHCP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The member cache is keyed by the Java class name in the string. The constructor, the
		/// properties and the overrides all depend on it resolving.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DHCP_INFO", typeof (NET_DHCP_INFO));

		/// <summary>Gets or sets the <c>nLeaseTime</c> field.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DHCP_INFO']/field[@name='nLeaseTime']"
		[Register ("nLeaseTime")]
		public int NLeaseTime
		{
			get {
				// The "I" signature reads a 32-bit signed Java int with no conversion.
				return _members.InstanceFields.GetInt32Value ("nLeaseTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLeaseTime.I", this, value);
			}
		}

		/// <summary>Gets or sets the <c>szStartIP</c> field.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DHCP_INFO']/field[@name='szStartIP']"
		[Register ("szStartIP")]
		public System.Collections.Generic.IList<byte> SzStartIP
		{
			get {
				// "[B" selects a byte[] field. TransferLocalRef gives the wrapper ownership of the
				// local reference from GetObjectValue.
				global::Android.Runtime.JavaArray<byte> __array = global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szStartIP.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				global::System.Collections.Generic.IList<byte> __retval = (global::System.Collections.Generic.IList<byte>) __array;
				return __retval;
			}
			set {
				// Creates a local reference to a Java byte array built from value, to be stored in
				// the field.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// The field is stored while the reference is still live. The finally then
					// deletes the reference even if SetValue throws, so no local reference is left
					// behind.
					_members.InstanceFields.SetValue ("szStartIP.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>Gets or sets the <c>szStopIP</c> field.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DHCP_INFO']/field[@name='szStopIP']"
		[Register ("szStopIP")]
		public System.Collections.Generic.IList<byte> SzStopIP
		{
			get {
				// Reads the stop array with the same ownership hand-off as SzStartIP.
				global::Android.Runtime.JavaArray<byte> __array = global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szStopIP.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				global::System.Collections.Generic.IList<byte> __retval = (global::System.Collections.Generic.IList<byte>) __array;
				return __retval;
			}
			set {
				// Uses the same create, store and delete order as the SzStartIP setter.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szStopIP.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DHCP_INFO']/constructor[@name='NET_DHCP_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_DHCP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java instance is already bound, so the body returns
			// early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Calls the no-argument Java constructor. GetType() lets a managed subclass map to
				// its own Java class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// This must precede FinishCreateInstance, which runs the constructor on the object
				// bound here.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The JNI class handle of the bound Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base class resolve members through this class's cache.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Identifies the Java class at which this binding level ends.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference rather than creating one. The transfer argument sets
		/// whether the reference becomes owned by this object.
		/// </summary>
		protected NET_DHCP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
