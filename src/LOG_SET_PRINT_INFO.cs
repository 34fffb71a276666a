/*
 * Gives managed code access to a Java object holding four boolean fields, three int fields, a
 * callback reference and a byte array, each read or written through JNI on every access. Value
 * fields pass straight through. The two reference-typed setters build a temporary local JNI
 * reference, store it and delete it before returning. Instances come from the public constructor,
 * which creates the Java object, or from the protected one, which wraps an existing handle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[Register ("com/company/NetSDK/LOG_SET_PRINT_INFO", DoNotGenerateAcw = true)]
	public class LOG_SET_PRINT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/LOG_SET_PRINT_INFO", typeof (LOG_SET_PRINT_INFO));

		/// <summary>
		/// Descriptor Z is Java boolean; the getter returns the field's current Java value, so a
		/// change made by Java code shows on the next read.
		/// </summary>
		[Register ("bSetFileNum")]
		public bool BSetFileNum {
			get {
				const string __id = "bSetFileNum.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bSetFileNum.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("bSetFilePath")]
		public bool BSetFilePath {
			get {
				const string __id = "bSetFilePath.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bSetFilePath.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("bSetFileSize")]
		public bool BSetFileSize {
			get {
				const string __id = "bSetFileSize.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bSetFileSize.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("bSetPrintStrategy")]
		public bool BSetPrintStrategy {
			get {
				const string __id = "bSetPrintStrategy.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "bSetPrintStrategy.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("cbSDKLogCallBack")]
		public ICB_fSDKLogCallBack CbSDKLogCallBack {
			// The field arrives as a local reference, and GetObject with TransferLocalRef hands
			// that reference to the returned wrapper instead of leaving it in the local table.
			get {
				const string __id = "cbSDKLogCallBack.Lcom/company/NetSDK/CB_fSDKLogCallBack;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<ICB_fSDKLogCallBack> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "cbSDKLogCallBack.Lcom/company/NetSDK/CB_fSDKLogCallBack;";
				// ToLocalJniHandle makes a fresh local reference for value; the Invalid-typed
				// JniObjectReference only carries that handle, and the finally block deletes it
				// whether or not SetValue throws, so repeated sets do not fill the local reference
				// table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("nFileNum")]
		public int NFileNum {
			get {
				const string __id = "nFileNum.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nFileNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nFileSize")]
		public int NFileSize {
			get {
				const string __id = "nFileSize.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nFileSize.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nPrintStrategy")]
		public int NPrintStrategy {
			get {
				const string __id = "nPrintStrategy.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nPrintStrategy.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("szLogFilePath")]
		public IList<byte> SzLogFilePath {
			// Descriptor [B is a Java byte array; FromJniHandle wraps the field's array as an
			// IList<byte> and takes over the local reference from GetObjectValue.
			get {
				const string __id = "szLogFilePath.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szLogFilePath.[B";
				// Same pattern as the CbSDKLogCallBack setter: make a local reference from the
				// list, store it, then delete it in finally.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LOG_SET_PRINT_INFO (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Constructors
		[Register (".ctor", "()V", "")]
		public unsafe LOG_SET_PRINT_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// If a handle is already set there is nothing to create. Otherwise StartCreateInstance
			// makes the Java object for GetType(), SetHandle takes over its local reference, and
			// FinishCreateInstance completes construction on this bound instance, so the three
			// calls must stay in this order.
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
