using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_LOW_SPACE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_STORAGE_LOW_SPACE_INFO", DoNotGenerateAcw=true)]
	public class ALARM_STORAGE_LOW_SPACE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// One table is shared by every instance of this type. It is built from the JNI class name
		/// and the managed type, and the properties and constructor below use it to look up Java
		/// field and constructor IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_STORAGE_LOW_SPACE_INFO", typeof (ALARM_STORAGE_LOW_SPACE_INFO));

		/// <summary>
		/// Hands the Java.Lang.Object base the same member table that the field properties below
		/// use.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}


		/// <summary>
		/// Raw JNI handle of the Java class, for other binding code in the assembly that needs the
		/// class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The two Threshold members tell the Java.Lang.Object base which Java class and managed
		/// type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether this wrapper takes over the given reference.
		/// </summary>
		protected ALARM_STORAGE_LOW_SPACE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_LOW_SPACE_INFO']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				// "nAction.I" names the Java field nAction with JNI type I, a 32-bit int, so the
				// getter must use GetInt32Value; a type code that does not match the Java field
				// makes the field lookup fail.
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_LOW_SPACE_INFO']/field[@name='nFreeSpace']"
		[Register ("nFreeSpace")]
		public long NFreeSpace {
			get {
				// J is the JNI code for a 64-bit long, which matches the long property type and
				// GetInt64Value.
				return _members.InstanceFields.GetInt64Value ("nFreeSpace.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFreeSpace.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_LOW_SPACE_INFO']/field[@name='nPercent']"
		[Register ("nPercent")]
		public int NPercent {
			get {
				// Same int pattern as NAction; only the field name in the key differs.
				return _members.InstanceFields.GetInt32Value ("nPercent.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPercent.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_LOW_SPACE_INFO']/field[@name='nTotalSpace']"
		[Register ("nTotalSpace")]
		public long NTotalSpace {
			get {
				return _members.InstanceFields.GetInt64Value ("nTotalSpace.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTotalSpace.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_LOW_SPACE_INFO']/field[@name='szDevice']"
		[Register ("szDevice")]
		public unsafe global::System.Collections.Generic.IList<byte> SzDevice {
			get {
				const string __id = "szDevice.[B";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The field's local reference is passed with TransferLocalRef, so the returned
				// list owns that reference and this getter must not delete it.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szDevice.[B";
				// The setter needs the list as a Java byte array held by a local reference,
				// because SetValue takes a JniObjectReference.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The finally block frees the local reference even when SetValue throws. The
					// Java field holds its own reference to the array, so this deletion does not
					// clear the field.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_LOW_SPACE_INFO']/field[@name='szGroup']"
		[Register ("szGroup")]
		public unsafe global::System.Collections.Generic.IList<byte> SzGroup {
			get {
				const string __id = "szGroup.[B";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szGroup.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_LOW_SPACE_INFO']/field[@name='szName']"
		[Register ("szName")]
		public unsafe global::System.Collections.Generic.IList<byte> SzName {
			get {
				const string __id = "szName.[B";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szName.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_STORAGE_LOW_SPACE_INFO']/constructor[@name='ALARM_STORAGE_LOW_SPACE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_STORAGE_LOW_SPACE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created this object and the runtime is only
			// building its managed peer; returning here avoids making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocates the Java object for the runtime type from GetType(), which may be a
				// subclass, using the no-argument "()V" constructor signature.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be bound before FinishCreateInstance so that the Java
				// constructor runs on an object this wrapper already owns.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, so field reads after this point see a constructed
				// Java object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
