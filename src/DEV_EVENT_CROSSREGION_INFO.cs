/*
 * Lets managed code read and write the public instance fields of a Java object of class
 * com/company/NetSDK/DEV_EVENT_CROSSREGION_INFO through JNI. Every property passes a
 * "fieldName.descriptor" key to the shared static _members table, which resolves the Java field
 * and does the typed get or set on the peer behind this wrapper's Handle. Primitive fields map to
 * sbyte, int or double. Object fields come back as managed wrappers and array fields as IList<T>;
 * their setters build a temporary local reference and delete it after the store. No field value is
 * cached in managed code, so each get or set goes to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSREGION_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_CROSSREGION_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_CROSSREGION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// The Register attribute ties this property to the Java field DetectRegion of type
		/// SDK_POINT[]. The descriptor here and in __id must match the Java field exactly, or the
		/// field lookup fails at runtime the first time the property is used.
		/// </summary>
		[Register ("DetectRegion", "[Lcom/company/NetSDK/SDK_POINT;", "GetDetectRegionHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe global::System.Collections.Generic.IList<SDK_POINT> DetectRegion {
			get {
				// __id joins the Java field name and its JNI type descriptor with a dot; _members
				// uses this key to find the field, so the getter and setter must carry the
				// identical string.
				const string __id = "DetectRegion.[Lcom/company/NetSDK/SDK_POINT;";
			
				// GetObjectValue returns a new local reference to the array currently stored in
				// the Java field, read fresh on every call.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands ownership of that local reference to the conversion,
				// which releases it; adding a DeleteLocalRef here as well would free it twice.
				return global::Android.Runtime.JavaArray<SDK_POINT>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "DetectRegion.[Lcom/company/NetSDK/SDK_POINT;";
				// ToLocalJniHandle turns the managed list into a local JNI reference to a Java
				// SDK_POINT[] that SetValue can store.
				var __v = global::Android.Runtime.JavaArray<SDK_POINT>.ToLocalJniHandle (value);
				try {
					// Once stored, the Java field holds its own reference to the array, so
					// deleting the local one afterwards does not drop the array.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					// Deleting in finally keeps the thread's JNI local reference table from
					// filling when this setter runs many times without returning to Java, and the
					// reference is still freed if SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Descriptor D is a Java double, passed as a 64-bit value with no conversion in either
		/// direction.
		/// </summary>
		[Register ("PTS", "D", "GetPtsHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe double Pts {
			get {
				const string __id = "PTS.D";
			
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "PTS.D";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Uses the same array pattern as DetectRegion on a separate Java field. Assigning a list
		/// here changes only the TrackLine field; NTrackLineNum and every other field keep their
		/// values.
		/// </summary>
		[Register ("TrackLine", "[Lcom/company/NetSDK/SDK_POINT;", "GetTrackLineHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe global::System.Collections.Generic.IList<SDK_POINT> TrackLine {
			get {
				const string __id = "TrackLine.[Lcom/company/NetSDK/SDK_POINT;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<SDK_POINT>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "TrackLine.[Lcom/company/NetSDK/SDK_POINT;";
				var __v = global::Android.Runtime.JavaArray<SDK_POINT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Descriptor L...; marks a single object of Java type NET_TIME_EX, so the getter goes
		/// through GetObject rather than JavaArray.
		/// </summary>
		[Register ("UTC", "Lcom/company/NetSDK/NET_TIME_EX;", "GetUtcHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe NET_TIME_EX Utc {
			get {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The wrapper refers to the very Java object held in the UTC field, not a copy.
				// Changes made through it therefore show up in this object without calling the
				// setter.
				return global::Java.Lang.Object.GetObject<NET_TIME_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
				// JNIEnv.ToLocalJniHandle yields a separate local reference to the wrapped Java
				// object, so the finally block can delete it without affecting the caller's
				// wrapper.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Descriptor B is a signed Java byte, so values run from -128 to 127; a byte of 0xFF set
		/// on the Java side reads as -1 here, not 255.
		/// </summary>
		[Register ("bActionType", "B", "GetBActionTypeHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe sbyte BActionType {
			get {
				const string __id = "bActionType.B";
			
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "bActionType.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Values outside -128..127 need an explicit cast to assign: unchecked((sbyte)200) stores
		/// -56.
		/// </summary>
		[Register ("bDirection", "B", "GetBDirectionHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe sbyte BDirection {
			get {
				const string __id = "bDirection.B";
			
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "bDirection.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Touches only the bEventAction field; setting it leaves BActionType and BDirection
		/// unchanged.
		/// </summary>
		[Register ("bEventAction", "B", "GetBEventActionHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe sbyte BEventAction {
			get {
				const string __id = "bEventAction.B";
			
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "bEventAction.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// An unsigned value of 130 held in this byte field reads as -126 here; casting the result
		/// to byte gives 130 back.
		/// </summary>
		[Register ("byImageIndex", "B", "GetByImageIndexHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe sbyte ByImageIndex {
			get {
				const string __id = "byImageIndex.B";
			
				return _members.InstanceFields.GetSByteValue (__id, this);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "byImageIndex.B";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("dwSnapFlagMask", "I", "GetDwSnapFlagMaskHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe int DwSnapFlagMask {
			get {
				const string __id = "dwSnapFlagMask.I";
			
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "dwSnapFlagMask.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nChannelID", "I", "GetNChannelIDHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe int NChannelID {
			get {
				const string __id = "nChannelID.I";
			
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "nChannelID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Stored in its own Java int field. Nothing here checks it against DetectRegion.Count, so
		/// the two can disagree after either setter runs.
		/// </summary>
		[Register ("nDetectRegionNum", "I", "GetNDetectRegionNumHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe int NDetectRegionNum {
			get {
				const string __id = "nDetectRegionNum.I";
			
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "nDetectRegionNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nEventID", "I", "GetNEventIDHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe int NEventID {
			get {
				const string __id = "nEventID.I";
			
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "nEventID.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nObjectNum", "I", "GetNObjectNumHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe int NObjectNum {
			get {
				const string __id = "nObjectNum.I";
			
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "nObjectNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nOccurrenceCount", "I", "GetNOccurrenceCountHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe int NOccurrenceCount {
			get {
				const string __id = "nOccurrenceCount.I";
			
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "nOccurrenceCount.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nSourceIndex", "I", "GetNSourceIndexHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe int NSourceIndex {
			get {
				const string __id = "nSourceIndex.I";
			
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "nSourceIndex.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// NTrackLineNum and NTrackNum below have separate __id keys. When a getter is copied for a
		/// new field, the Register name and both __id strings must change together.
		/// </summary>
		[Register ("nTrackLineNum", "I", "GetNTrackLineNumHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe int NTrackLineNum {
			get {
				const string __id = "nTrackLineNum.I";
			
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "nTrackLineNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nTrackNum", "I", "GetNTrackNumHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe int NTrackNum {
			get {
				const string __id = "nTrackNum.I";
			
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "nTrackNum.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Follows the Utc pattern for NET_CUSTOM_INFO. The descriptor spells out the full Java
		/// class path, so a renamed or moved Java class needs this attribute and both __id strings
		/// updated.
		/// </summary>
		[Register ("stuCustom", "Lcom/company/NetSDK/NET_CUSTOM_INFO;", "GetStuCustomHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe NET_CUSTOM_INFO StuCustom {
			get {
				const string __id = "stuCustom.Lcom/company/NetSDK/NET_CUSTOM_INFO;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<NET_CUSTOM_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "stuCustom.Lcom/company/NetSDK/NET_CUSTOM_INFO;";
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("stuExtensionInfo", "Lcom/company/NetSDK/NET_EXTENSION_INFO;", "GetStuExtensionInfoHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe NET_EXTENSION_INFO StuExtensionInfo {
			get {
				const string __id = "stuExtensionInfo.Lcom/company/NetSDK/NET_EXTENSION_INFO;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<NET_EXTENSION_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "stuExtensionInfo.Lcom/company/NetSDK/NET_EXTENSION_INFO;";
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("stuFileInfo", "Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", "GetStuFileInfoHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				const string __id = "stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<SDK_EVENT_FILE_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;";
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("stuIntelliCommInfo", "Lcom/company/NetSDK/EVENT_INTELLI_COMM_INFO;", "GetStuIntelliCommInfoHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe EVENT_INTELLI_COMM_INFO StuIntelliCommInfo {
			get {
				const string __id = "stuIntelliCommInfo.Lcom/company/NetSDK/EVENT_INTELLI_COMM_INFO;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<EVENT_INTELLI_COMM_INFO> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "stuIntelliCommInfo.Lcom/company/NetSDK/EVENT_INTELLI_COMM_INFO;";
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Holds one SDK_MSG_OBJECT, while StuObjectIDs below holds an array of the same type; the
		/// two descriptors differ only by the leading [.
		/// </summary>
		[Register ("stuObject", "Lcom/company/NetSDK/SDK_MSG_OBJECT;", "GetStuObjectHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe SDK_MSG_OBJECT StuObject {
			get {
				const string __id = "stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<SDK_MSG_OBJECT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;";
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// The leading [ in the descriptor marks a Java array, which is why this property goes
		/// through JavaArray&lt;SDK_MSG_OBJECT&gt; instead of GetObject.
		/// </summary>
		[Register ("stuObjectIDs", "[Lcom/company/NetSDK/SDK_MSG_OBJECT;", "GetStuObjectIDsHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe global::System.Collections.Generic.IList<SDK_MSG_OBJECT> StuObjectIDs {
			get {
				const string __id = "stuObjectIDs.[Lcom/company/NetSDK/SDK_MSG_OBJECT;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<SDK_MSG_OBJECT>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "stuObjectIDs.[Lcom/company/NetSDK/SDK_MSG_OBJECT;";
				var __v = global::Android.Runtime.JavaArray<SDK_MSG_OBJECT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Each element of this SDK_POLY_POINTS array is a wrapper over a Java object, so changing
		/// an element's fields changes the object the Java array refers to.
		/// </summary>
		[Register ("stuTrackInfo", "[Lcom/company/NetSDK/SDK_POLY_POINTS;", "GetStuTrackInfoHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe global::System.Collections.Generic.IList<SDK_POLY_POINTS> StuTrackInfo {
			get {
				const string __id = "stuTrackInfo.[Lcom/company/NetSDK/SDK_POLY_POINTS;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<SDK_POLY_POINTS>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "stuTrackInfo.[Lcom/company/NetSDK/SDK_POLY_POINTS;";
				var __v = global::Android.Runtime.JavaArray<SDK_POLY_POINTS>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// [B is a Java byte[] but is exposed as IList&lt;byte&gt;, which is unsigned. A bit
		/// pattern that the sbyte properties above show as -1 appears in this list as 255.
		/// </summary>
		[Register ("szName", "[B", "GetSzNameHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe global::System.Collections.Generic.IList<byte> SzName {
			get {
				const string __id = "szName.[B";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// No text decoding happens here; callers get the raw bytes as the Java array holds
				// them.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "szName.[B";
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Handled like SzName; the setter passes the list as given, and this code sets no length
		/// limit.
		/// </summary>
		[Register ("szSourceDevice", "[B", "GetSzSourceDeviceHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe global::System.Collections.Generic.IList<byte> SzSourceDevice {
			get {
				const string __id = "szSourceDevice.[B";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "szSourceDevice.[B";
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Returns the JNI class reference kept by _members. The new modifier hides the base
		/// class_ref, so code in this type that uses class_ref gets this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Sticking with Java convention for the rest of this API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object machinery this type's own member table, so lookups
			// made through the base resolve against this Java class instead of java/lang/Object.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Sticking with Java convention for the rest of this API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base class which Java class and managed
			// type this binding stops at; the runtime uses them when choosing between virtual and
			// non-virtual Java calls for subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Sticking with Java convention for the rest of this API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: it wraps an existing Java reference, and transfer says whether
		/// this wrapper takes over that reference or leaves it to the caller. It creates no new
		/// Java object.
		/// </summary>
		protected DEV_EVENT_CROSSREGION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static member table is shared by all instances. It binds the JNI class name to this
		/// managed type, and every property, class_ref and the public constructor go through it, so
		/// the name must match the class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_CROSSREGION_INFO", typeof (DEV_EVENT_CROSSREGION_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_CROSSREGION_INFO']/constructor[@name='DEV_EVENT_CROSSREGION_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_CROSSREGION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the runtime attached a Java instance before this
			// body ran. Stopping here prevents a second Java object from being created and the
			// first from being orphaned.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than the literal type lets a managed subclass get an instance
				// of its own Java peer class; "()V" selects the no-argument Java constructor.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle must run before FinishCreateInstance, because that call completes
				// construction on the handle stored here. TransferLocalRef lets the wrapper take
				// over and release the local reference.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
