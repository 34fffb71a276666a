/*
 * Exposes through JNI the fields of a Java object: an online flag, a long id, an address string, a
 * long port, an error code and a nested device-info object. None of these values is kept on the
 * managed side. Each property read or write goes to the Java instance through the shared _members
 * table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_POST_LOGIN_TASK", DoNotGenerateAcw=true)]
	public class NET_POST_LOGIN_TASK : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_POST_LOGIN_TASK']/field[@name='bOnline']"
		[Register ("bOnline")]
		public bool BOnline {
			get {
				return _members.InstanceFields.GetBooleanValue ("bOnline.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bOnline.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_POST_LOGIN_TASK']/field[@name='lLoginID']"
		[Register ("lLoginID")]
		public long LLoginID {
			get {
				// J reads a 64-bit JNI long, so the full Java long range passes through to C# long
				// unchanged.
				return _members.InstanceFields.GetInt64Value ("lLoginID.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("lLoginID.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_POST_LOGIN_TASK']/field[@name='nDVRPort']"
		[Register ("nDVRPort")]
		public long NDVRPort {
			get {
				return _members.InstanceFields.GetInt64Value ("nDVRPort.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDVRPort.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_POST_LOGIN_TASK']/field[@name='nError']"
		[Register ("nError")]
		public int NError {
			get {
				// The error code is a plain int. This class attaches no meaning to particular
				// values.
				return _members.InstanceFields.GetInt32Value ("nError.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nError.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_POST_LOGIN_TASK']/field[@name='pchDVRIP']"
		[Register ("pchDVRIP")]
		public string PchDVRIP {
			get {
				// GetString turns the field's java.lang.String into a C# string. With
				// TransferLocalRef it also releases the local reference it was given.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pchDVRIP.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a Java string from value for the field. Its local reference is
				// deleted in finally, while the field keeps the string alive.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("pchDVRIP.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_POST_LOGIN_TASK']/field[@name='stuDeviceInfo']"
		[Register ("stuDeviceInfo")]
		public global::Com.Company.NetSDK.NET_DEVICEINFO_Ex StuDeviceInfo {
			get {
				// Wraps the field's Java object as NET_DEVICEINFO_Ex. The descriptor keeps the
				// mixed-case _Ex suffix exactly as the Java class name has it.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_DEVICEINFO_Ex> (_members.InstanceFields.GetObjectValue ("stuDeviceInfo.Lcom/company/NetSDK/NET_DEVICEINFO_Ex;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference to value's Java instance exists only while SetValue stores it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuDeviceInfo.Lcom/company/NetSDK/NET_DEVICEINFO_Ex;", this, new JniObjectReference (native_value));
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

		protected NET_POST_LOGIN_TASK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per type, shared by all instances and built for the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_POST_LOGIN_TASK", typeof (NET_POST_LOGIN_TASK));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_POST_LOGIN_TASK']/constructor[@name='NET_POST_LOGIN_TASK' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_POST_LOGIN_TASK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that already has a Java instance skips allocation. Otherwise the next lines
			// allocate the object, bind its handle, then run the "()V" constructor, in that order.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
