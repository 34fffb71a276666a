/*
 * Gives managed code access to five byte-array fields of a Java object. Each property reads or
 * writes its field on the Java instance through JNI at every access. Getters wrap the stored Java
 * byte[] as IList<byte>, and setters convert a managed list into a local Java array handle and
 * release it once the field is written. None of the properties checks length or content, so the
 * byte layout the Java side expects is up to the caller. All of them resolve their fields through
 * the shared static _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKCTRL_IPMODIFY_PARAM']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKCTRL_IPMODIFY_PARAM", DoNotGenerateAcw=true)]
	public class SDKCTRL_IPMODIFY_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKCTRL_IPMODIFY_PARAM']/field[@name='szDeviceType']"
		[Register ("szDeviceType")]
		public IList<byte> SzDeviceType {
			get {
				// Each call fetches the field again, so the list reflects the array the Java
				// object holds at that moment, at whatever length it has.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDeviceType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The field is set to the converted array whatever its length. A list of 3 bytes
				// where the Java side expects more is stored as 3 bytes.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::System.Byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDeviceType.[B", this, new JniObjectReference (native_value));
				} finally {
					// The local handle is deleted in finally, so it is freed even if the write
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKCTRL_IPMODIFY_PARAM']/field[@name='szGateway']"
		[Register ("szGateway")]
		public IList<byte> SzGateway {
			get {
				// The descriptor [B in the field string marks the field as a Java byte[]; it must
				// match the Java declaration for the lookup to succeed.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szGateway.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list to a local Java array handle that this setter owns until the
				// finally block.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::System.Byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szGateway.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKCTRL_IPMODIFY_PARAM']/field[@name='szMac']"
		[Register ("szMac")]
		public IList<byte> SzMac {
			get {
				// Same read path as SzDeviceType, with ownership of the local reference passed to
				// FromJniHandle.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMac.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Nothing here validates the bytes, so any length or value the caller supplies
				// reaches the Java field.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::System.Byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMac.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKCTRL_IPMODIFY_PARAM']/field[@name='szRemoteIP']"
		[Register ("szRemoteIP")]
		public IList<byte> SzRemoteIP {
			get {
				// Reads szRemoteIP fresh from the Java object on each call.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRemoteIP.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::System.Byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRemoteIP.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKCTRL_IPMODIFY_PARAM']/field[@name='szSubmask']"
		[Register ("szSubmask")]
		public IList<byte> SzSubmask {
			get {
				// Reads szSubmask fresh each call, so values written from Java between reads show
				// up.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSubmask.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores a Java byte[] built from value. The finally block below releases the
				// local handle.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::System.Byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSubmask.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// The Java class handle resolved by _members from the class path.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses this table for its own JNI calls, so returning the static
		/// _members ties every instance to the Java class it names.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Auto-generated from GetJniTypeName.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Auto-generated from GetJniTypeName.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Auto-generated from GetJniTypeName.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java instance that already exists. The transfer flag
		/// decides whether the base class takes over the passed reference.
		/// </summary>
		protected SDKCTRL_IPMODIFY_PARAM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances, and resolved against the exact Java class path given here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKCTRL_IPMODIFY_PARAM", typeof (SDKCTRL_IPMODIFY_PARAM));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKCTRL_IPMODIFY_PARAM']/constructor[@name='SDKCTRL_IPMODIFY_PARAM' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKCTRL_IPMODIFY_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so creating another one
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The Java object is allocated for GetType() and its handle is stored before the
				// Java no-argument constructor runs on this.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
