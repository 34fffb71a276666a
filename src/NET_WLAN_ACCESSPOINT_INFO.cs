/*
 * Wraps a Java object that describes an access point, with three int fields and a byte-array name,
 * all read and written through JNI on each access. A member table built once in the static
 * constructor is shared by the accessors and constructors, which look up Java fields by name plus
 * JNI type code. The public constructor creates a new Java object, and the protected constructor
 * wraps one the runtime already holds.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WLAN_ACCESSPOINT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_WLAN_ACCESSPOINT_INFO", DoNotGenerateAcw=true)]
	public class NET_WLAN_ACCESSPOINT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static NET_WLAN_ACCESSPOINT_INFO ()
		{
			_members = new XAPeerMembers ("com/company/NetSDK/NET_WLAN_ACCESSPOINT_INFO", typeof (NET_WLAN_ACCESSPOINT_INFO));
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

		protected NET_WLAN_ACCESSPOINT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		static readonly JniPeerMembers _members;
		
		/// <summary>
		/// The int accessors pass values through unchanged, so any range is whatever the Java side
		/// accepts; nothing is checked here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("nAuthMode")]
		public int NAuthMode {
			get { return _members.InstanceFields.GetInt32Value ("nAuthMode.I", this); }
			set { _members.InstanceFields.SetValue ("nAuthMode.I", this, value); }
		}
		
		[global::Android.Runtime.RegisterAttribute ("nEncrAlgr")]
		public int NEncrAlgr {
			get { return _members.InstanceFields.GetInt32Value ("nEncrAlgr.I", this); }
			set { _members.InstanceFields.SetValue ("nEncrAlgr.I", this, value); }
		}
		
		[global::Android.Runtime.RegisterAttribute ("nStrength")]
		public int NStrength {
			get { return _members.InstanceFields.GetInt32Value ("nStrength.I", this); }
			set { _members.InstanceFields.SetValue ("nStrength.I", this, value); }
		}
		
		[global::Android.Runtime.RegisterAttribute ("szSSID")]
		public IList<byte> SzSSID {
			get {
				// Each read wraps the current array; the local reference returned by the field
				// read is passed on with TransferLocalRef, so the list takes over releasing it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSSID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
		            // A write builds a fresh local Java byte array from value and stores it in the
		            // field. The finally block deletes the local reference whether or not SetValue
		            // succeeds, and the array stays alive through the field.
		            IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSSID.[B", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_WLAN_ACCESSPOINT_INFO']/constructor[@name='NET_WLAN_ACCESSPOINT_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_WLAN_ACCESSPOINT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Start, bind, finish: the Java object is made with the no-argument constructor,
				// SetHandle takes over its local reference, and the finish step runs against the
				// now-bound object.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			finally {
			}
		}
		
	}
}
