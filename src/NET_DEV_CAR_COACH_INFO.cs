/*
 * Exposes a Java object with two byte-array fields to C# as a managed peer: each property reads or
 * writes one field of the Java instance through JNI, using the per-class member cache in _members.
 * The public constructor creates a new Java instance and binds its handle to this object, while
 * the protected constructor wraps a Java reference that already exists. Field contents cross as
 * raw byte lists, with no text encoding or length check on either side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_CAR_COACH_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_DEV_CAR_COACH_INFO", DoNotGenerateAcw=true)]
	public class NET_DEV_CAR_COACH_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// One member cache per class, keyed by the Java class name in the string and by the
		/// managed type. Every field access, the constructor and the threshold overrides below go
		/// through it, so the name must match the Java class exactly or the lookups cannot resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_DEV_CAR_COACH_INFO", typeof (NET_DEV_CAR_COACH_INFO));

		/// <summary>Gets or sets the <c>szCarNo</c> field.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_CAR_COACH_INFO']/field[@name='szCarNo']"
		[Register ("szCarNo")]
		public System.Collections.Generic.IList<byte> SzCarNo
		{
			get {
				// The field key is the field name plus its JNI signature, where "[B" means byte[].
				// GetObjectValue yields a local reference, and TransferLocalRef hands that
				// reference to the JavaArray wrapper, which then owns releasing it.
				global::Android.Runtime.JavaArray<byte> __array = global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCarNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				// The cast only changes the static type, since JavaArray<byte> already implements
				// IList<byte>.
				global::System.Collections.Generic.IList<byte> __retval = (global::System.Collections.Generic.IList<byte>) __array;
				return __retval;
			}
			set {
				// Converts the managed list into a local JNI reference to a Java byte array so
				// that it can be stored in the field.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// The field must be set while the local reference is still valid. The finally
					// deletes that reference even if SetValue throws, so repeated sets do not fill
					// the JNI local reference table.
					_members.InstanceFields.SetValue ("szCarNo.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>Gets or sets the <c>szCoachNo</c> field.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_CAR_COACH_INFO']/field[@name='szCoachNo']"
		[Register ("szCoachNo")]
		public System.Collections.Generic.IList<byte> SzCoachNo
		{
			get {
				global::Android.Runtime.JavaArray<byte> __array = global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCoachNo.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
				global::System.Collections.Generic.IList<byte> __retval = (global::System.Collections.Generic.IList<byte>) __array;
				return __retval;
			}
			// Uses the same local-reference lifetime as the SzCarNo setter: create the reference,
			// store it, then always delete it.
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCoachNo.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_DEV_CAR_COACH_INFO']/constructor[@name='NET_DEV_CAR_COACH_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_DEV_CAR_COACH_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set by the time this body runs, the Java instance already
			// exists, so the constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// "()V" selects the Java no-argument constructor. Passing GetType() lets a managed
				// subclass use its own Java class instead of this one.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance runs, because that call
				// receives this and runs the Java constructor on the new object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The JNI class handle for the bound Java class, for code that needs the class rather than
		/// an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared cache lets the Java.Lang.Object base resolve members for this
			// type through the same lookups that the properties use.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and managed type
			// this binding level corresponds to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new instance. The transfer
		/// argument says whether this object takes ownership of that reference.
		/// </summary>
		protected NET_DEV_CAR_COACH_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
