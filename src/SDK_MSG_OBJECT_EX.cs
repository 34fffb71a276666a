using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	
	// Metadata.xml XPath class reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_MSG_OBJECT_EX", DoNotGenerateAcw=true)]
	public class SDK_MSG_OBJECT_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Resolves the Java class by its JNI name and holds the lookup tables for its fields and
		/// constructor. It is static, so every instance shares it. The name must match the Java
		/// class path exactly, because every property below looks its field up through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_MSG_OBJECT_EX", typeof (SDK_MSG_OBJECT_EX));

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base. It returns the same static
		/// object for every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Raw JNI class handle of the Java class, taken from the shared member table. The new
		/// modifier hides any inherited member of the same name.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805", Justification = "Some Java.Lang.Object subclasses have a static IntPtr Handle; field, but that handle is scheduled to go away. When this is the case, suppress the generation of this static field, as it only wastes space.")]
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType below report to the base class which Java class and
		/// which managed type these bindings were made for. Both come from _members, so they stay
		/// consistent with the class name given there.
		/// </summary>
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
		/// Wraps a Java instance that already exists; no Java constructor runs. The transfer
		/// argument says whether the wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected SDK_MSG_OBJECT_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/constructor[@name='SDK_MSG_OBJECT_EX' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SDK_MSG_OBJECT_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be present when construction began on the Java side. In that
			// case there is nothing left to create, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the no-argument signature ()V. GetType() passes
				// the runtime type, which may be a subclass, so the member table can pick the
				// class to allocate for it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this wrapper before FinishCreateInstance runs, so
				// the wrapper already has its handle when the Java constructor is invoked.
				// TransferLocalRef makes the wrapper the owner of the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Invokes the Java no-argument constructor on the object allocated above. The null
				// argument list matches the empty ()V signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='BoundingBox']"
		[Register ("BoundingBox")]
		public global::Com.Company.NetSDK.SDK_RECT BoundingBox {
			get {
				// Reads the object field and wraps the returned local reference as an SDK_RECT.
				// TransferLocalRef gives that reference to the wrapper, so the getter frees
				// nothing itself. The read goes to the Java field every time, so a change made on
				// the Java side shows up on the next read.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RECT> (_members.InstanceFields.GetObjectValue ("BoundingBox.Lcom/company/NetSDK/SDK_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed wrapper into a new local JNI reference that SetValue can store
				// in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// After this store the Java field refers to the same Java object as value.
					// Later changes made through value are therefore also seen through
					// BoundingBox.
					_members.InstanceFields.SetValue ("BoundingBox.Lcom/company/NetSDK/SDK_RECT;", this, new JniObjectReference (native_value));
				} finally {
					// The field keeps its own reference, so the temporary local one is dropped
					// here. The finally block frees it even when SetValue throws, which keeps
					// JNI's limited local reference table from filling up when the setter runs
					// many times.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='Center']"
		[Register ("Center")]
		public global::Com.Company.NetSDK.SDK_POINT Center {
			get {
				// Same pattern as BoundingBox, applied to a single SDK_POINT object field.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_POINT> (_members.InstanceFields.GetObjectValue ("Center.Lcom/company/NetSDK/SDK_POINT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Center.Lcom/company/NetSDK/SDK_POINT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='Contour']"
		[Register ("Contour")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_POINT> Contour {
			get {
				// The leading [ in the signature marks a Java array of SDK_POINT objects rather
				// than one point. The id must match the field's declared Java type, or the field
				// lookup raises an error.
				const string __id = "Contour.[Lcom/company/NetSDK/SDK_POINT;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Converts the Java array into an IList of SDK_POINT wrappers. The local reference
				// from the field read is handed over with TransferLocalRef.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "Contour.[Lcom/company/NetSDK/SDK_POINT;";
				// Converts the managed list into a local JNI array handle for the store below.
				// That handle is deleted in finally once the field holds its own reference.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_POINT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='bColor']"
		[Register ("bColor")]
		public bool BColor {
			get {
				// Signature Z is a Java boolean, mapped to bool. BLowerBodyColor below is a byte
				// field, not a boolean, even though its name is similar.
				return _members.InstanceFields.GetBooleanValue ("bColor.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bColor.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='bLowerBodyColor']"
		[Register ("bLowerBodyColor")]
		public sbyte BLowerBodyColor {
			get {
				// Signature B is a Java byte, which is signed, so it surfaces here as an sbyte in
				// the range -128 to 127. A native value of 200 reads back here as -56.
				return _members.InstanceFields.GetSByteValue ("bLowerBodyColor.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bLowerBodyColor.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='bPicEnble']"
		[Register ("bPicEnble")]
		public bool BPicEnble {
			get {
				return _members.InstanceFields.GetBooleanValue ("bPicEnble.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bPicEnble.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='bShotFrame']"
		[Register ("bShotFrame")]
		public bool BShotFrame {
			get {
				return _members.InstanceFields.GetBooleanValue ("bShotFrame.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bShotFrame.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='byColorSimilar']"
		[Register ("byColorSimilar")]
		public global::System.Collections.Generic.IList<byte> ByColorSimilar {
			get {
				const string __id = "byColorSimilar.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Byte arrays ([B) come back as IList<byte>, which is unsigned, while the
				// single-byte fields in this class use sbyte. The bits are the same, so a Java
				// byte of -1 inside the array reads as 255 here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "byColorSimilar.[B";
				// Writes the whole list back, replacing the field's array reference as a unit
				// rather than patching single elements.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='byLowerBodyColorSimilar']"
		[Register ("byLowerBodyColorSimilar")]
		public global::System.Collections.Generic.IList<byte> ByLowerBodyColorSimilar {
			get {
				const string __id = "byLowerBodyColorSimilar.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "byLowerBodyColorSimilar.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='byTimeType']"
		[Register ("byTimeType")]
		public sbyte ByTimeType {
			get {
				return _members.InstanceFields.GetSByteValue ("byTimeType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byTimeType.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='byUpperBodyColorSimilar']"
		[Register ("byUpperBodyColorSimilar")]
		public global::System.Collections.Generic.IList<byte> ByUpperBodyColorSimilar {
			get {
				const string __id = "byUpperBodyColorSimilar.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "byUpperBodyColorSimilar.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='dwBeginSequence']"
		[Register ("dwBeginSequence")]
		public int DwBeginSequence {
			get {
				return _members.InstanceFields.GetInt32Value ("dwBeginSequence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwBeginSequence.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='dwCurrentSequence']"
		[Register ("dwCurrentSequence")]
		public int DwCurrentSequence {
			get {
				return _members.InstanceFields.GetInt32Value ("dwCurrentSequence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwCurrentSequence.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='dwEndSequence']"
		[Register ("dwEndSequence")]
		public int DwEndSequence {
			get {
				return _members.InstanceFields.GetInt32Value ("dwEndSequence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwEndSequence.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='emPersonDirection']"
		[Register ("emPersonDirection")]
		public int EmPersonDirection {
			get {
				// Held as a plain int. No range check or enum mapping is applied on read or write,
				// so any 32-bit value is stored as given.
				return _members.InstanceFields.GetInt32Value ("emPersonDirection.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emPersonDirection.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='nAction']"
		[Register ("nAction")]
		public int NAction {
			get {
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='nBeginFileOffset']"
		[Register ("nBeginFileOffset")]
		public long NBeginFileOffset {
			get {
				// Signature J is a 64-bit Java long, mapped to long, unlike the int fields around
				// it.
				return _members.InstanceFields.GetInt64Value ("nBeginFileOffset.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBeginFileOffset.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='nConfidence']"
		[Register ("nConfidence")]
		public int NConfidence {
			get {
				return _members.InstanceFields.GetInt32Value ("nConfidence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nConfidence.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='nEndFileOffset']"
		[Register ("nEndFileOffset")]
		public long NEndFileOffset {
			get {
				return _members.InstanceFields.GetInt64Value ("nEndFileOffset.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEndFileOffset.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='nObjectID']"
		[Register ("nObjectID")]
		public int NObjectID {
			get {
				return _members.InstanceFields.GetInt32Value ("nObjectID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nObjectID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='nPersonStature']"
		[Register ("nPersonStature")]
		public int NPersonStature {
			get {
				return _members.InstanceFields.GetInt32Value ("nPersonStature.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPersonStature.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='nPolygonNum']"
		[Register ("nPolygonNum")]
		public int NPolygonNum {
			get {
				// Stored independently of Contour, so setting one does not change the other.
				return _members.InstanceFields.GetInt32Value ("nPolygonNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPolygonNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='nRelativeID']"
		[Register ("nRelativeID")]
		public int NRelativeID {
			get {
				return _members.InstanceFields.GetInt32Value ("nRelativeID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRelativeID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='rgbaLowerBodyColor']"
		[Register ("rgbaLowerBodyColor")]
		public int RgbaLowerBodyColor {
			get {
				// Read as a signed int, so a bit pattern with the top bit set comes back negative.
				// For example, 0xFF000000 reads as -16777216.
				return _members.InstanceFields.GetInt32Value ("rgbaLowerBodyColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("rgbaLowerBodyColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='rgbaMainColor']"
		[Register ("rgbaMainColor")]
		public int RgbaMainColor {
			get {
				return _members.InstanceFields.GetInt32Value ("rgbaMainColor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("rgbaMainColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='stPicInfo']"
		[Register ("stPicInfo")]
		public global::Com.Company.NetSDK.SDK_PIC_INFO StPicInfo {
			get {
				// Object field of type SDK_PIC_INFO, read and written the same way as BoundingBox.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_PIC_INFO> (_members.InstanceFields.GetObjectValue ("stPicInfo.Lcom/company/NetSDK/SDK_PIC_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stPicInfo.Lcom/company/NetSDK/SDK_PIC_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='stuCurrentTime']"
		[Register ("stuCurrentTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuCurrentTime {
			get {
				// StuCurrentTime, StuEndTime and StuStartTime are three separate NET_TIME_EX
				// fields. Assigning one object to two of them makes both fields refer to the same
				// Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuCurrentTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuCurrentTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='stuEndTime']"
		[Register ("stuEndTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuEndTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEndTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='stuOriginalBoundingBox']"
		[Register ("stuOriginalBoundingBox")]
		public global::Com.Company.NetSDK.SDK_RECT StuOriginalBoundingBox {
			get {
				// A separate field from BoundingBox even though both hold an SDK_RECT, so writing
				// one leaves the other untouched.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RECT> (_members.InstanceFields.GetObjectValue ("stuOriginalBoundingBox.Lcom/company/NetSDK/SDK_RECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuOriginalBoundingBox.Lcom/company/NetSDK/SDK_RECT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='stuSignBoundingBox']"
		[Register ("stuSignBoundingBox")]
		public global::Com.Company.NetSDK.SDK_RECT StuSignBoundingBox {
			get {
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

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='stuStartTime']"
		[Register ("stuStartTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuStartTime {
			get {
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

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='szObjectSubType']"
		[Register ("szObjectSubType")]
		public global::System.Collections.Generic.IList<byte> SzObjectSubType {
			get {
				const string __id = "szObjectSubType.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Returned as raw bytes. No text decoding happens here, so turning them into a
				// string is up to the caller.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szObjectSubType.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='szObjectType']"
		[Register ("szObjectType")]
		public global::System.Collections.Generic.IList<byte> SzObjectType {
			get {
				const string __id = "szObjectType.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szObjectType.[B";
				// The list is passed through at whatever length it has; nothing here pads or trims
				// it.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='szSubText']"
		[Register ("szSubText")]
		public global::System.Collections.Generic.IList<byte> SzSubText {
			get {
				const string __id = "szSubText.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szSubText.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/bundle/package[@name='com.company.NetSDK']/class[@name='SDK_MSG_OBJECT_EX']/field[@name='szText']"
		[Register ("szText")]
		public global::System.Collections.Generic.IList<byte> SzText {
			get {
				const string __id = "szText.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Like the other array getters, this makes a JNI call on every access. Code that
				// reads it in a loop can keep the returned list rather than reading the property
				// again.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szText.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
