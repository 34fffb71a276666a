/*
 * Mirrors a Java class field for field as managed properties. Each getter and setter goes straight
 * to the Java object's field through the shared static _members table, keyed by field name and JNI
 * signature, and this type declares no instance fields of its own. The int properties pass values
 * directly, while the list properties convert between a managed list and a Java array on every
 * access. A new Java instance comes from the parameterless constructor, and an existing one is
 * wrapped through the protected handle constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Company.NetSDK
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the named Java class, which already exists, so the
	/// build does not generate a Java wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register("com/company/NetSDK/NET_SUBSCRIBE_INFO", DoNotGenerateAcw=true)]
	public class NET_SUBSCRIBE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("emSubCode")]
		public int EmSubCode {
			get {
				return _members.InstanceFields.GetInt32Value("emSubCode.I", this);
			}
			set {
				_members.InstanceFields.SetValue("emSubCode.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nChnNum")]
		public int NChnNum {
			get {
				return _members.InstanceFields.GetInt32Value("nChnNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue("nChnNum.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nCode")]
		public int NCode {
			get {
				return _members.InstanceFields.GetInt32Value("nCode.I", this);
			}
			set {
				_members.InstanceFields.SetValue("nCode.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nIndexs")]
		public global::System.Collections.Generic.IList<int> NIndexs {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle(_members.InstanceFields.GetObjectValue("nIndexs.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds a Java array from the list and returns a local
				// reference. Once SetValue has stored it, the field holds its own reference, so
				// the finally block releases the local one even when SetValue throws.
				var __v = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("nIndexs.[I", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szIndexsExt")]
		public global::System.Collections.Generic.IList<byte[]> SzIndexsExt {
			get {
				// [[B is byte[][], so each list element is a separate Java byte array, and the
				// inner lengths need not match.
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

		/// <summary>
		/// Returns the JNI class handle held by _members. The new modifier hides the inherited
		/// class_ref.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java instance that already exists. The transfer argument
		/// says whether this peer takes over the given reference.
		/// </summary>
		protected NET_SUBSCRIBE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_SUBSCRIBE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the peer unbound. A non-zero Handle here means a Java object is
			// already attached, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() lets a subclass be created as its own type. SetHandle binds
				// the new reference before FinishCreateInstance completes the ()V constructor
				// call, and that call works on this, so it needs the handle set first.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One static table is shared by all instances, and every field key and constructor call
		/// above is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SUBSCRIBE_INFO", typeof (NET_SUBSCRIBE_INFO));
	}
}
