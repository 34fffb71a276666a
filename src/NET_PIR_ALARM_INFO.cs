/*
 * Exposes the fields of a Java object through JNI: an enable flag, a window count, an array of
 * window objects and a nested link object. Each property reads or writes the Java field on every
 * access through the shared _members table. Nested objects come back as managed wrappers around
 * the Java instances the fields point to. A change made through StPirLink's own properties
 * therefore lands in the object this one refers to.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_PIR_ALARM_INFO", DoNotGenerateAcw=true)]
	public class NET_PIR_ALARM_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_ALARM_INFO']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_ALARM_INFO']/field[@name='nDetectWindowCount']"
		[Register ("nDetectWindowCount")]
		public int NDetectWindowCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nDetectWindowCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDetectWindowCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_ALARM_INFO']/field[@name='stDetectWindow']"
		[Register ("stDetectWindow")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_DETECT_WINDOW_IFNO> StDetectWindow {
			get {
				// The descriptor [L...; is an array of NET_DETECT_WINDOW_IFNO objects. The list
				// built on the next line takes over the local reference, so it is not deleted
				// here.
				global::System.IntPtr __ret = _members.InstanceFields.GetObjectValue ("stDetectWindow.[Lcom/company/NetSDK/NET_DETECT_WINDOW_IFNO;", this).Handle;
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_DETECT_WINDOW_IFNO>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Only the local reference to the new array is deleted afterwards. The delete
				// happens in finally so that a throwing SetValue does not leave it behind.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_DETECT_WINDOW_IFNO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stDetectWindow.[Lcom/company/NetSDK/NET_DETECT_WINDOW_IFNO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_ALARM_INFO']/field[@name='stPirLink']"
		[Register ("stPirLink")]
		public global::Com.Company.NetSDK.NET_PIR_LINK_INFO StPirLink {
			get {
				// GetObject wraps the Java object stored in the field as a NET_PIR_LINK_INFO and
				// takes over the local reference. A field holding no object yields no wrapper to
				// use.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_PIR_LINK_INFO> (_members.InstanceFields.GetObjectValue ("stPirLink.Lcom/company/NetSDK/NET_PIR_LINK_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JNIEnv.ToLocalJniHandle takes a local reference to value's Java instance just
				// for SetValue. The field stores its own reference, so the local one is freed in
				// finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stPirLink.Lcom/company/NetSDK/NET_PIR_LINK_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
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

		protected NET_PIR_ALARM_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table is shared by every instance of the type. Keys such as "bEnable.Z" and
		/// "stPirLink.L...;" are looked up in the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_PIR_ALARM_INFO", typeof (NET_PIR_ALARM_INFO));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_PIR_ALARM_INFO']/constructor[@name='NET_PIR_ALARM_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_PIR_ALARM_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java instance may already be bound to this peer when the body starts. In that case
			// no new Java object is allocated.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// SetHandle binds the freshly allocated object before FinishCreateInstance runs its
			// "()V" constructor. Reversing the two would run the constructor on a peer with no
			// handle.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
