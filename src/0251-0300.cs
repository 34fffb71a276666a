/*
 * Wraps a Java object carrying an int field and a byte-array field, mirroring each as a C#
 * property that reads or writes the Java field on every access. All JNI access goes through the
 * static _members table, keyed by the Java class name. The public constructor creates a new Java
 * instance, while the protected one wraps an existing reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SOURCE_FILE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_SOURCE_FILE_INFO", DoNotGenerateAcw=true)]
	public class CFG_SOURCE_FILE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SOURCE_FILE_INFO']/field[@name='emFileType']"
		[Register ("emFileType")]
		public int EmFileType {
			get {
				return _members.InstanceFields.GetInt32Value ("emFileType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emFileType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SOURCE_FILE_INFO']/field[@name='szFilePath']"
		[Register ("szFilePath")]
		public System.Collections.Generic.IList<byte> SzFilePath {
			// The [B signature marks a Java byte[]; the local reference from GetObjectValue is
			// handed to the JavaArray wrapper via TransferLocalRef, so the getter does not release
			// it itself.
			get {
				return global::Android.Runtime.JavaArray<global::System.Byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFilePath.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds a Java byte array from the list and returns a local
				// reference owned by this setter.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::System.Byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szFilePath.[B", this, new JniObjectReference (native_value));
				} finally {
					// After SetValue the Java field holds its own reference, so the local one is
					// deleted in finally, also when SetValue throws, which keeps repeated sets
					// from filling the thread's local-reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer says whether this peer takes over
		/// javaReference or leaves it to the caller.
		/// </summary>
		protected CFG_SOURCE_FILE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SOURCE_FILE_INFO']/constructor[@name='CFG_SOURCE_FILE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_SOURCE_FILE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Created once per class and shared by all instances; its name string must match the Java
		/// class, or the class cannot be found for field access and construction.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/CFG_SOURCE_FILE_INFO", typeof (CFG_SOURCE_FILE_INFO));

	}
}
