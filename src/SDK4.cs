/*
 * Binds a Java class with one boolean field, three int fields and four byte-array fields as a
 * managed peer. Every property goes through the shared static _members table to the matching field
 * of the Java object, so values are read and written at the moment of access and not kept on the
 * managed side. Scalar fields pass by value. Array fields are wrapped as an IList on a get and
 * rebuilt as a new Java array on a set. The public constructor creates the Java object through its
 * no-argument constructor; the protected one wraps a reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEV_DISPOSITION_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_DEV_DISPOSITION_INFO", DoNotGenerateAcw=true)]
	public class CFG_DEV_DISPOSITION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEV_DISPOSITION_INFO']/field[@name='bLockLoginEnable']"
		[Register ("bLockLoginEnable")]
		public bool BLockLoginEnable {
			get {
				// "Z" marks a Java boolean field. A signature that does not match the Java
				// declaration makes the field lookup fail at run time.
				return _members.InstanceFields.GetBooleanValue ("bLockLoginEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bLockLoginEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEV_DISPOSITION_INFO']/field[@name='nLocalNo']"
		[Register ("nLocalNo")]
		public int NLocalNo {
			get {
				// A Java int ("I") passed by value. This property does no range check on the
				// value.
				return _members.InstanceFields.GetInt32Value ("nLocalNo.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLocalNo.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEV_DISPOSITION_INFO']/field[@name='nLockLoginTimes']"
		[Register ("nLockLoginTimes")]
		public int NLockLoginTimes {
			get {
				// The same int access as NLocalNo, for a separate field.
				return _members.InstanceFields.GetInt32Value ("nLockLoginTimes.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLockLoginTimes.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEV_DISPOSITION_INFO']/field[@name='nLoginFailLockTime']"
		[Register ("nLoginFailLockTime")]
		public int NLoginFailLockTime {
			get {
				// The same int access, for a separate field.
				return _members.InstanceFields.GetInt32Value ("nLoginFailLockTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLoginFailLockTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEV_DISPOSITION_INFO']/field[@name='szMachineAddress']"
		[Register ("szMachineAddress")]
		public global::System.Collections.Generic.IList<byte> SzMachineAddress {
			get {
				var __ret = _members.InstanceFields.GetObjectValue ("szMachineAddress.[B", this);
				// "[B" fetches the field's current byte[] as a local reference, which passes to
				// the returned list. Elements that are negative in Java appear as values from 128
				// to 255 in this IList<byte>.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java byte[] from the list, with a local reference owned by this setter.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMachineAddress.[B", this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the temporary reference is always released.
					// The field keeps the array alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEV_DISPOSITION_INFO']/field[@name='szMachineGroup']"
		[Register ("szMachineGroup")]
		public global::System.Collections.Generic.IList<byte> SzMachineGroup {
			get {
				var __ret = _members.InstanceFields.GetObjectValue ("szMachineGroup.[B", this);
				// The same pattern as SzMachineAddress, for a separate field.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMachineGroup.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEV_DISPOSITION_INFO']/field[@name='szMachineID']"
		[Register ("szMachineID")]
		public global::System.Collections.Generic.IList<byte> SzMachineID {
			get {
				var __ret = _members.InstanceFields.GetObjectValue ("szMachineID.[B", this);
				// The same pattern, for a separate field.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMachineID.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEV_DISPOSITION_INFO']/field[@name='szMachineName']"
		[Register ("szMachineName")]
		public global::System.Collections.Generic.IList<byte> SzMachineName {
			get {
				var __ret = _members.InstanceFields.GetObjectValue ("szMachineName.[B", this);
				// The same pattern, for the last byte-array field.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szMachineName.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DEV_DISPOSITION_INFO']/constructor[@name='CFG_DEV_DISPOSITION_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_DEV_DISPOSITION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this wrapper is already bound to a Java object.
			// Returning here keeps it to one object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocates with the no-argument "()V" constructor, binds through SetHandle with
				// local-reference ownership, and then finishes the constructor. SetHandle must
				// come between the other two calls.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			// The JNI class reference held by _members, for use elsewhere in the assembly.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		protected CFG_DEV_DISPOSITION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per type, pairing the JNI class name with this managed type. All eight
		/// properties and the constructor depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_DEV_DISPOSITION_INFO", typeof (CFG_DEV_DISPOSITION_INFO));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class this binding declares, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed peer type that pairs with ThresholdClass.
			get { return _members.ManagedPeerType; }
		}

	}
}
