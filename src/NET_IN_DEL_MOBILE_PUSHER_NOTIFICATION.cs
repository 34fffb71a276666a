/*
 * Exposes a Java object with two byte-array fields, szAppID and szRegisterID, reading and writing
 * them through JNI. The static _members table ties the JNI class name to this type and serves
 * every field access, the constructor and the runtime overrides. Both properties follow one
 * pattern. The getter converts the Java array behind the field into an IList<byte>, and the setter
 * turns a managed list into a fresh Java byte array and points the field at it. The public
 * constructor creates the Java object before any property can be used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DEL_MOBILE_PUSHER_NOTIFICATION']"
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_DEL_MOBILE_PUSHER_NOTIFICATION", DoNotGenerateAcw=true)]
	public class NET_IN_DEL_MOBILE_PUSHER_NOTIFICATION : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DEL_MOBILE_PUSHER_NOTIFICATION']/field[@name='szAppID']"
		[Register ("szAppID")]
		public global::System.Collections.Generic.IList<byte> SzAppID {
			get {
				// The descriptor "[B" marks a Java byte[] field; TransferLocalRef hands the local
				// reference to FromJniHandle, which becomes responsible for releasing it.
				return (global::System.Collections.Generic.IList<byte>)global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAppID.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds a new Java array from the list, so the field ends up
				// pointing at that array rather than at any earlier one.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAppID.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally keeps one from leaking on each
					// assignment, including when SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DEL_MOBILE_PUSHER_NOTIFICATION']/field[@name='szRegisterID']"
		[Register ("szRegisterID")]
		public global::System.Collections.Generic.IList<byte> SzRegisterID {
			get {
				// Same conversion as SzAppID, on the field keyed "szRegisterID.[B".
				return (global::System.Collections.Generic.IList<byte>)global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szRegisterID.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szRegisterID.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for the bound Java class, the same value ThresholdClass returns,
		/// visible to the rest of the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Constructor requirement.")]
		protected NET_IN_DEL_MOBILE_PUSHER_NOTIFICATION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_DEL_MOBILE_PUSHER_NOTIFICATION']/constructor[@name='NET_IN_DEL_MOBILE_PUSHER_NOTIFICATION' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Constructor requirement.")]
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_DEL_MOBILE_PUSHER_NOTIFICATION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so the constructor does
			// not create another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// SetHandle takes ownership of the local reference from StartCreateInstance and
				// must run before FinishCreateInstance calls the Java ()V constructor on this
				// object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_IN_DEL_MOBILE_PUSHER_NOTIFICATION", typeof (NET_IN_DEL_MOBILE_PUSHER_NOTIFICATION));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Requirement")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base Java.Lang.Object reads ThresholdClass and ThresholdType to tell this bound
			// class apart from managed subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Requirement")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
