/*
 * Wraps a Java NET_IN_LOGIN_WITH_HIGHLEVEL_SECURITY object, exposing two int fields and three
 * byte-array fields that read and write the Java object directly through the shared _members
 * table. Unlike the String-based login parameters, the IP, user name and password here are Java
 * byte[] fields, so callers pass and receive raw bytes rather than strings. The no-argument
 * constructor creates the Java object first, and the accessors need its handle.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_LOGIN_WITH_HIGHLEVEL_SECURITY", DoNotGenerateAcw=true)]
	public class NET_IN_LOGIN_WITH_HIGHLEVEL_SECURITY : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("emSpecCap")]
		public int EmSpecCap {
			get { return _members.InstanceFields.GetInt32Value ("emSpecCap.I", this); }
			set { _members.InstanceFields.SetValue ("emSpecCap.I", this, value); }
		}

		[global::Android.Runtime.Register ("nPort")]
		public int NPort {
			// This is a Java int carried as a C# int with no conversion. The value crosses JNI on
			// every get and set.
			get { return _members.InstanceFields.GetInt32Value ("nPort.I", this); }
			set { _members.InstanceFields.SetValue ("nPort.I", this, value); }
		}

		[global::Android.Runtime.Register ("szIP")]
		public global::System.Collections.Generic.IList<byte> SzIP {
			// The value comes back as a JavaArray<byte> wrapping the field's array.
			// TransferLocalRef moves ownership of the local reference into that wrapper.
			get { return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szIP.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter turns value into a Java byte[] local reference, stores it, and
				// deletes that reference in finally. The field keeps its own reference, so it
				// stays set, and repeated sets do not pile up local references.
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szIP.[B", this, new global::Java.Interop.JniObjectReference (local_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		[global::Android.Runtime.Register ("szPassword")]
		public global::System.Collections.Generic.IList<byte> SzPassword {
			get { return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPassword.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szPassword.[B", this, new global::Java.Interop.JniObjectReference (local_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		[global::Android.Runtime.Register ("szUserName")]
		public global::System.Collections.Generic.IList<byte> SzUserName {
			// This works the same way as SzIP, with a different field name.
			get { return (global::System.Collections.Generic.IList<byte>) global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUserName.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("szUserName.[B", this, new global::Java.Interop.JniObjectReference (local_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		/// <summary>
		/// Shared by all instances, this table resolves the three array fields, the two int fields
		/// and the ()V constructor from the Java class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_LOGIN_WITH_HIGHLEVEL_SECURITY", typeof (NET_IN_LOGIN_WITH_HIGHLEVEL_SECURITY));

		internal static new global::System.IntPtr class_ref {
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
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer states who owns javaReference.
		/// </summary>
		protected NET_IN_LOGIN_WITH_HIGHLEVEL_SECURITY (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_LOGIN_WITH_HIGHLEVEL_SECURITY () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a handle is already set, so a second Java object is never
			// created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java instance for GetType() and SetHandle binds it.
			// FinishCreateInstance then completes ()V construction on that handle, so the three
			// calls must stay in this order.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
