/*
 * Wraps a Java object with one int field and three byte-array fields, each accessed through JNI on
 * every get or set via the shared _members table. Byte arrays are handed over as IList<byte>
 * without decoding. Each array setter creates a temporary local Java array reference, stores it in
 * the field and deletes that reference in a finally block. A new instance gets its Java object
 * from the class's no-argument constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_SPARE_DISK_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CTRL_SPARE_DISK_INFO", DoNotGenerateAcw=true)]
	public class CTRL_SPARE_DISK_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_SPARE_DISK_INFO']/field[@name='nIndex']"
		[Register ("nIndex")]
		public int NIndex {
			get {
				// Read as a 32-bit int with no range check; negative values pass through as they
				// are.
				return _members.InstanceFields.GetInt32Value ("nIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nIndex.I", this, value);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_SPARE_DISK_INFO']/field[@name='szAction']"
		[Register ("szAction")]
		public global::System.Collections.Generic.IList<byte> SzAction {
			get {
				// Descriptor [B maps Java's signed bytes to .NET byte, so a stored -1 appears as
				// 255. The local reference from GetObjectValue is taken over by FromJniHandle.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAction.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list to a Java byte array behind a local reference that lasts only
				// until the field stores it.
				IntPtr jnivalue = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAction.[B", this, new JniObjectReference (jnivalue));
				} finally {
					// Deletes the local reference whether or not SetValue succeeded, so no local
					// reference is left over.
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_SPARE_DISK_INFO']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_SPARE_DISK_INFO']/field[@name='szScope']"
		[Register ("szScope")]
		public global::System.Collections.Generic.IList<byte> SzScope {
			get {
				// Same access pattern as SzName, against the szScope field.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szScope.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr jnivalue = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szScope.[B", this, new JniObjectReference (jnivalue));
				} finally {
					JNIEnv.DeleteLocalRef (jnivalue);
				}
			}
		}

		/// <summary>
		/// Shared lookup table; the descriptor strings in these properties must match the Java
		/// field types.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CTRL_SPARE_DISK_INFO", typeof (CTRL_SPARE_DISK_INFO));

		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Adopts an existing Java object; transfer decides ownership of javaReference.
		/// </summary>
		protected CTRL_SPARE_DISK_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CTRL_SPARE_DISK_INFO']/constructor[@name='CTRL_SPARE_DISK_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CTRL_SPARE_DISK_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the base constructor has already attached a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass be created under its own Java
				// type; the handle is set before FinishCreateInstance runs the Java constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
