/*
 * Wraps an existing Java class that holds one byte field and one nested object field. .NET code
 * can create an instance through the Java no-argument constructor and read or write both fields
 * through JNI. The nested SDK_MSG_HANDLE is read as a wrapper around the Java object the field
 * refers to. Setting it stores a reference to the assigned object, so the field and that object
 * stay linked.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_NETBROKEN_ALARM_CFG']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_NETBROKEN_ALARM_CFG", DoNotGenerateAcw=true)]
	public class SDK_NETBROKEN_ALARM_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Shared by all instances. The Java class name given here drives the constructor call and
		/// both field lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_NETBROKEN_ALARM_CFG", typeof (SDK_NETBROKEN_ALARM_CFG));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification = "Some Java.Lang.Object subclasses have a static IntPtr Handle; field, but that handle is scheduled to go away. When this is the case, suppress the generation of this static field, as it only wastes space.")]
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected SDK_NETBROKEN_ALARM_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_NETBROKEN_ALARM_CFG']/constructor[@name='SDK_NETBROKEN_ALARM_CFG' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDK_NETBROKEN_ALARM_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle already exists, which happens when the Java object was
			// created first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_NETBROKEN_ALARM_CFG']/field[@name='byEnable']"
		[Register ("byEnable")]
		public sbyte ByEnable {
			get {
				// Signature B is a signed Java byte, exposed as an sbyte. The value is stored with
				// no mapping to bool, so a native 255 reads here as -1.
				return _members.InstanceFields.GetSByteValue ("byEnable.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byEnable.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_NETBROKEN_ALARM_CFG']/field[@name='struHandle']"
		[Register ("struHandle")]
		public global::Com.Company.NetSDK.SDK_MSG_HANDLE StruHandle {
			get {
				// Fetches the field on every read and wraps the returned local reference, which
				// TransferLocalRef hands to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_HANDLE> (_members.InstanceFields.GetObjectValue ("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a local reference for the store below; it is released in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struHandle.Lcom/company/NetSDK/SDK_MSG_HANDLE;", this, new JniObjectReference (native_value));
				} finally {
					// Freed even if SetValue throws. The Java field keeps its own reference, so
					// deleting the local one does not clear the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
