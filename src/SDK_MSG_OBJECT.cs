/*
 * Presents a Java object's instance fields to C# as properties of a managed peer, with no values
 * stored on the managed side. Each getter and setter looks up one Java field by a key of the form
 * "name.signature" in the shared static _members table and reads or writes it through JNI on the
 * object behind Handle, so values change as soon as Java code changes them. Scalar fields travel
 * as values. Object and array fields travel as JNI local references: getters hand them to a
 * managed wrapper, and setters create them and then delete them. Construction either adopts an
 * existing Java reference or builds a new Java object through the no-argument constructor.
 */
using Android.Runtime;
using Java.Lang;
using Java.Interop;
using System;
using Java.IO;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_MSG_OBJECT", DoNotGenerateAcw=true)]
	public class SDK_MSG_OBJECT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Binds the Java class, by its JNI name, to this managed type; class_ref, the constructor
		/// and every field accessor go through this one table, so the class name string must match
		/// the Java class exactly or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_MSG_OBJECT", typeof (SDK_MSG_OBJECT));

		/// <summary>
		/// Raw JNI handle of the Java class, the same value ThresholdClass returns; `new` hides the
		/// base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Comes from the peer type that _members resolves, so this handle is shared by all
				// instances.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table makes base Java.Lang.Object code resolve members against this
		/// Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Always the same static instance, never a per-object table.
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java type handle to the binding runtime; it reads the same table as
		/// ThresholdType, so the two always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Identical to class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is SDK_MSG_OBJECT even when called
			// on a derived instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and creates none; transfer decides whether the
		/// wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected SDK_MSG_OBJECT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/constructor[@name='SDK_MSG_OBJECT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_MSG_OBJECT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when a derived type or the runtime has attached a Java
			// object first; returning early avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Step one of two: the Java object is allocated with the "()V" no-argument
				// constructor, and passing the runtime type, not SDK_MSG_OBJECT, lets a derived
				// managed type be taken into account.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The wrapper takes over the local reference, which must happen before
				// FinishCreateInstance, because that call runs against this instance's handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Step two completes construction on the Java side with the same "()V" signature
				// used in step one.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='BoundingBox']"
		[Register ("BoundingBox")]
		public global::Com.Company.NetSDK.SDK_RECT BoundingBox {
			// Reads the field on every call, and the result wraps the Java object the field points
			// to, not a copy, so changing the returned rectangle changes the object this field
			// references; a null field gives a null handle and null.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RECT> (_members.InstanceFields.GetObjectValue ("BoundingBox.Lcom/company/NetSDK/SDK_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a new local reference to value's Java object, or a zero handle for null,
				// which stores null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("BoundingBox.Lcom/company/NetSDK/SDK_RECT;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even if SetValue throws, so
					// repeated sets within one JNI frame don't fill the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='Center']"
		[Register ("Center")]
		public global::Com.Company.NetSDK.SDK_POINT Center {
			get {
				// Same wrapping as BoundingBox: the returned point is the object the field holds,
				// and TransferLocalRef lets the wrapper release the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_POINT> (_members.InstanceFields.GetObjectValue ("Center.Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Null clears the field; otherwise the field afterwards points at value's Java
				// object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Center.Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='Contour']"
		[Register ("Contour")]
		public IList<global::Com.Company.NetSDK.SDK_POINT> Contour {
			get {
				// The field signature is "[L...;", a Java array of point objects; a null array
				// field gives a null list.
				return JavaArray<global::Com.Company.NetSDK.SDK_POINT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("Contour.[Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the list into a local reference to a Java SDK_POINT array whose length is
				// the list's count, and the whole field is replaced, not updated element by
				// element.
				IntPtr native_value = JavaArray<global::Com.Company.NetSDK.SDK_POINT>.ToLocalJniHandle (value);
				try {
					// Only Contour is written; NPolygonNum is a separate field that this setter
					// does not change, so nothing here keeps the two in step.
					_members.InstanceFields.SetValue ("Contour.[Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='bColor']"
		[Register ("bColor")]
		public bool BColor {
			get {
				// "Z" is the JNI boolean signature; the value crosses as a plain bool with no
				// reference to manage.
				return _members.InstanceFields.GetBooleanValue ("bColor.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bColor.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='bPicEnble']"
		[Register ("bPicEnble")]
		public bool BPicEnble {
			get {
				// The field key must keep the Java spelling "bPicEnble"; renaming the C# property
				// is harmless, but changing this string makes the lookup fail.
				return _members.InstanceFields.GetBooleanValue ("bPicEnble.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bPicEnble.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='bShotFrame']"
		[Register ("bShotFrame")]
		public bool BShotFrame {
			// Same boolean pattern as BColor.
			get {
				return _members.InstanceFields.GetBooleanValue ("bShotFrame.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bShotFrame.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='byColorSimilar']"
		[Register ("byColorSimilar")]
		public IList<byte> ByColorSimilar {
			get {
				// "[B" is a Java byte array; Java bytes are signed but this list holds unsigned
				// byte, so a stored Java -1 reads back as 255.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byColorSimilar.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java array length follows the list's count, so writing a list of a different
				// length changes the field's array size.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byColorSimilar.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='byLowerBodyColorSimilar']"
		[Register ("byLowerBodyColorSimilar")]
		public IList<byte> ByLowerBodyColorSimilar {
			get {
				// Same unsigned view of a signed Java byte array as ByColorSimilar; null gives a
				// null list.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byLowerBodyColorSimilar.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Replaces the field with a new array built from value; the old array is not
				// modified.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byLowerBodyColorSimilar.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='byTimeType']"
		[Register ("byTimeType")]
		public sbyte ByTimeType {
			get {
				// A single "B" field maps to signed sbyte, unlike the byte arrays above, so its
				// range is -128 to 127.
				return _members.InstanceFields.GetSByteValue ("byTimeType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byTimeType.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='byUpperBodyColorSimilar']"
		[Register ("byUpperBodyColorSimilar")]
		public IList<byte> ByUpperBodyColorSimilar {
			get {
				// Same byte-array handling as ByColorSimilar.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("byUpperBodyColorSimilar.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// As with the other array setters, the local reference is released in finally.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("byUpperBodyColorSimilar.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='dwBeginSequence']"
		[Register ("dwBeginSequence")]
		public int DwBeginSequence {
			get {
				// "I" is a signed 32-bit Java int; values at or above 2^31 set on the Java side
				// read as negative, for example all bits set reads as -1.
				return _members.InstanceFields.GetInt32Value ("dwBeginSequence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwBeginSequence.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='dwCurrentSequence']"
		[Register ("dwCurrentSequence")]
		public int DwCurrentSequence {
			get {
				// Plain signed 32-bit read with no conversion.
				return _members.InstanceFields.GetInt32Value ("dwCurrentSequence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwCurrentSequence.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='dwEndSequence']"
		[Register ("dwEndSequence")]
		public int DwEndSequence {
			get {
				// Signed 32-bit, read and written directly on each access.
				return _members.InstanceFields.GetInt32Value ("dwEndSequence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwEndSequence.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				// Signed 32-bit; no range check is made on set.
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='nBeginFileOffset']"
		[Register ("nBeginFileOffset")]
		public long NBeginFileOffset {
			get {
				// "J" is the JNI signature for a signed 64-bit long.
				return _members.InstanceFields.GetInt64Value ("nBeginFileOffset.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBeginFileOffset.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='nConfidence']"
		[Register ("nConfidence")]
		public int NConfidence {
			get {
				// Signed 32-bit read; any value is accepted on set.
				return _members.InstanceFields.GetInt32Value ("nConfidence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nConfidence.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='nEndFileOffset']"
		[Register ("nEndFileOffset")]
		public long NEndFileOffset {
			get {
				// Signed 64-bit, like NBeginFileOffset; this class doesn't check the two offsets
				// against each other.
				return _members.InstanceFields.GetInt64Value ("nEndFileOffset.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEndFileOffset.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='nObjectID']"
		[Register ("nObjectID")]
		public int NObjectID {
			get {
				// Signed 32-bit; no check for duplicate values.
				return _members.InstanceFields.GetInt32Value ("nObjectID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nObjectID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='nPolygonNum']"
		[Register ("nPolygonNum")]
		public int NPolygonNum {
			get {
				// Read on its own; setting Contour does not update it, and setting it does not
				// resize Contour.
				return _members.InstanceFields.GetInt32Value ("nPolygonNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPolygonNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='nRelativeID']"
		[Register ("nRelativeID")]
		public int NRelativeID {
			get {
				// Signed 32-bit read, like NObjectID.
				return _members.InstanceFields.GetInt32Value ("nRelativeID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRelativeID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='rgbaMainColor']"
		[Register ("rgbaMainColor")]
		public int RgbaMainColor {
			get {
				// Held as one signed 32-bit int, and no byte unpacking happens here, so a value
				// with the top bit set reads negative.
				return _members.InstanceFields.GetInt32Value ("rgbaMainColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("rgbaMainColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='stPicInfo']"
		[Register ("stPicInfo")]
		public global::Com.Company.NetSDK.SDK_PIC_INFO StPicInfo {
			get {
				// Returns a wrapper around the Java object the field holds, or null when the field
				// is null.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_PIC_INFO> (_members.InstanceFields.GetObjectValue ("stPicInfo.Lcom/company/NetSDK/SDK_PIC_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference created for the call and deleted in the finally below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stPicInfo.Lcom/company/NetSDK/SDK_PIC_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='stuCurrentTime']"
		[Register ("stuCurrentTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuCurrentTime {
			get {
				// Each get runs a fresh field read; wrappers returned by earlier calls keep
				// referring to the old object if the field is later replaced.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuCurrentTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value stores null in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuCurrentTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='stuEndTime']"
		[Register ("stuEndTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuEndTime {
			get {
				// Same object-field pattern as StuCurrentTime.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference lives only for this setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='stuOriginalBoundingBox']"
		[Register ("stuOriginalBoundingBox")]
		public global::Com.Company.NetSDK.SDK_RECT StuOriginalBoundingBox {
			get {
				// Separate field from BoundingBox; setting one does not affect the other.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RECT> (_members.InstanceFields.GetObjectValue ("stuOriginalBoundingBox.Lcom/company/NetSDK/SDK_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Null clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuOriginalBoundingBox.Lcom/company/NetSDK/SDK_RECT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='stuSignBoundingBox']"
		[Register ("stuSignBoundingBox")]
		public global::Com.Company.NetSDK.SDK_RECT StuSignBoundingBox {
			get {
				// Same object-field pattern as BoundingBox.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RECT> (_members.InstanceFields.GetObjectValue ("stuSignBoundingBox.Lcom/company/NetSDK/SDK_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuSignBoundingBox.Lcom/company/NetSDK/SDK_RECT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='stuStartTime']"
		[Register ("stuStartTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuStartTime {
			get {
				// This class does not relate StuStartTime to StuEndTime.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuStartTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='szObjectSubType']"
		[Register ("szObjectSubType")]
		public IList<byte> SzObjectSubType {
			get {
				// Raw bytes with no text decoding here; callers must decode them and find any
				// terminator themselves.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szObjectSubType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Replaces the field with a new byte array whose length is the list's count.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szObjectSubType.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='szObjectType']"
		[Register ("szObjectType")]
		public IList<byte> SzObjectType {
			get {
				// Same raw byte-array handling as SzObjectSubType.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szObjectType.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szObjectType.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='szSubText']"
		[Register ("szSubText")]
		public IList<byte> SzSubText {
			get {
				// Bytes are returned as stored, not as a string.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSubText.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szSubText.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='szText']"
		[Register ("szText")]
		public IList<byte> SzText {
			get {
				// Same raw byte-array handling; null gives a null list.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szText.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The array length follows value's count.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szText.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='wBrandYear']"
		[Register ("wBrandYear")]
		public short WBrandYear {
			get {
				// "S" is a signed 16-bit Java short, range -32768 to 32767.
				return _members.InstanceFields.GetInt16Value ("wBrandYear.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("wBrandYear.S", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT']/field[@name='wSubBrand']"
		[Register ("wSubBrand")]
		public short WSubBrand {
			get {
				// Signed 16-bit, like WBrandYear; values above 32767 set on the Java side cannot
				// occur.
				return _members.InstanceFields.GetInt16Value ("wSubBrand.S", this);
			}
			set {
				_members.InstanceFields.SetValue ("wSubBrand.S", this, value);
			}
		}

	}
}
