/*
 * Exposes a Java object's single object-typed field, stuInfo, as a C# property of type
 * SDK_REMOTE_DEVICE, read and written over JNI. The getter returns a managed wrapper for the Java
 * object stored in the field, and the setter stores the Java object behind the given wrapper. The
 * parameterless constructor creates the Java instance and attaches it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_DEVICE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_DEVICE_INFO", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_DEVICE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_DEVICE_INFO']/field[@name='stuInfo']"
		[Register ("stuInfo")]
		public global::Com.Company.NetSDK.SDK_REMOTE_DEVICE StuInfo {
			get {
				// GetObject turns the field's local reference into a managed SDK_REMOTE_DEVICE
				// wrapper, taking ownership of that reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_REMOTE_DEVICE> (_members.InstanceFields.GetObjectValue ("stuInfo.Lcom/company/NetSDK/SDK_REMOTE_DEVICE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a temporary local reference to the value's Java object for the field
				// assignment.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuInfo.Lcom/company/NetSDK/SDK_REMOTE_DEVICE;", this, new JniObjectReference (native_value));
				} finally {
					// Releases only that temporary reference, even if SetValue throws; the field
					// keeps its own.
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
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer says whether its reference is taken
		/// over.
		/// </summary>
		protected NET_OUT_GET_DEVICE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_DEVICE_INFO", typeof (NET_OUT_GET_DEVICE_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_DEVICE_INFO']/constructor[@name='NET_OUT_GET_DEVICE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_DEVICE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Attaches the new Java object as this wrapper's handle before the finish step runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
