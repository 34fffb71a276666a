/*
 * Wraps a Java com/company/NetSDK/DISKCTRL_SUBAREA object with two single-byte fields and one
 * byte-array field. Scalar bytes surface as sbyte because Java byte is signed. The array surfaces
 * as an IList<byte> built from the Java byte[] the field currently holds. Every access goes
 * through JNI via _members; the wrapper stores no values itself.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DISKCTRL_SUBAREA']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DISKCTRL_SUBAREA", DoNotGenerateAcw=true)]
	public class DISKCTRL_SUBAREA : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DISKCTRL_SUBAREA']/field[@name='bIndex']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DISKCTRL_SUBAREA']/field[@name='bSubareaNum']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DISKCTRL_SUBAREA']/field[@name='bSubareaSize']"
		internal static IntPtr class_ref {
			// JNI handle of the Java class, shared by all instances through _members.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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

		/// <summary>
		/// Wraps an existing Java instance; transfer states whether this wrapper now owns the
		/// reference.
		/// </summary>
		protected DISKCTRL_SUBAREA (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static lookup table. "B" marks Java byte fields and "[B" marks a Java byte array.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/DISKCTRL_SUBAREA", typeof (DISKCTRL_SUBAREA));

		/// <summary>
		/// Java byte maps to sbyte, so the range is -128 to 127, and a stored bit pattern 0xFF
		/// reads back as -1.
		/// </summary>
		[global::Android.Runtime.Register ("bIndex")]
		public sbyte BIndex {
			get {
				return _members.InstanceFields.GetSByteValue ("bIndex.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bIndex.B", this, value);
			}
		}
		[global::Android.Runtime.Register ("bSubareaNum")]
		public sbyte BSubareaNum {
			get {
				return _members.InstanceFields.GetSByteValue ("bSubareaNum.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSubareaNum.B", this, value);
			}
		}
		/// <summary>
		/// Unlike the scalar fields, the array elements are exposed as unsigned byte. The same 0xFF
		/// bit pattern therefore reads as 255 here but as -1 from BIndex or BSubareaNum.
		/// </summary>
		[global::Android.Runtime.Register ("bSubareaSize")]
		public global::System.Collections.Generic.IList<byte> BSubareaSize {
			get {
				const string __id = "bSubareaSize.[B";
				// Each read fetches the array the field references at that moment, and
				// TransferLocalRef passes the local reference to the returned JavaArray.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "bSubareaSize.[B";
				// Converts the managed list to a Java byte[] handle. The Java field ends up
				// referencing that array, not the managed list.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleting the temporary local reference in finally keeps it from leaking if
					// SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DISKCTRL_SUBAREA']/constructor[@name='DISKCTRL_SUBAREA' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DISKCTRL_SUBAREA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound a Java object to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Creates the Java object with its no-argument constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Binds the handle before FinishCreateInstance, which needs it already set on
				// this.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
