/*
 * Mirrors a Java NET_OSD_PICTURE_TITLE object in C# through JNI. Each property reads or writes one
 * field of the Java object behind Handle, so the managed side keeps no copy of the data. Field IDs
 * are looked up by name and JNI type signature against class_ref on first use, then kept in static
 * fields that every instance shares. Object and array fields travel as local JNI references: a
 * getter hands its reference to the returned wrapper, and a setter deletes its reference once the
 * write is done. The public constructor creates the Java object, and the protected one wraps a
 * reference that already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Interop;
using Java.IO;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OSD_PICTURE_TITLE", DoNotGenerateAcw=true)]
	public class NET_OSD_PICTURE_TITLE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Cached JNI field ID for bEncodeBlend, where zero means it has not been looked up yet;
		/// "Z" is the JNI signature of a Java boolean.
		/// </summary>
		static IntPtr bEncodeBlend_h;
		[Register ("bEncodeBlend")]
		public bool BEncodeBlend {
			get {
				// The lookup runs only on first access, and later calls reuse the stored ID, which
				// stays valid while the Java class is loaded; if two threads race here, both store
				// the same ID.
				if (bEncodeBlend_h == IntPtr.Zero)
					bEncodeBlend_h = JNIEnv.GetFieldID (class_ref, "bEncodeBlend", "Z");
				return JNIEnv.GetBooleanField (Handle, bEncodeBlend_h);
			}
			set {
				if (bEncodeBlend_h == IntPtr.Zero)
					bEncodeBlend_h = JNIEnv.GetFieldID (class_ref, "bEncodeBlend", "Z");
				try {
					JNIEnv.SetField (Handle, bEncodeBlend_h, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java int field ("I"), read and written unchanged; nothing in the shown code limits its
		/// range.
		/// </summary>
		static IntPtr emOsdBlendType_h;
		[Register ("emOsdBlendType")]
		public int EmOsdBlendType {
			get {
				if (emOsdBlendType_h == IntPtr.Zero)
					emOsdBlendType_h = JNIEnv.GetFieldID (class_ref, "emOsdBlendType", "I");
				return JNIEnv.GetIntField (Handle, emOsdBlendType_h);
			}
			set {
				if (emOsdBlendType_h == IntPtr.Zero)
					emOsdBlendType_h = JNIEnv.GetFieldID (class_ref, "emOsdBlendType", "I");
				try {
					JNIEnv.SetField (Handle, emOsdBlendType_h, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy-ID pattern as above; height and width are separate Java int fields, and
		/// setting one does not touch the other.
		/// </summary>
		static IntPtr nHeight_h;
		[Register ("nHeight")]
		public int NHeight {
			get {
				if (nHeight_h == IntPtr.Zero)
					nHeight_h = JNIEnv.GetFieldID (class_ref, "nHeight", "I");
				return JNIEnv.GetIntField (Handle, nHeight_h);
			}
			set {
				if (nHeight_h == IntPtr.Zero)
					nHeight_h = JNIEnv.GetFieldID (class_ref, "nHeight", "I");
				try {
					JNIEnv.SetField (Handle, nHeight_h, value);
				} finally {
				}
			}
		}

		static IntPtr nWidth_h;
		[Register ("nWidth")]
		public int NWidth {
			get {
				if (nWidth_h == IntPtr.Zero)
					nWidth_h = JNIEnv.GetFieldID (class_ref, "nWidth", "I");
				return JNIEnv.GetIntField (Handle, nWidth_h);
			}
			set {
				if (nWidth_h == IntPtr.Zero)
					nWidth_h = JNIEnv.GetFieldID (class_ref, "nWidth", "I");
				try {
					JNIEnv.SetField (Handle, nWidth_h, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The signature names the Java NET_COLOR_RGBA class, and it has to match the Java field's
		/// declared type or the ID lookup fails.
		/// </summary>
		static IntPtr stuBackColor_h;
		[Register ("stuBackColor")]
		public global::Com.Company.NetSDK.NET_COLOR_RGBA StuBackColor {
			get {
				if (stuBackColor_h == IntPtr.Zero)
					stuBackColor_h = JNIEnv.GetFieldID (class_ref, "stuBackColor", "Lcom/company/NetSDK/NET_COLOR_RGBA;");
				// GetObjectField returns a local reference, and TransferLocalRef passes ownership
				// of it to the returned wrapper, so it is not deleted here.
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_COLOR_RGBA> (JNIEnv.GetObjectField (Handle, stuBackColor_h), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (stuBackColor_h == IntPtr.Zero)
					stuBackColor_h = JNIEnv.GetFieldID (class_ref, "stuBackColor", "Lcom/company/NetSDK/NET_COLOR_RGBA;");
				// The managed value becomes a local reference only for this write; the finally
				// block deletes it even if SetField throws, so repeated sets do not pile up local
				// references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stuBackColor_h, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr stuFrontColor_h;
		[Register ("stuFrontColor")]
		public global::Com.Company.NetSDK.NET_COLOR_RGBA StuFrontColor {
			get {
				if (stuFrontColor_h == IntPtr.Zero)
					stuFrontColor_h = JNIEnv.GetFieldID (class_ref, "stuFrontColor", "Lcom/company/NetSDK/NET_COLOR_RGBA;");
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_COLOR_RGBA> (JNIEnv.GetObjectField (Handle, stuFrontColor_h), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (stuFrontColor_h == IntPtr.Zero)
					stuFrontColor_h = JNIEnv.GetFieldID (class_ref, "stuFrontColor", "Lcom/company/NetSDK/NET_COLOR_RGBA;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stuFrontColor_h, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Rectangle field, handled like the colour fields: the getter transfers its local
		/// reference to the wrapper, and the setter frees its reference after the write.
		/// </summary>
		static IntPtr stuRect_h;
		[Register ("stuRect")]
		public global::Com.Company.NetSDK.NET_RECT StuRect {
			get {
				if (stuRect_h == IntPtr.Zero)
					stuRect_h = JNIEnv.GetFieldID (class_ref, "stuRect", "Lcom/company/NetSDK/NET_RECT;");
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_RECT> (JNIEnv.GetObjectField (Handle, stuRect_h), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (stuRect_h == IntPtr.Zero)
					stuRect_h = JNIEnv.GetFieldID (class_ref, "stuRect", "Lcom/company/NetSDK/NET_RECT;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stuRect_h, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// "[B" is the JNI signature of a Java byte array.
		/// </summary>
		static IntPtr szName_h;
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				if (szName_h == IntPtr.Zero)
					szName_h = JNIEnv.GetFieldID (class_ref, "szName", "[B");
				// Returns the Java byte array as an IList<byte>, and the array's local reference
				// goes to that list wrapper.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, szName_h), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (szName_h == IntPtr.Zero)
					szName_h = JNIEnv.GetFieldID (class_ref, "szName", "[B");
				// Turns the managed list into a Java byte array handle for the write; the handle
				// is released in finally once the field has been set.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, szName_h, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java class reference taken from _members, and every GetFieldID call in this class
		/// resolves field names against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base this class's shared member table, so base-class code
			// resolves members against the right Java class.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's Java class to the base class, taken from the same source as
			// class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type tied to that Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type from the Java class name and the managed type; class_ref, the
		/// threshold properties and the constructor all depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OSD_PICTURE_TITLE", typeof (NET_OSD_PICTURE_TITLE));
		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether it takes
		/// ownership of javaReference.
		/// </summary>
		protected NET_OSD_PICTURE_TITLE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OSD_PICTURE_TITLE']/constructor[@name='NET_OSD_PICTURE_TITLE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OSD_PICTURE_TITLE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists for this peer, so the method
			// returns without making a second one.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the Java no-argument constructor.
			const string __id = "()V";
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The new object's local reference becomes this peer's Handle, and it must be set
			// before FinishCreateInstance, which receives this peer.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
