/*
 * Wraps a Java object holding an int virtual channel and two byte arrays, a composite ID and a
 * monitor wall name, so C# code can read and write them. No property keeps a C# copy. Each access
 * goes through the static _members lookup and reads or writes the Java field over JNI. Instances
 * come from the public constructor, which builds a new Java object, or from the protected one,
 * which wraps an existing reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_COMPOSITE_CHANNEL", DoNotGenerateAcw=true)]
	public class SDK_COMPOSITE_CHANNEL : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// <para>virtual channel </para>
		/// </summary>
		[Register ("nVirtualChannel")]
		public int NVirtualChannel {
			get {
				return _members.InstanceFields.GetInt32Value ("nVirtualChannel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nVirtualChannel.I", this, value);
			}
		}

		/// <summary>
		/// <para>composite ID </para>
		/// </summary>
		[Register ("szCompositeID")]
		public global::System.Collections.Generic.IList<byte> SzCompositeID {
			get {
				// GetObjectValue returns a local JNI reference, and TransferLocalRef hands its
				// release to the returned wrapper. A null Java field gives a zero handle, which
				// comes back as null.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCompositeID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local reference to a Java byte array for the list. The
				// finally block frees it even when SetValue throws, because once the field is set
				// it holds its own reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCompositeID.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// <para>monitor wall name </para>
		/// </summary>
		[Register ("szMonitorWallName")]
		public global::System.Collections.Generic.IList<byte> SzMonitorWallName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szMonitorWallName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMonitorWallName.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SDK_COMPOSITE_CHANNEL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_COMPOSITE_CHANNEL", typeof (SDK_COMPOSITE_CHANNEL));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_COMPOSITE_CHANNEL']/constructor[@name='SDK_COMPOSITE_CHANNEL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_COMPOSITE_CHANNEL ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and is being bound to
			// this peer, so a second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// SetHandle must come before FinishCreateInstance, which is passed this and so works
			// on the handle just stored.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
