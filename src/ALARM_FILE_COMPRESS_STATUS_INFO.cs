/*
 * Exposes a Java object of the class registered below to C# as a managed peer, so C# code reads
 * and writes that object's fields directly. No value is kept on the managed side. Every getter and
 * setter crosses JNI through the shared static _members, which finds each field by name and JNI
 * type descriptor. Object and array fields travel as JNI local references that are released after
 * each call. The public constructor creates a new Java instance, and the protected one wraps an
 * existing one.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using System.Collections;

namespace Com.Company.NetSDK {
	/// <summary>
	/// Maps this type to the named Java class. DoNotGenerateAcw=true means no Java callable wrapper
	/// is produced for it, so the Java class must already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_FILE_COMPRESS_STATUS_INFO", DoNotGenerateAcw=true)]
	public class ALARM_FILE_COMPRESS_STATUS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Handle of the Java class as resolved by _members. 'new' hides the inherited member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java.Lang.Object base compares these threshold values with the runtime type to tell
		/// this exact binding apart from a managed subclass of it.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer tells the base class how
		/// to treat the passed reference.
		/// </summary>
		protected ALARM_FILE_COMPRESS_STATUS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	/// <summary>
	/// One lookup table per class, shared by every instance and property. The name must match the
	/// Register attribute above, or the Java class cannot be resolved.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_FILE_COMPRESS_STATUS_INFO", typeof (ALARM_FILE_COMPRESS_STATUS_INFO));



		[Register ("dbPTS")]
		public double DbPTS {
			get {
				// The id is the field name, a dot, then the JNI type descriptor. D is a Java
				// double, and both halves must match the Java field for the lookup to succeed.
				const string __id = "dbPTS.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			set {
				const string __id = "dbPTS.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("emStatus")]
		public int EmStatus {
			get {
				const string __id = "emStatus.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "emStatus.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("emType")]
		public int EmType {
			get {
				const string __id = "emType.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "emType.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nAction")]
		public int NAction {
			get {
				const string __id = "nAction.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nAction.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nEventID")]
		public int NEventID {
			get {
				const string __id = "nEventID.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nEventID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nProgress")]
		public int NProgress {
			get {
				const string __id = "nProgress.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nProgress.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nSrcNum")]
		public int NSrcNum {
			get {
				const string __id = "nSrcNum.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nSrcNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}
		
		[Register ("stuTime")]
		public NET_TIME_EX StuTime {
			get {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME_EX;";
				// GetObjectValue yields a JNI local reference. TransferLocalRef gives ownership of
				// it to GetObject, so repeated reads do not accumulate local references.
				return GetObject<NET_TIME_EX> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuTime.Lcom/company/NetSDK/NET_TIME_EX;";
				// The value becomes a fresh local reference for this call. The finally block
				// deletes it even if SetValue throws, and the Java field keeps its own reference
				// to the stored object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szDstPath")]
		public IList<byte> SzDstPath {
			get {
				// [B is a Java byte[], returned as an IList<byte>.
				const string __id = "szDstPath.[B";
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szDstPath.[B";
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szID")]
		public IList<byte> SzID {
			get {
				const string __id = "szID.[B";
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szID.[B";
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_FILE_COMPRESS_STATUS_INFO']/field[@name='szSrcList']"
			[Register ("szSrcList")]
			public IList<byte[]> SzSrcList {
			get {
				// [[B is an array of byte arrays, so each element of the returned list is itself a
				// byte[].
				const string __id = "szSrcList.[[B";
				return JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szSrcList.[[B";
				IntPtr native_value = JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_FILE_COMPRESS_STATUS_INFO']/constructor[@name='ALARM_FILE_COMPRESS_STATUS_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_FILE_COMPRESS_STATUS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this peer, no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument constructor.
			const string __id = "()V";

				// The order is required. StartCreateInstance obtains the Java object for the
				// actual runtime type, SetHandle binds it to this peer, and only then does
				// FinishCreateInstance complete construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
