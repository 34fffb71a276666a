/*
 * Binds the Java class com/company/NetSDK/DEV_EVENT_DENSITYDETECTION_INFO the same way as the
 * class above: each property passes straight through to one Java instance field, found by name and
 * descriptor via the static _members table. It exposes scalar, object and array fields but none of
 * the track, direction, action-type, custom, extension or single-object fields of the other class.
 * Apart from Java.Lang.Object the two types share no base, and nothing here converts one into the
 * other.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DENSITYDETECTION_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_DENSITYDETECTION_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_DENSITYDETECTION_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// This is a different Java field from the other class's DetectRegion even though name and
		/// descriptor match, because _members resolves it against this class.
		/// </summary>
		[Register ("DetectRegion", "[Lcom/company/NetSDK/SDK_POINT;", "GetDetectRegionHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe global::System.Collections.Generic.IList<SDK_POINT> DetectRegion {
			get {
				const string __id = "DetectRegion.[Lcom/company/NetSDK/SDK_POINT;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<SDK_POINT>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "DetectRegion.[Lcom/company/NetSDK/SDK_POINT;";
				var __v = global::Android.Runtime.JavaArray<SDK_POINT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					// Freed whether or not SetValue raises a Java exception, so repeated failed
					// writes do not leak local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Java double passes through bit for bit, so NaN and infinities survive both get and set.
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
		/// The setter stores a reference to the given wrapper's Java object. Later changes made
		/// through that same NET_TIME_EX therefore also appear in this object's UTC field.
		/// </summary>
		[Register ("UTC", "Lcom/company/NetSDK/NET_TIME_EX;", "GetUtcHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe NET_TIME_EX Utc {
			get {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<NET_TIME_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::System.Runtime.CompilerServices.CompilerGenerated]set {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Range is -128..127; assigning 0x80 takes unchecked((sbyte)0x80), which stores -128.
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

		/// <summary>
		/// All 32 bits are kept, so a value of 0xFFFFFFFF set on the Java side reads as -1 here.
		/// </summary>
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
		/// Independent of DetectRegion: replacing the array leaves this value as it was, and
		/// setting this value does not resize the array.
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

		/// <summary>
		/// Like the other int properties, this reads back exactly the 32-bit value Java holds, with
		/// no range check in either direction.
		/// </summary>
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
		/// Each read asks Java for the field's current object, so after Java code replaces the
		/// field, the next read wraps the replacement.
		/// </summary>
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

		/// <summary>
		/// The [ prefix makes this an array field, handled with JavaArray; SDK_MSG_OBJECT elements
		/// come back as wrappers over the Java objects in the array.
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
		/// Bytes 0x80–0xFF read as 128–255 because the list is IList&lt;byte&gt;; turning the bytes
		/// into text is left to the caller.
		/// </summary>
		[Register ("szName", "[B", "GetSzNameHandler")][System.Runtime.CompilerServices.CompilerGenerated]
		public unsafe global::System.Collections.Generic.IList<byte> SzName {
			get {
				const string __id = "szName.[B";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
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
		/// Same raw byte[] handling as SzName, on its own Java field with its own key.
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

		internal static new IntPtr class_ref {
			get {
				// Same JNI class handle that ThresholdClass returns below, taken from the shared
				// _members table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Sticking with Java convention for the rest of this API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table so that inherited calls resolve
			// against DEV_EVENT_DENSITYDETECTION_INFO.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Sticking with Java convention for the rest of this API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Sticking with Java convention for the rest of this API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime when a Java reference of this class reaches managed code and needs
		/// a wrapper; transfer decides who releases the reference.
		/// </summary>
		protected DEV_EVENT_DENSITYDETECTION_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI name passed here must match the class's Register attribute, or every field
		/// lookup in this type fails.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_DENSITYDETECTION_INFO", typeof (DEV_EVENT_DENSITYDETECTION_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_DENSITYDETECTION_INFO']/constructor[@name='DEV_EVENT_DENSITYDETECTION_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_DENSITYDETECTION_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java instance exists, so no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object for GetType(), so a managed subclass gets its
				// own Java peer class.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be set before FinishCreateInstance runs the no-argument Java
				// constructor on it.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
