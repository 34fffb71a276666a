/*
 * Exposes a Java class's fields as managed properties that read and write the Java object directly
 * through the static _members table, with nothing stored on the managed side. Besides the int and
 * array fields, it carries one field typed as plain java.lang.Object, which accepts any Java
 * object. Every list getter calls GetObjectValue again, so each read goes back to the Java object.
 * New Java instances come from the parameterless constructor, and existing ones are wrapped by the
 * protected handle constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Company.NetSDK
{
	/// <summary>
	/// Binds to the existing Java class named here. DoNotGenerateAcw=true stops the build from
	/// emitting a Java wrapper type for it.
	/// </summary>
	[global::Android.Runtime.Register("com/company/NetSDK/NET_SUBSCRIBE_INFO_EX", DoNotGenerateAcw=true)]
	public class NET_SUBSCRIBE_INFO_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("nChnNum")]
		public int NChnNum {
			get {
				// Reads the Java int field on every access, and the value is never cached on the
				// managed side.
				return _members.InstanceFields.GetInt32Value("nChnNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue("nChnNum.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nIndexs")]
		public global::System.Collections.Generic.IList<int> NIndexs {
			get {
				// Each read fetches the int[] the field currently holds and wraps that reference,
				// taking ownership of it through TransferLocalRef.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle(_members.InstanceFields.GetObjectValue("nIndexs.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference from ToLocalJniHandle is needed only until SetValue has
				// stored it. The finally block frees it on every path, so repeated sets do not
				// pile up local references.
				var __v = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("nIndexs.[I", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("pstuCustomFilter")]
		public global::Java.Lang.Object PstuCustomFilter {
			get {
				// The field's JNI type is java.lang.Object, so GetObject wraps whatever the field
				// holds as a plain Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceFields.GetObjectValue("pstuCustomFilter.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JNIEnv.ToLocalJniHandle yields a local reference to the Java object behind
				// value. SetValue stores it in the field, and the finally block then releases the
				// temporary reference.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("pstuCustomFilter.Ljava/lang/Object;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szCode")]
		public global::System.Collections.Generic.IList<byte> SzCode {
			get {
				// [B marks a Java byte[]. The setter replaces the whole array the field refers to.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szCode.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("szCode.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szIndexsExt")]
		public global::System.Collections.Generic.IList<byte[]> SzIndexsExt {
			get {
				// [[B is byte[][], so every list entry is its own Java byte array, and entries may
				// differ in length.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle(_members.InstanceFields.GetObjectValue("szIndexsExt.[[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("szIndexsExt.[[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szNumber")]
		public global::System.Collections.Generic.IList<byte> SzNumber {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szNumber.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("szNumber.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szSound")]
		public global::System.Collections.Generic.IList<byte> SzSound {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szSound.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("szSound.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szSubCode")]
		public global::System.Collections.Generic.IList<byte> SzSubCode {
			get {
				// Marshals the same way as the other byte-array fields. Only the field name in the
				// key differs, and that key alone ties this property to its Java field.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szSubCode.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("szSubCode.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal new static IntPtr class_ref {
			get {
				// Returns the JNI class handle from _members, and the new modifier hides the
				// inherited member of the same name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's _members makes calls in the base Java.Lang.Object resolve
			// against this Java class instead of java.lang.Object.
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType below, tells the base class which Java class and managed
			// type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists. The transfer argument decides whether this
		/// peer takes over the passed reference.
		/// </summary>
		protected NET_SUBSCRIBE_INFO_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_SUBSCRIBE_INFO_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The peer starts unbound. If a handle is already attached when the body runs, no
			// second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() lets subclasses be created as their own type. SetHandle binds the new
				// reference before FinishCreateInstance finishes the ()V constructor on this,
				// which needs the handle in place.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// A per-class static table shared by all instances, and every key above is looked up
		/// against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SUBSCRIBE_INFO_EX", typeof (NET_SUBSCRIBE_INFO_EX));
	}
}
