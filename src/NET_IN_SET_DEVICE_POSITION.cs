/*
 * Wraps a Java object of class com/company/NetSDK/NET_IN_SET_DEVICE_POSITION so C# can read and
 * write its single byte-array field, szPosition, through JNI. Every field access and the
 * constructor resolve their IDs through the static _members table, and they need the Java handle
 * that one of the two constructors binds. The Java class also implements java.io.Serializable.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	/// <summary>
	///  <para>捆绑带GPS信息的设备的位置信息</para>
	/// </summary>
	/// <java-name>com/company/NetSDK/NET_IN_SET_DEVICE_POSITION</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SET_DEVICE_POSITION", DoNotGenerateAcw=true)]
	public class NET_IN_SET_DEVICE_POSITION : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// szPosition has JNI type [B, a Java byte array, and the getter returns it as a list of
		/// bytes. TransferLocalRef hands the local reference from the field read to that list, so
		/// none is left behind.
		/// </summary>
		[global::Android.Runtime.Register ("szPosition")]
		public System.Collections.Generic.IList<byte> SzPosition {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPosition.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list becomes a new Java byte array held by a local reference. The
				// finally block deletes that reference even if the store throws, because the field
				// keeps its own reference and repeated sets would otherwise fill the thread's
				// local reference table.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPosition.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected NET_IN_SET_DEVICE_POSITION (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This table is shared by every instance and ties the Java class name to this managed
		/// type; all field reads, writes and the constructor call look up their JNI IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SET_DEVICE_POSITION", typeof (NET_IN_SET_DEVICE_POSITION));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_DEVICE_POSITION']/constructor[@name='NET_IN_SET_DEVICE_POSITION' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SET_DEVICE_POSITION () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this object is already bound to a Java instance, and
			// creating a second one would leave it unused.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a C# subclass get its own Java peer. SetHandle runs
			// before FinishCreateInstance so the Java no-argument constructor runs on an object
			// this instance already holds.
			JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
