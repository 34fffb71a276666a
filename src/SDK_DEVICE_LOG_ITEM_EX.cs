/*
 * Wraps a Java object of class com/company/NetSDK/SDK_DEVICE_LOG_ITEM_EX so managed code can read
 * and write its public fields. Each property goes straight to the Java field through JNI on every
 * access, looked up in the shared static _members table by field name and JNI type signature;
 * nothing is cached on the managed side. Object and array fields travel as temporary local
 * references, and each setter releases its own reference in a finally block. An instance is either
 * built with the public constructor, which creates a new Java object, or wrapped around an
 * existing Java reference by the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_LOG_ITEM_EX']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_DEVICE_LOG_ITEM_EX", DoNotGenerateAcw=true)]
	public class SDK_DEVICE_LOG_ITEM_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_LOG_ITEM_EX']/field[@name='bUnionType']"
		[global::Android.Runtime.Register ("bUnionType")]
		public sbyte BUnionType {
			// The key is field name plus JNI signature; "B" is a Java byte, which is signed, so it
			// surfaces as sbyte in the range -128..127 rather than byte.
			get { return _members.InstanceFields.GetSByteValue ("bUnionType.B", this); }
			set { _members.InstanceFields.SetValue ("bUnionType.B", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_LOG_ITEM_EX']/field[@name='nLogType']"
		[global::Android.Runtime.Register ("nLogType")]
		public int NLogType {
			// "I" is the JNI signature of a 32-bit int; if this string does not match the Java
			// field's declared type, the field lookup fails at run time.
			get { return _members.InstanceFields.GetInt32Value ("nLogType.I", this); }
			set { _members.InstanceFields.SetValue ("nLogType.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_LOG_ITEM_EX']/field[@name='stuOldLog']"
		[global::Android.Runtime.Register ("stuOldLog")]
		public global::Com.Company.NetSDK.SDK_LOG_ITEM_OLD StuOldLog {
			// Fetches the field as a local reference and hands it to GetObject with
			// TransferLocalRef, so the wrapper takes over and releases that reference; each read
			// goes back to the Java field.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_LOG_ITEM_OLD> (_members.InstanceFields.GetObjectValue ("stuOldLog.Lcom/company/NetSDK/SDK_LOG_ITEM_OLD;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				// Makes a new local reference for the value; the caller owns it, which is why the
				// finally block below must delete it.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Once stored in the Java field, the Java object holds its own reference, so
					// the local one is no longer needed after this call.
					_members.InstanceFields.SetValue ("stuOldLog.Lcom/company/NetSDK/SDK_LOG_ITEM_OLD;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws; without it every assignment would leave a
					// local reference behind, and repeated writes on one thread could fill the JNI
					// local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_LOG_ITEM_EX']/field[@name='stuOperateTime']"
		[global::Android.Runtime.Register ("stuOperateTime")]
		public global::Com.Company.NetSDK.SDKDEVTIME StuOperateTime {
			// Same read pattern as StuOldLog; the signature names the field's Java class, and it
			// must match the real field type for the lookup to succeed.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDKDEVTIME> (_members.InstanceFields.GetObjectValue ("stuOperateTime.Lcom/company/NetSDK/SDKDEVTIME;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuOperateTime.Lcom/company/NetSDK/SDKDEVTIME;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_LOG_ITEM_EX']/field[@name='szDetailContext']"
		[global::Android.Runtime.Register ("szDetailContext")]
		public global::System.Collections.Generic.IList<byte> SzDetailContext {
			// "[B" is a Java byte array, returned as IList<byte> by JavaArray<byte>, which takes
			// ownership of the local reference. Java bytes are signed but appear here as byte, so
			// a Java -1 reads as 255 with the same bits.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDetailContext.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				// Produces a local reference to a Java byte array for the managed list; the field
				// then refers to that array, and the reference is deleted in the finally block.
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDetailContext.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_LOG_ITEM_EX']/field[@name='szLogContext']"
		[global::Android.Runtime.Register ("szLogContext")]
		public global::System.Collections.Generic.IList<byte> SzLogContext {
			// Same byte-array read and write pattern as SzDetailContext, on the szLogContext
			// field.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szLogContext.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szLogContext.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_LOG_ITEM_EX']/field[@name='szOperation']"
		[global::Android.Runtime.Register ("szOperation")]
		public global::System.Collections.Generic.IList<byte> SzOperation {
			// Same byte-array pattern, on the szOperation field.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szOperation.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szOperation.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_LOG_ITEM_EX']/field[@name='szOperator']"
		[global::Android.Runtime.Register ("szOperator")]
		public global::System.Collections.Generic.IList<byte> SzOperator {
			// Same byte-array pattern, on the szOperator field.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szOperator.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szOperator.[B", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle for this Java class; _members
		/// owns that handle, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this type's member table, so inherited Java.Lang.Object calls
			// resolve against com/company/NetSDK/SDK_DEVICE_LOG_ITEM_EX.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The binding runtime compares this class and ThresholdType with the instance's actual
			// type to tell an exact SDK_DEVICE_LOG_ITEM_EX from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says how the
		/// passed reference is owned from then on.
		/// </summary>
		protected SDK_DEVICE_LOG_ITEM_EX (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type; every field accessor and the constructor go through it, so the
		/// class name string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_DEVICE_LOG_ITEM_EX", typeof (SDK_DEVICE_LOG_ITEM_EX));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_DEVICE_LOG_ITEM_EX']/constructor[@name='SDK_DEVICE_LOG_ITEM_EX' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDK_DEVICE_LOG_ITEM_EX () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already exists and this peer is being attached
			// to it; going on would create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Begins creating a Java object with the no-argument signature ()V; passing GetType()
			// lets a managed subclass get its own Java type instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new local reference passes to this object, which must hold its handle before
			// FinishCreateInstance runs the Java constructor.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above, finishing the
			// pairing of managed peer and Java instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
