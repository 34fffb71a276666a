/*
 * Maps a Java object of the class registered below into managed code as a set of properties. There
 * are twelve int fields, one NET_TIME_EX object field and six byte[] fields. Every property
 * resolves its field through the static _members table by name and JNI signature, and it reads or
 * writes the Java object on each access, so the managed side never caches a value. Object and
 * array setters convert the managed value into a local JNI reference, store it in the field and
 * then release that reference. The public constructor creates a fresh Java instance, and the
 * protected one wraps an instance that already exists.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']"
    [global::Android.Runtime.RegisterAttribute("com/company/NetSDK/NET_RFIDELETAG_INFO", DoNotGenerateAcw=true)]
    public class NET_RFIDELETAG_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class handle for this binding, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static table, so base-class JNI calls on this object use this class's field
		/// and method lookups.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/3506")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding maps. Together with ThresholdType below, it tells
		/// the base class which registered type these members belong to.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/3506")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android/issues/3506")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer decides whether this wrapper
		/// owns the given reference.
		/// </summary>
		protected NET_RFIDELETAG_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Static member table keyed by the JNI class name. Every field id below, such as
		/// "nPower.I", is resolved against this class, so a Java field that is renamed fails when
		/// it is accessed, not when the code is built.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_RFIDELETAG_INFO", typeof (NET_RFIDELETAG_INFO));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='emCarColor']"
		[Register ("emCarColor")]
		public int EmCarColor {
			get {
				// Reads the int straight from the Java field; nothing is cached, so two reads can
				// differ if Java code changes the field in between.
				const string __id = "emCarColor.I";var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emCarColor.I";
				try {
					// Writes the int straight into the Java field with no range check, so any int,
					// including a negative one, is stored as given.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='emCarType']"
		[Register ("emCarType")]
		public int EmCarType {
			get {
				// Same int pattern: the id "emCarType.I" must match the Java field's name and type
				// exactly, or the lookup fails at runtime.
				const string __id = "emCarType.I";var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emCarType.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='emCardPrivince']"
		[Register ("emCardPrivince")]
		public int EmCardPrivince {
			get {
				const string __id = "emCardPrivince.I";var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emCardPrivince.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='emPlateType']"
		[Register ("emPlateType")]
		public int EmPlateType {
			get {
				const string __id = "emPlateType.I";var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emPlateType.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='emUseProperty']"
		[Register ("emUseProperty")]
		public int EmUseProperty {
			get {
				const string __id = "emUseProperty.I";var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emUseProperty.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='nAntennaID']"
		[Register ("nAntennaID")]
		public int NAntennaID {
			get {
				// One JNI read per get, as with the other int fields.
				const string __id = "nAntennaID.I";var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nAntennaID.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='nApprovedCapacity']"
		[Register ("nApprovedCapacity")]
		public int NApprovedCapacity {
			get {
				const string __id = "nApprovedCapacity.I";var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nApprovedCapacity.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='nApprovedTotalQuality']"
		[Register ("nApprovedTotalQuality")]
		public int NApprovedTotalQuality {
			get {
				const string __id = "nApprovedTotalQuality.I";var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nApprovedTotalQuality.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='nCardType']"
		[Register ("nCardType")]
		public int NCardType {
			get {
				const string __id = "nCardType.I";var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nCardType.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='nDisplacement']"
		[Register ("nDisplacement")]
		public int NDisplacement {
			get {
				const string __id = "nDisplacement.I";var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nDisplacement.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='nInspectionFlag']"
		[Register ("nInspectionFlag")]
		public int NInspectionFlag {
			get {
				// Getter and setter each make a single JNI field access by name and signature.
				const string __id = "nInspectionFlag.I";var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nInspectionFlag.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='nMandatoryRetirement']"
		[Register ("nMandatoryRetirement")]
		public int NMandatoryRetirement {
			get {
				const string __id = "nMandatoryRetirement.I";var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nMandatoryRetirement.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='nPower']"
		[Register ("nPower")]
		public int NPower {
			get {
				// Last of the int fields; like the rest, any value a setter stores is what the
				// next get returns, unless Java code writes the field in between.
				const string __id = "nPower.I";var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nPower.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='stuThroughTime']"
		[Register ("stuThroughTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuThroughTime {
			get {
				// The signature names NET_TIME_EX, so this field holds a reference to another
				// bound object. GetObjectValue yields a local reference, and TransferLocalRef
				// hands it to GetObject, so the wrapper takes over releasing it.
				const string __id = "stuThroughTime.Lcom/company/NetSDK/NET_TIME_EX;";var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuThroughTime.Lcom/company/NetSDK/NET_TIME_EX;";
				// Converts the managed wrapper into a local JNI reference so it can be stored in
				// the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs in finally, so the local reference is freed even when SetValue throws;
					// the Java field keeps its own reference to the stored object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='szCardID']"
		[Register ("szCardID")]
		public unsafe global::System.Collections.Generic.IList<byte> SzCardID {
			get {
				// [B is the JNI signature for byte[]; the Java array comes back wrapped as an
				// IList<byte>, with the same local-reference handover as the object getter.
				const string __id = "szCardID.[B";var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szCardID.[B";
				// Converts value into a Java byte[] reference; the field is then pointed at that
				// array, replacing the array it held before.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the local array reference whether or not the store succeeded; the
					// field still holds the array afterwards.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='szInspectionValidity']"
		[Register ("szInspectionValidity")]
		public unsafe global::System.Collections.Generic.IList<byte> SzInspectionValidity {
			get {
				const string __id = "szInspectionValidity.[B";var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same byte[] mapping as SzCardID; callers receive the raw bytes with no text
				// decoding.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szInspectionValidity.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='szPlateCode']"
		[Register ("szPlateCode")]
		public unsafe global::System.Collections.Generic.IList<byte> SzPlateCode {
			get {
				const string __id = "szPlateCode.[B";var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Returned as raw bytes; turning them into a string, and choosing the encoding, is
				// left to the caller.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szPlateCode.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='szPlateNumber']"
		[Register ("szPlateNumber")]
		public unsafe global::System.Collections.Generic.IList<byte> SzPlateNumber {
			get {
				const string __id = "szPlateNumber.[B";var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Raw byte[] field read in the same way; each get makes a new JNI field read.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szPlateNumber.[B";
				// Storing a list of a different length changes the length of the Java array the
				// field refers to, because the whole array reference is replaced.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='szPlateSN']"
		[Register ("szPlateSN")]
		public unsafe global::System.Collections.Generic.IList<byte> SzPlateSN {
			get {
				const string __id = "szPlateSN.[B";var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same byte[] getter shape as the other sz fields.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szPlateSN.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/field[@name='szProductionDate']"
		[Register ("szProductionDate")]
		public unsafe global::System.Collections.Generic.IList<byte> SzProductionDate {
			get {
				const string __id = "szProductionDate.[B";var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Last byte[] field; reads and writes follow the SzCardID pattern.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szProductionDate.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RFIDELETAG_INFO']/constructor[@name='NET_RFIDELETAG_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_RFIDELETAG_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means this instance is bound to a Java object, so no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Begins creating the Java object for the runtime type; SetHandle binds it to this
				// instance before FinishCreateInstance runs the no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
