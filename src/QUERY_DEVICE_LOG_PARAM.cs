/*
 * Gives C# access to a Java com/company/NetSDK/QUERY_DEVICE_LOG_PARAM object: five scalar fields
 * (four Java ints and one Java byte) and two NET_TIME object fields, each read and written on the
 * Java side through the static _members table. The scalar properties return the field's current
 * value. The NET_TIME properties pass Java object references, so this object and the caller can
 * end up sharing one NET_TIME. No check here relates the start and end fields to each other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='QUERY_DEVICE_LOG_PARAM']"
	[global::Android.Runtime.Register ("com/company/NetSDK/QUERY_DEVICE_LOG_PARAM", DoNotGenerateAcw=true)]
	public class QUERY_DEVICE_LOG_PARAM : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='QUERY_DEVICE_LOG_PARAM']/field[@name='emLogType']"
		[Register ("emLogType")]
		public int EmLogType {
			get {
				return _members.InstanceFields.GetInt32Value ("emLogType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emLogType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='QUERY_DEVICE_LOG_PARAM']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='QUERY_DEVICE_LOG_PARAM']/field[@name='nEndNum']"
		[Register ("nEndNum")]
		public int NEndNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nEndNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEndNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='QUERY_DEVICE_LOG_PARAM']/field[@name='nLogStuType']"
		[Register ("nLogStuType")]
		public sbyte NLogStuType {
			// Unlike the other scalars here, this field is a Java byte (B) and holds only
			// -128..127. An int must be cast to sbyte by the caller, and (sbyte)200 stores -56.
			get {
				return _members.InstanceFields.GetSByteValue ("nLogStuType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLogStuType.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='QUERY_DEVICE_LOG_PARAM']/field[@name='nStartNum']"
		[Register ("nStartNum")]
		public int NStartNum {
			get {
				// NStartNum and NEndNum are separate Java ints; nothing here requires start <= end
				// or non-negative values.
				return _members.InstanceFields.GetInt32Value ("nStartNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nStartNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='QUERY_DEVICE_LOG_PARAM']/field[@name='stuEndTime']"
		[Register ("stuEndTime")]
		public global::Com.Company.NetSDK.NET_TIME StuEndTime {
			// Reads the object reference in stuEndTime and gets the managed NET_TIME for it
			// through GetObject, which takes over the local reference. The type code
			// Lcom/company/NetSDK/NET_TIME; must match the Java field's declared class.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a new local reference to value's own Java object. After
				// the write, the Java field and the caller's NET_TIME point to the same object, so
				// later changes to it show up here. The finally releases only the temporary local
				// reference, not the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='QUERY_DEVICE_LOG_PARAM']/field[@name='stuStartTime']"
		[Register ("stuStartTime")]
		public global::Com.Company.NetSDK.NET_TIME StuStartTime {
			// Same pattern as StuEndTime. The two times are separate objects unless the caller
			// assigns one instance to both fields, in which case they share it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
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

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/QUERY_DEVICE_LOG_PARAM", typeof (QUERY_DEVICE_LOG_PARAM));

		/// <summary>
		/// Wrapping constructor for an existing Java reference; it creates no new Java object.
		/// </summary>
		protected QUERY_DEVICE_LOG_PARAM (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='QUERY_DEVICE_LOG_PARAM']/constructor[@name='QUERY_DEVICE_LOG_PARAM' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe QUERY_DEVICE_LOG_PARAM () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so a single wrapper never gets
			// two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Runs the Java no-argument constructor ()V in steps: the object is allocated, its
				// local reference is handed to this wrapper, and only then is it initialised, so
				// Handle is valid when FinishCreateInstance runs.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
