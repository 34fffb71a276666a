/*
 * Mirrors the public fields of one Java object as C# properties, reading and writing each through
 * JNI by field name plus type signature, such as ".I" for an int and "[I" for an int array. No
 * field values are kept on the managed side, so every get and set is a fresh JNI call. All
 * accessors and the constructor resolve against the one static _members table, which is bound to
 * the Java class by its JNI name.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_COM_PORT_DEVICE_CHANNEL_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_COM_PORT_DEVICE_CHANNEL_INFO", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_COM_PORT_DEVICE_CHANNEL_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_COM_PORT_DEVICE_CHANNEL_INFO']/field[@name='nDeviceCount']"
		[Register ("nDeviceCount")]
		public int NDeviceCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nDeviceCount.I", this);
			}
			set {
				// No range or sign check is made, so any int, negatives included, is stored as
				// given.
				_members.InstanceFields.SetValue ("nDeviceCount.I", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_COM_PORT_DEVICE_CHANNEL_INFO']/field[@name='nMaxOnlineDeviceCount']"
		[Register ("nMaxOnlineDeviceCount")]
		public int NMaxOnlineDeviceCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxOnlineDeviceCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxOnlineDeviceCount.I", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_COM_PORT_DEVICE_CHANNEL_INFO']/field[@name='nRetOnlineDeviceCount']"
		[Register ("nRetOnlineDeviceCount")]
		public int NRetOnlineDeviceCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nRetOnlineDeviceCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRetOnlineDeviceCount.I", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_COM_PORT_DEVICE_CHANNEL_INFO']/field[@name='pOnlineChannel']"
		[Register ("pOnlineChannel")]
		public IList<int> POnlineChannel {
			get {
				// TransferLocalRef hands the local reference from GetObjectValue to the returned
				// wrapper, so this getter leaves no reference of its own to release.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pOnlineChannel.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a new Java int[] sized to the list and held by a local reference; nothing
				// here compares its length with NDeviceCount or any other count field.
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue ("pOnlineChannel.[I", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so the local reference never leaks; once
					// stored, the field keeps the array reachable, so deleting the local reference
					// does not free it.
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

		protected NET_OUT_GET_COM_PORT_DEVICE_CHANNEL_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_COM_PORT_DEVICE_CHANNEL_INFO", typeof (NET_OUT_GET_COM_PORT_DEVICE_CHANNEL_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_COM_PORT_DEVICE_CHANNEL_INFO']/constructor[@name='NET_OUT_GET_COM_PORT_DEVICE_CHANNEL_INFO' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe NET_OUT_GET_COM_PORT_DEVICE_CHANNEL_INFO (int nMaxOnlineDeviceCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, and returning here avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot for the single int argument, used by both creation steps.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nMaxOnlineDeviceCount);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
			// The handle is set before FinishCreateInstance, which is given this object; the int
			// is only handed to the Java constructor, and nothing here writes
			// NMaxOnlineDeviceCount.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

	}
}
