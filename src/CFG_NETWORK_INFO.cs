/*
 * Exposes the Java class com/company/NetSDK/CFG_NETWORK_INFO to .NET as five properties: an int,
 * an array of CFG_NETWORK_INTERFACE objects and three byte arrays. Each property read fetches the
 * Java field through JNI. Each write marshals the managed value into a temporary local reference,
 * stores it, and then deletes that reference. The static _members table supplies the class handle
 * and resolves fields and the constructor by JNI signature. Construction creates a Java instance
 * only when the wrapper is not already bound to one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETWORK_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_NETWORK_INFO", DoNotGenerateAcw=true)]
	public class CFG_NETWORK_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// The class name here must match the Java side exactly; every "name.signature" key below
		/// is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_NETWORK_INFO", typeof (CFG_NETWORK_INFO));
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
		/// Used when a Java object already exists and only needs a managed wrapper; transfer says
		/// who owns the passed reference.
		/// </summary>
		protected CFG_NETWORK_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETWORK_INFO']/field[@name='nInterfaceNum']"
		[Register ("nInterfaceNum")]
		public int NInterfaceNum {
			// A plain Java int field. Nothing in this class ties its value to the length of
			// StuInterfaces, so the two can disagree.
			get { return _members.InstanceFields.GetInt32Value ("nInterfaceNum.I", this); }
			set { _members.InstanceFields.SetValue ("nInterfaceNum.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETWORK_INFO']/field[@name='stuInterfaces']"
		[Register ("stuInterfaces")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_NETWORK_INTERFACE> StuInterfaces {
			// Reads the object array as a list whose elements wrap CFG_NETWORK_INTERFACE peers.
			// TransferLocalRef hands the field's local reference to the list wrapper.
			get { return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_NETWORK_INTERFACE>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuInterfaces.[Lcom/company/NetSDK/CFG_NETWORK_INTERFACE;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_NETWORK_INTERFACE>.ToLocalJniHandle (value);
				try {
					// The Java field now points at the array built from the managed list; no
					// length check is made against any other field.
					_members.InstanceFields.SetValue ("stuInterfaces.[Lcom/company/NetSDK/CFG_NETWORK_INTERFACE;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETWORK_INFO']/field[@name='szDefInterface']"
		[Register ("szDefInterface")]
		public System.Collections.Generic.IList<byte> SzDefInterface {
			// [B is a Java byte array. The bytes come back raw, with no text decoding, so callers
			// handle any terminator or padding themselves.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDefInterface.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDefInterface.[B", this, new JniObjectReference (native_value));
				} finally {
					// The finally block deletes the local reference even when the store throws,
					// preventing a leak in the JNI local table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETWORK_INFO']/field[@name='szDomain']"
		[Register ("szDomain")]
		public System.Collections.Generic.IList<byte> SzDomain {
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDomain.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDomain.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETWORK_INFO']/field[@name='szHostName']"
		[Register ("szHostName")]
		public System.Collections.Generic.IList<byte> SzHostName {
			// Same pattern as SzDomain: a raw byte list read from the field, and written with no
			// length or content checks.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szHostName.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szHostName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_NETWORK_INFO']/constructor[@name='CFG_NETWORK_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_NETWORK_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The wrapper is already bound, for example when Java created the object first and
			// then made this peer, so no new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java instance is allocated for the runtime type and bound through SetHandle
				// before FinishCreateInstance runs its ()V constructor.
				JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
