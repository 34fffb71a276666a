/*
 * Binds a Java event record to C# properties that read and write its fields one at a time over
 * JNI. A static _members table shared by every instance resolves the class and each field from a
 * name plus type signature. Object and array getters adopt the local reference the read returns.
 * Setters convert the value to a local handle and delete it in finally once the field holds it.
 * The public constructor builds a fresh Java object, and the protected one adopts an existing
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_PRESERVATION_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_PRESERVATION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared by every instance of this class; it caches the Java class and each field and
		/// method ID it looks up, so repeated property access reuses them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_PRESERVATION_INFO", typeof (DEV_EVENT_PRESERVATION_INFO));
		internal static new IntPtr class_ref {
			get {
				// The Java class handle, taken from the same table that serves ThresholdClass.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Gives the base type this class's lookup table so member resolution targets this
				// Java class.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// Java class the base object treats as this wrapper's own when it dispatches
				// member calls.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				// Managed type paired with ThresholdClass, so the base class can tell this exact
				// type apart from subclasses.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Adopts a Java object that already exists, for instance one read from a field of another
		/// object; no new Java instance is created.
		/// </summary>
		protected DEV_EVENT_PRESERVATION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("DetectRegion")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_POINT>? DetectRegion {
			get {
				// A field signature for an array of SDK_POINT objects; a mismatch with the Java
				// declaration makes the lookup fail at run time.
				const string __id = "DetectRegion.[Lcom/company/NetSDK/SDK_POINT;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// A null Java field gives null here; otherwise the array wrapper takes ownership
				// of the local reference.
				return JavaArray<global::Com.Company.NetSDK.SDK_POINT>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "DetectRegion.[Lcom/company/NetSDK/SDK_POINT;";
				// Setting this replaces the whole Java array field; NDetectRegionNum is a
				// different field and is not changed by it.
				IntPtr native_value = JavaArray<global::Com.Company.NetSDK.SDK_POINT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local handle whether or not the store succeeded, so
					// repeated assignments leave no local references behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("PTS")]
		public unsafe double Pts {
			get {
				// "D" marks a Java double; it is read and written by value.
				const string __id = "PTS.D";
			var __v = _members.InstanceFields.GetDoubleValue (__id, this);
				return __v;
			}
			set {
				const string __id = "PTS.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("UTC")]
		public unsafe global::Com.Company.NetSDK.NET_TIME_EX? Utc {
			get {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The field's local reference passes to the returned wrapper, which releases it; a
				// null field returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("bEventAction")]
		public unsafe sbyte BEventAction {
			get {
				// "B" is the Java byte type, which is signed, so it maps to sbyte with range -128
				// to 127.
				const string __id = "bEventAction.B";
			var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}
			set {
				const string __id = "bEventAction.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("byImageIndex")]
		public unsafe sbyte ByImageIndex {
			get {
				const string __id = "byImageIndex.B";
			var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}
			set {
				const string __id = "byImageIndex.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("dwSnapFlagMask")]
		public unsafe int DwSnapFlagMask {
			get {
				const string __id = "dwSnapFlagMask.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "dwSnapFlagMask.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("nChannelID")]
		public unsafe int NChannelID {
			get {
				const string __id = "nChannelID.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nChannelID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("nDetectRegionNum")]
		public unsafe int NDetectRegionNum {
			get {
				const string __id = "nDetectRegionNum.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nDetectRegionNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("nEventID")]
		public unsafe int NEventID {
			get {
				const string __id = "nEventID.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nEventID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("nOccurrenceCount")]
		public unsafe int NOccurrenceCount {
			get {
				const string __id = "nOccurrenceCount.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nOccurrenceCount.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("nSourceIndex")]
		public unsafe int NSourceIndex {
			get {
				const string __id = "nSourceIndex.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nSourceIndex.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[global::Android.Runtime.Register ("stuFileInfo")]
		public unsafe global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO? StuFileInfo {
			get {
				const string __id = "stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands the read's local reference to the wrapper, so no separate
				// delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;";
				// A null value stores null into the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("stuObject")]
		public unsafe global::Com.Company.NetSDK.SDK_MSG_OBJECT? StuObject {
			get {
				const string __id = "stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Same ownership rule as the other object getters: the returned wrapper owns the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szName")]
		public unsafe global::System.Collections.Generic.IList<byte>? SzName {
			get {
				const string __id = "szName.[B";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// "[B" is a Java byte array; a null field yields null rather than an empty list.
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szName.[B";
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("szSourceDevice")]
		public unsafe global::System.Collections.Generic.IList<byte>? SzSourceDevice {
			get {
				const string __id = "szSourceDevice.[B";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szSourceDevice.[B";
				// Builds a Java byte array from the list; the local handle is deleted in finally
				// after the field takes it.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_PRESERVATION_INFO']/constructor[@name='DEV_EVENT_PRESERVATION_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_PRESERVATION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second one is
			// created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// "()V" selects the no-argument Java constructor, and GetType() lets subclasses be
			// created as their own Java class.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Attach the handle before finishing, because FinishCreateInstance invokes the Java
			// constructor through it.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
