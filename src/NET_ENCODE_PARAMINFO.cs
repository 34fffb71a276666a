/*
 * Wraps a Java NET_COMPOSITECHANNELMODE_INFO object, exposing an int field, an array of
 * NET_COMPOSITECHANNELMODE_WINDOWS objects and a byte array as managed properties backed directly
 * by the Java fields through JNI. Array properties pass JNI local references: getters give them to
 * the returned JavaArray wrapper, setters delete them after the write. The class is sealed, so its
 * wrapping constructor is internal rather than protected.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_COMPOSITECHANNELMODE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_COMPOSITECHANNELMODE_INFO", DoNotGenerateAcw=true)]
	public sealed class NET_COMPOSITECHANNELMODE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_COMPOSITECHANNELMODE_INFO']/field[@name='nWindowNum']"
		[Register ("nWindowNum")]
		public int NWindowNum {
			get {
				// Read from the Java int field on each call, so changes made on the Java side are
				// seen at once.
				return _members.InstanceFields.GetInt32Value ("nWindowNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWindowNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_COMPOSITECHANNELMODE_INFO']/field[@name='stWindows']"
		[Register ("stWindows")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_COMPOSITECHANNELMODE_WINDOWS> StWindows {
			get {
				// [L...; is the JNI signature of an array of NET_COMPOSITECHANNELMODE_WINDOWS
				// objects; each element comes back as a managed wrapper of that class through
				// JavaArray.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_COMPOSITECHANNELMODE_WINDOWS>.FromJniHandle (((global::Java.Lang.Object) this).JniPeerMembers.InstanceFields.GetObjectValue ("stWindows.[Lcom/company/NetSDK/NET_COMPOSITECHANNELMODE_WINDOWS;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);}
			set {
				// Produces a local reference to a Java array of NET_COMPOSITECHANNELMODE_WINDOWS
				// holding the elements of value.
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_COMPOSITECHANNELMODE_WINDOWS>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stWindows.[Lcom/company/NetSDK/NET_COMPOSITECHANNELMODE_WINDOWS;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					// Freed in finally so the local reference is released even if SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_COMPOSITECHANNELMODE_INFO']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				// [B marks a Java byte[]; the returned wrapper owns the array's local reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (((global::Java.Lang.Object) this).JniPeerMembers.InstanceFields.GetObjectValue ("szName.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);}
			set {
				global::System.IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Internal because the class is sealed; the runtime uses it to wrap an existing Java
		/// instance, with transfer stating ownership of javaReference.
		/// </summary>
		internal NET_COMPOSITECHANNELMODE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_COMPOSITECHANNELMODE_INFO']/constructor[@name='NET_COMPOSITECHANNELMODE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_COMPOSITECHANNELMODE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when this object is created around an existing Java instance; then no
			// new Java object is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Calls the Java no-argument constructor "()V"; SetHandle and FinishCreateInstance
				// must follow in this order to bind and finish the new object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared static member table keyed by Java class name and managed type; every accessor and
		/// the constructor go through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_COMPOSITECHANNELMODE_INFO", typeof (NET_COMPOSITECHANNELMODE_INFO));
	}
}
