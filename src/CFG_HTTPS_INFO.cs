/*
 * Exposes a Java serializable object with an enable flag, two int fields and ten byte-array
 * fields. Each property reads or writes the live Java field by name and JNI signature through the
 * static _members table. Array getters wrap a fresh local reference as a managed IList<byte>.
 * Array setters build a Java byte[] from the given list, point the field at it and then free their
 * own local reference. Nothing is cached on the managed side, so two reads can return different
 * contents if the Java object changes in between.
 */
using System;
using System.Collections.Generic;
using Java.Interop;
using Android.Runtime;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_HTTPS_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_HTTPS_INFO", DoNotGenerateAcw=true)]
	public class CFG_HTTPS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_HTTPS_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				// This is a boolean field with JNI signature "Z", read from the Java object each
				// time.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_HTTPS_INFO']/field[@name='nPort']"
		[Register ("nPort")]
		public int NPort {
			get {
				// Java int is signed 32-bit and passes through unchanged. No range check exists,
				// so 70000 or -1 comes back as stored.
				return _members.InstanceFields.GetInt32Value ("nPort.I", this);
			}
			set {
				// Stores any int as given, because no bounds are enforced before the write.
				_members.InstanceFields.SetValue ("nPort.I", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_HTTPS_INFO']/field[@name='nUsefulLife']"
		[Register ("nUsefulLife")]
		public int NUsefulLife {
			get {
				// Works like NPort: zero and negative values are not rejected, and no unit is
				// applied.
				return _members.InstanceFields.GetInt32Value ("nUsefulLife.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nUsefulLife.I", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_HTTPS_INFO']/field[@name='szCommonName']"
		[Register ("szCommonName")]
		public IList<byte> SzCommonName {
			get {
				// "[B" is Java byte[], and the elements come over bit for bit, so a Java byte of
				// -23 reads here as 233. The scalar sbyte fields in CFG_FLASH_CONTROL, by
				// contrast, keep the sign. TransferLocalRef gives the fresh local reference to the
				// returned list.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCommonName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java byte[] local reference from value. This setter owns it until the
				// finally block.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Points the field at the new array, so the field's length becomes value's
					// length. The old array is neither resized nor written.
					_members.InstanceFields.SetValue ("szCommonName.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Released even if SetValue throws. The field holds its own reference, so the
					// stored array survives this delete.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_HTTPS_INFO']/field[@name='szCountry']"
		[Register ("szCountry")]
		public IList<byte> SzCountry {
			get {
				// Each call fetches a new local reference, and the returned list takes ownership
				// of it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCountry.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts value into a new Java byte[] local reference for the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Swaps the field's array reference. Earlier lists returned by the getter
					// still wrap the old array.
					_members.InstanceFields.SetValue ("szCountry.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Freed in finally so that repeated assignments cannot exhaust the JNI local
					// reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_HTTPS_INFO']/field[@name='szEmail']"
		[Register ("szEmail")]
		public IList<byte> SzEmail {
			get {
				// Reads the current array from the Java object. Signed Java bytes map to 0..255
				// here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szEmail.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference created here belongs to this setter alone.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// After this call the field refers to the array built from value.
					_members.InstanceFields.SetValue ("szEmail.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_HTTPS_INFO']/field[@name='szLocatity']"
		[Register ("szLocatity")]
		public IList<byte> SzLocatity {
			get {
				// The field name is used exactly as spelled in the Java class. Changing the
				// spelling breaks the lookup.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szLocatity.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The field name used here must match the getter and the Java class exactly.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szLocatity.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_HTTPS_INFO']/field[@name='szName']"
		[Register ("szName")]
		public IList<byte> SzName {
			get {
				// A fresh wrapped list comes back on every read, not a cached copy.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates the Java array from value before the try block, so the finally block
				// always has a reference to release.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_HTTPS_INFO']/field[@name='szOrganization']"
		[Register ("szOrganization")]
		public IList<byte> SzOrganization {
			get {
				// Takes ownership of the local reference through TransferLocalRef, like the other
				// array getters.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szOrganization.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter follows the same create, store and release order as every byte-array
				// property here.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szOrganization.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_HTTPS_INFO']/field[@name='szOrganizationUnit']"
		[Register ("szOrganizationUnit")]
		public IList<byte> SzOrganizationUnit {
			get {
				// Reads the live field, so the result reflects the Java object's array at the time
				// of the call.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szOrganizationUnit.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts value into a Java byte[] before it is stored.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szOrganizationUnit.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_HTTPS_INFO']/field[@name='szPath']"
		[Register ("szPath")]
		public IList<byte> SzPath {
			get {
				// This is a byte[] field like the others. The getter does not interpret its bytes.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPath.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a local reference that only this setter uses.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPath.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_HTTPS_INFO']/field[@name='szRootCertificatePath']"
		[Register ("szRootCertificatePath")]
		public IList<byte> SzRootCertificatePath {
			get {
				// Wraps the current Java array, and ownership of the local reference goes to the
				// returned list.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRootCertificatePath.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new array replaces the field's reference once SetValue runs.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRootCertificatePath.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_HTTPS_INFO']/field[@name='szState']"
		[Register ("szState")]
		public IList<byte> SzState {
			get {
				// Like the other byte-array getters, this returns a fresh wrapper around the
				// field's current array.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szState.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds the Java array that the field will refer to after the assignment.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szState.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// This release runs after the store or after a failure. The field's own
					// reference keeps the array alive.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// This is the JNI class reference that _members resolves once for CFG_HTTPS_INFO.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared member table that all the field accessors above rely on.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapCheekinessPreferValueType", Justification = "Required for p/invoke.")]
		protected override IntPtr ThresholdClass {
			// This is the Java class handle the runtime base class associates with this wrapper.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapCheekinessPreferValueType", Justification = "Required for p/invoke.")]
		protected override global::System.Type ThresholdType {
			// This is the managed type that pairs with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected CFG_HTTPS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once from the JNI class name. All twelve field lookups depend on that name
		/// matching the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_HTTPS_INFO", typeof (CFG_HTTPS_INFO));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_HTTPS_INFO']/constructor[@name='CFG_HTTPS_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HeapCheekinessPreferValueType", Justification = "Required for p/invoke.")]
		public unsafe CFG_HTTPS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so construction stops
			// instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Starts the "()V" construction for the runtime type and returns a local reference.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the reference here, before FinishCreateInstance runs.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction once this wrapper already holds the Java object's handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
