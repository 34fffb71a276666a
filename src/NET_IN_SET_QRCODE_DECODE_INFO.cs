/*
 * Wraps a Java object with an int field and a byte-array field, exposing both to .NET through JNI
 * field calls on every access. A static peer-members object, shared by all instances, resolves the
 * class, its no-argument constructor and the fields by name and signature. The byte array moves
 * through a temporary local reference that is freed after each write. The wrapper holds no field
 * values of its own.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Java.Lang;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_QRCODE_DECODE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SET_QRCODE_DECODE_INFO", DoNotGenerateAcw=true)]
	public class NET_IN_SET_QRCODE_DECODE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Created once per class; the field keys below are resolved through it, so they must match
		/// the Java names.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SET_QRCODE_DECODE_INFO", typeof (NET_IN_SET_QRCODE_DECODE_INFO));

		internal static new global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "This should not be changed due to compatibility reasons...")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification= "Implicit ACWs are passthroughs")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "JNI binding code")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "JNI binding code")]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1716:Identifiers should not match keywords", Justification = "This should not be changed due to compatibility reasons...")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "JNI binding code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "JNI binding code")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object; transfer decides whether this wrapper owns
		/// javaReference.
		/// </summary>
		protected NET_IN_SET_QRCODE_DECODE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_QRCODE_DECODE_INFO']/constructor[@name='NET_IN_SET_QRCODE_DECODE_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "JNI binding code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "CA2214:Do not call overridable methods in constructors", Justification = "Implicit ACWs are passthroughs")]
		public unsafe NET_IN_SET_QRCODE_DECODE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached only when one was bound during construction; then
			// no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocate through ()V, bind and own the local reference with SetHandle, then finish
			// construction on the bound handle, in that order.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_QRCODE_DECODE_INFO']/field[@name='emCipher']"
		[Register ("emCipher")]
		public int EmCipher {
			get {
				// A plain int field; the managed side has no enum or range check, so any value is
				// written as given.
				return _members.InstanceFields.GetInt32Value ("emCipher.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emCipher.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_QRCODE_DECODE_INFO']/field[@name='szKey']"
		[Register ("szKey")]
		public IList<byte>? SzKey {
			get {
				// [B is JNI's byte array. Java bytes are signed and C# bytes are not, so the bit
				// pattern carries over: a Java -1 reads here as 255, and 255 written here reads as
				// -1 in Java.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szKey.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list's bytes go into a Java array, with no padding or trimming in this code,
				// and the field is pointed at it. The local reference is freed in finally, even if
				// SetValue throws.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szKey.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
