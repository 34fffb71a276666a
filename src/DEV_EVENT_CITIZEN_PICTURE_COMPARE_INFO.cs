/*
 * Gives C# access to the fields of a Java citizen-picture comparison event object through JNI.
 * Each property reads from or writes to the Java field itself on every access, and nothing is
 * cached in managed memory. Scalar fields pass through directly. Object fields such as the
 * NET_TIME and NET_TIME_EX members come back as wrappers over the referenced Java objects. Array
 * fields come back as IList views built from Java array handles. All field and constructor lookups
 * share one static _members table keyed by the Java class name. The public constructor creates a
 * fresh Java instance, and the protected one adopts an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO']/field[@name='bCompareResult']"
		[Register ("bCompareResult")]
		public bool BCompareResult {
			get {
				// "Z" is the JNI code for a Java boolean, which maps to a C# bool.
				return _members.InstanceFields.GetBooleanValue ("bCompareResult.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bCompareResult.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO']/field[@name='bLongTimeValidFlag']"
		[Register ("bLongTimeValidFlag")]
		public bool BLongTimeValidFlag {
			get {
				return _members.InstanceFields.GetBooleanValue ("bLongTimeValidFlag.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bLongTimeValidFlag.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO']/field[@name='dbPTS']"
		[Register ("dbPTS")]
		public double DbPTS {
			get {
				// A JNI double ("D"), read directly from the Java field on every call.
				return _members.InstanceFields.GetDoubleValue ("dbPTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("dbPTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO']/field[@name='emSex']"
		[Register ("emSex")]
		public int EmSex {
			get {
				// Exposed as a raw int ("I"); no enum conversion or range check is done here, so
				// any int the Java side stores is returned unchanged.
				return _members.InstanceFields.GetInt32Value ("emSex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emSex.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				// Same 32-bit int access as the other "I" fields; setting it changes the Java
				// object immediately.
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO']/field[@name='nEthnicity']"
		[Register ("nEthnicity")]
		public int NEthnicity {
			get {
				return _members.InstanceFields.GetInt32Value ("nEthnicity.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEthnicity.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO']/field[@name='nEventAction']"
		[Register ("nEventAction")]
		public int NEventAction {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO']/field[@name='nSimilarity']"
		[Register ("nSimilarity")]
		public sbyte NSimilarity {
			get {
				// "B" is a Java byte, which is signed, so it maps to sbyte with range -128 to 127.
				// Any comparison of this value with NThreshold in C# is therefore a signed
				// comparison.
				return _members.InstanceFields.GetSByteValue ("nSimilarity.B", this);
			}
			set {
				// A C# sbyte fits the Java byte exactly, so the set needs no narrowing or range
				// check.
				_members.InstanceFields.SetValue ("nSimilarity.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO']/field[@name='nThreshold']"
		[Register ("nThreshold")]
		public sbyte NThreshold {
			get {
				// Uses the same signed byte type as NSimilarity, so both values stay directly
				// comparable.
				return _members.InstanceFields.GetSByteValue ("nThreshold.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("nThreshold.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO']/field[@name='stuBirth']"
		[Register ("stuBirth")]
		public global::Com.Company.NetSDK.NET_TIME StuBirth {
			get {
				// The signature names NET_TIME, not NET_TIME_EX; the type in the string must match
				// the Java field's declared type, or the field lookup fails at runtime.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuBirth.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary local reference for value is created and then freed in the finally
				// block below.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuBirth.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__v));
				} finally {
					// Releasing in finally keeps the local reference table from growing, even when
					// the write throws.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO']/field[@name='stuImageInfo']"
		[Register ("stuImageInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CITIZEN_PICTURE_COMPARE_IMAGE_INFO> StuImageInfo {
			get {
				// "[L...;" is the JNI signature of an array of CITIZEN_PICTURE_COMPARE_IMAGE_INFO
				// objects; the array handle's local reference passes to the returned list.
				return JavaArray<global::Com.Company.NetSDK.CITIZEN_PICTURE_COMPARE_IMAGE_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuImageInfo.[Lcom/company/NetSDK/CITIZEN_PICTURE_COMPARE_IMAGE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a local Java array handle, which is stored into
				// the field and then freed.
				var __v = JavaArray<global::Com.Company.NetSDK.CITIZEN_PICTURE_COMPARE_IMAGE_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuImageInfo.[Lcom/company/NetSDK/CITIZEN_PICTURE_COMPARE_IMAGE_INFO;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO']/field[@name='stuUTC']"
		[Register ("stuUTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuUTC {
			get {
				// Uses the NET_TIME_EX type, unlike stuBirth and the validity fields, which use
				// NET_TIME.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuUTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuUTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO']/field[@name='stuValidityEnd']"
		[Register ("stuValidityEnd")]
		public global::Com.Company.NetSDK.NET_TIME StuValidityEnd {
			get {
				// The returned wrapper refers to the Java object in the field, so changes made
				// through it are seen by that field.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuValidityEnd.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuValidityEnd.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO']/field[@name='stuValidityStart']"
		[Register ("stuValidityStart")]
		public global::Com.Company.NetSDK.NET_TIME StuValidityStart {
			get {
				// Read exactly like StuValidityEnd; the two fields differ only in name.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuValidityStart.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuValidityStart.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO']/field[@name='szAddress']"
		[Register ("szAddress")]
		public global::System.Collections.Generic.IList<byte> SzAddress {
			get {
				// Each get fetches the current Java byte[] for the field again, so a list taken
				// earlier may not reflect a later set.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAddress.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAddress.[B", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO']/field[@name='szAuthority']"
		[Register ("szAuthority")]
		public global::System.Collections.Generic.IList<byte> SzAuthority {
			get {
				// Same byte-array access path as the other "[B" fields, with the local reference
				// owned by the returned list.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szAuthority.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szAuthority.[B", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO']/field[@name='szCitizen']"
		[Register ("szCitizen")]
		public global::System.Collections.Generic.IList<byte> SzCitizen {
			get {
				// Read through the same "[B" path, using the field name "szCitizen".
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCitizen.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCitizen.[B", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				// The field name matches the other class's szName, but it is resolved against this
				// class's own _members table.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO']/field[@name='szNumber']"
		[Register ("szNumber")]
		public global::System.Collections.Generic.IList<byte> SzNumber {
			get {
				// Read like the other byte-array fields; no length check or text decoding is done
				// here.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szNumber.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// If the local handle is obtained and SetValue then fails, the finally block still
				// frees it.
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szNumber.[B", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Returns the Java class handle from the shared table; new hides the inherited member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table, so inherited JNI calls target this
			// Java class.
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
			// Reports the managed type that _members was built for, which is this class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static and readonly, so it is built once when the type is initialised and shared by all
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO", typeof (DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO));

		/// <summary>
		/// Adopts an existing Java reference; the transfer mode decides who releases it.
		/// </summary>
		protected DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO']/constructor[@name='DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_CITIZEN_PICTURE_COMPARE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper that already holds a handle returns here, so no extra Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Requests the Java no-argument constructor ("()V"); GetType() keeps a subclass
				// matched to its own Java type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the new local reference, so this wrapper now owns the Java object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction after the handle is set; calling it before SetHandle would
				// leave the Java object without its wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
