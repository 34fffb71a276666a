/*
 * Mirrors the Java class com/company/NetSDK/NET_OUT_CHECK_CLOUD_UPGRADER as a managed peer with
 * two int fields and seven byte-array fields. Each property reads or writes the Java field
 * directly through the static _members table. Int fields map to JNI type I, and byte arrays map to
 * [B and are handed over as managed byte lists. Array getters wrap a fresh local reference, and
 * array setters build a temporary Java array that the finally block releases. An instance must be
 * bound to a Java object by one of the two constructors before any property is touched.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_CHECK_CLOUD_UPGRADER']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_CHECK_CLOUD_UPGRADER", DoNotGenerateAcw=true)]
	public class NET_OUT_CHECK_CLOUD_UPGRADER : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_CHECK_CLOUD_UPGRADER']/field[@name='emPackageType']"
		[Register ("emPackageType")]
		public int EmPackageType {
			// Read from the Java int field on each access; no managed copy is cached.
			get {
				return _members.InstanceFields.GetInt32Value ("emPackageType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emPackageType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_CHECK_CLOUD_UPGRADER']/field[@name='emState']"
		[Register ("emState")]
		public int EmState {
			// The key pairs the field name with its JNI type, and both must match the Java
			// declaration.
			get {
				return _members.InstanceFields.GetInt32Value ("emState.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emState.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_CHECK_CLOUD_UPGRADER']/field[@name='szAttention']"
		[Register ("szAttention")]
		public global::System.Collections.Generic.IList<byte> SzAttention {
			get {
				// GetObjectValue yields a local reference to the Java array; FromJniHandle with
				// TransferLocalRef takes ownership of it, so no separate release is needed here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAttention.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed list into a local Java byte-array reference that this setter
				// owns until the finally block.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// The Java field now refers to the array and holds its own reference, so the
					// local reference can be dropped afterward.
					_members.InstanceFields.SetValue ("szAttention.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so repeated sets do not pile up local
					// references, which JNI limits per frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_CHECK_CLOUD_UPGRADER']/field[@name='szBuildTime']"
		[Register ("szBuildTime")]
		public global::System.Collections.Generic.IList<byte> SzBuildTime {
			get {
				// Each get makes a fresh JNI call and wraps whatever array the field holds at that
				// moment.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szBuildTime.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same ownership rule as SzAttention: the local reference made here is deleted in
				// the finally block.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szBuildTime.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_CHECK_CLOUD_UPGRADER']/field[@name='szCheckSum']"
		[Register ("szCheckSum")]
		public global::System.Collections.Generic.IList<byte> SzCheckSum {
			get {
				// Key [B means Java byte[], which is why the property's type is IList<byte>.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCheckSum.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Order matters: the field is set before the local reference is deleted,
					// because deleting first would leave an invalid reference to pass.
					_members.InstanceFields.SetValue ("szCheckSum.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_CHECK_CLOUD_UPGRADER']/field[@name='szNewVersion']"
		[Register ("szNewVersion")]
		public global::System.Collections.Generic.IList<byte> SzNewVersion {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szNewVersion.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szNewVersion.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_CHECK_CLOUD_UPGRADER']/field[@name='szOldVersion']"
		[Register ("szOldVersion")]
		public global::System.Collections.Generic.IList<byte> SzOldVersion {
			get {
				// Each read is a separate JNI round trip, so a loop that calls this getter
				// repeatedly pays that cost every time.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szOldVersion.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szOldVersion.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Released even on failure, as in every array setter of this class.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_CHECK_CLOUD_UPGRADER']/field[@name='szPackageID']"
		[Register ("szPackageID")]
		public global::System.Collections.Generic.IList<byte> SzPackageID {
			get {
				// Same wrap-and-take-ownership path as the other byte-array getters.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPackageID.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPackageID.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_CHECK_CLOUD_UPGRADER']/field[@name='szPackageURL']"
		[Register ("szPackageURL")]
		public global::System.Collections.Generic.IList<byte> SzPackageURL {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPackageURL.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Only the Java field is updated; the list passed in is not stored by this
					// peer.
					_members.InstanceFields.SetValue ("szPackageURL.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and its field values are then read through the
		/// properties as they stand.
		/// </summary>
		protected NET_OUT_CHECK_CLOUD_UPGRADER (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table that every property and constructor here goes through; its class name must
		/// match the Register attribute on the class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_OUT_CHECK_CLOUD_UPGRADER", typeof (NET_OUT_CHECK_CLOUD_UPGRADER));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_CHECK_CLOUD_UPGRADER']/constructor[@name='NET_OUT_CHECK_CLOUD_UPGRADER' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Security", "CA2095:Review disposing components", Justification = "Class owns Handle")]
		public unsafe NET_OUT_CHECK_CLOUD_UPGRADER () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if already bound, which leaves any field values already set on that
			// Java object unchanged.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// After SetHandle the peer owns the new local reference, and FinishCreateInstance
				// completes construction on it; the fields then hold whatever the Java constructor
				// set.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
