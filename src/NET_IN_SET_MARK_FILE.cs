/*
 * Wraps a Java object of class com/company/NetSDK/NET_IN_SET_MARK_FILE and exposes its Java byte,
 * int, NET_TIME and byte-array fields as C# properties. Each property reads or writes the Java
 * field directly through JNI using the static _members table. Nested NET_TIME values are exchanged
 * as references to their Java objects. A Java handle from one of the two constructors is needed
 * before any property is used. The Java class implements java.io.Serializable.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	/// <summary>
	///  <para>设置录像文件设置参数数据结构体</para>
	/// </summary>
	/// <java-name>com/company/NetSDK/NET_IN_SET_MARK_FILE</java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_SET_MARK_FILE", DoNotGenerateAcw=true)]
	public class NET_IN_SET_MARK_FILE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Fields with JNI type B are Java bytes, which are signed, so they surface as sbyte. For
		/// example, a stored 0xFF reads back as -1, and writing 200 takes (sbyte)200, which is -56.
		/// </summary>
		[global::Android.Runtime.Register ("byHint")]
		public sbyte ByHint {
			get { return _members.InstanceFields.GetSByteValue ("byHint.B", this); }
			set { _members.InstanceFields.SetValue ("byHint.B", this, value); }
		}

		[global::Android.Runtime.Register ("byImportantRecID")]
		public sbyte ByImportantRecID {
			get { return _members.InstanceFields.GetSByteValue ("byImportantRecID.B", this); }
			set { _members.InstanceFields.SetValue ("byImportantRecID.B", this, value); }
		}

		[global::Android.Runtime.Register ("byRecType")]
		public sbyte ByRecType {
			get { return _members.InstanceFields.GetSByteValue ("byRecType.B", this); }
			set { _members.InstanceFields.SetValue ("byRecType.B", this, value); }
		}

		[global::Android.Runtime.Register ("byRecordFileType")]
		public sbyte ByRecordFileType {
			get { return _members.InstanceFields.GetSByteValue ("byRecordFileType.B", this); }
			set { _members.InstanceFields.SetValue ("byRecordFileType.B", this, value); }
		}

		/// <summary>
		/// The em-prefixed fields are plain Java ints, JNI type I, so any int can be stored. No
		/// enum type is applied here.
		/// </summary>
		[global::Android.Runtime.Register ("emFileNameMadeType")]
		public int EmFileNameMadeType {
			get { return _members.InstanceFields.GetInt32Value ("emFileNameMadeType.I", this); }
			set { _members.InstanceFields.SetValue ("emFileNameMadeType.I", this, value); }
		}

		[global::Android.Runtime.Register ("emLockMode")]
		public int EmLockMode {
			get { return _members.InstanceFields.GetInt32Value ("emLockMode.I", this); }
			set { _members.InstanceFields.SetValue ("emLockMode.I", this, value); }
		}

		[global::Android.Runtime.Register ("nChannelID")]
		public int NChannelID {
			get { return _members.InstanceFields.GetInt32Value ("nChannelID.I", this); }
			set { _members.InstanceFields.SetValue ("nChannelID.I", this, value); }
		}

		[global::Android.Runtime.Register ("nDriveNo")]
		public int NDriveNo {
			get { return _members.InstanceFields.GetInt32Value ("nDriveNo.I", this); }
			set { _members.InstanceFields.SetValue ("nDriveNo.I", this, value); }
		}

		[global::Android.Runtime.Register ("nFramenum")]
		public int NFramenum {
			get { return _members.InstanceFields.GetInt32Value ("nFramenum.I", this); }
			set { _members.InstanceFields.SetValue ("nFramenum.I", this, value); }
		}

		[global::Android.Runtime.Register ("nSize")]
		public int NSize {
			get { return _members.InstanceFields.GetInt32Value ("nSize.I", this); }
			set { _members.InstanceFields.SetValue ("nSize.I", this, value); }
		}

		/// <summary>
		/// nStartCluster and the other int properties read the live Java field on every get. They
		/// are not cached.
		/// </summary>
		[global::Android.Runtime.Register ("nStartCluster")]
		public int NStartCluster {
			get { return _members.InstanceFields.GetInt32Value ("nStartCluster.I", this); }
			set { _members.InstanceFields.SetValue ("nStartCluster.I", this, value); }
		}

		/// <summary>
		/// stuEndTime and stuStartTime are Java objects of class NET_TIME. The getter wraps the
		/// field's local reference in a NET_TIME peer and takes ownership of that reference.
		/// </summary>
		[global::Android.Runtime.Register ("stuEndTime")]
		public global::Com.Company.NetSDK.NET_TIME StuEndTime {
			get { return GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A local reference to the value's Java object is made only for this store and is
				// deleted in finally even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("stuStartTime")]
		public global::Com.Company.NetSDK.NET_TIME StuStartTime {
			get { return GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// szFilename is a Java byte array, JNI type [B, returned as a list of bytes. Writing the
		/// field goes through the setter, which builds a new Java array.
		/// </summary>
		[global::Android.Runtime.Register ("szFilename")]
		public System.Collections.Generic.IList<byte> SzFilename {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFilename.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list becomes a new Java byte array whose temporary local reference is freed
				// after the store.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szFilename.[B", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java class handle for this type, obtained through _members.
		/// </summary>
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

		/// <summary>
		/// The runtime uses this to wrap a Java instance that already exists. The transfer argument
		/// controls ownership of the given reference.
		/// </summary>
		protected NET_IN_SET_MARK_FILE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances, this ties the Java class name to this managed type for every
		/// field and constructor lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_SET_MARK_FILE", typeof (NET_IN_SET_MARK_FILE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_SET_MARK_FILE']/constructor[@name='NET_IN_SET_MARK_FILE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_SET_MARK_FILE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early when a handle already exists avoids creating a second Java object
			// for this instance.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created for the runtime type and adopted by SetHandle before
			// FinishCreateInstance runs its no-argument constructor, so the two steps cannot be
			// reordered.
			JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
