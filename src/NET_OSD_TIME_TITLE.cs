/*
 * Gives C# access to the fields of a Java NET_OSD_TIME_TITLE object through JNI, storing no field
 * data on the managed side. Each property gets its JNI field ID on first use, by field name and
 * type signature against class_ref, and keeps it in a static field shared by all instances.
 * Getters read straight from the Java object behind Handle, and setters write straight into it.
 * Colour and rectangle fields cross as local references, which the getter gives to the returned
 * wrapper and the setter deletes after writing. Construction runs the Java no-argument constructor
 * and adopts its reference as Handle.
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
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OSD_TIME_TITLE", DoNotGenerateAcw=true)]
	public class NET_OSD_TIME_TITLE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Cached field ID for the Java boolean ("Z") bEncodeBlend; zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr bEncodeBlend_h;
		[Register ("bEncodeBlend")]
		public bool BEncodeBlend {
			get {
				// Looked up once and reused afterwards; a thread racing here stores the same ID.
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
		/// Another Java boolean field, read and written with the same cached-ID pattern.
		/// </summary>
		static IntPtr bShowWeek_h;
		[Register ("bShowWeek")]
		public bool BShowWeek {
			get {
				if (bShowWeek_h == IntPtr.Zero)
					bShowWeek_h = JNIEnv.GetFieldID (class_ref, "bShowWeek", "Z");
				return JNIEnv.GetBooleanField (Handle, bShowWeek_h);
			}
			set {
				if (bShowWeek_h == IntPtr.Zero)
					bShowWeek_h = JNIEnv.GetFieldID (class_ref, "bShowWeek", "Z");
				try {
					JNIEnv.SetField (Handle, bShowWeek_h, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java int field ("I") passed through as is; the shown code checks no range.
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

		static IntPtr stuBackColor_h;
		[Register ("stuBackColor")]
		public global::Com.Company.NetSDK.NET_COLOR_RGBA StuBackColor {
			get {
				if (stuBackColor_h == IntPtr.Zero)
					stuBackColor_h = JNIEnv.GetFieldID (class_ref, "stuBackColor", "Lcom/company/NetSDK/NET_COLOR_RGBA;");
				// The local reference from GetObjectField is handed to the wrapper through
				// TransferLocalRef.
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_COLOR_RGBA> (JNIEnv.GetObjectField (Handle, stuBackColor_h), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (stuBackColor_h == IntPtr.Zero)
					stuBackColor_h = JNIEnv.GetFieldID (class_ref, "stuBackColor", "Lcom/company/NetSDK/NET_COLOR_RGBA;");
				// A temporary local reference made for the write; finally deletes it even when
				// SetField throws.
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

		static IntPtr stuRect_h;
		[Register ("stuRect")]
		public global::Com.Company.NetSDK.NET_RECT StuRect {
			get {
				if (stuRect_h == IntPtr.Zero)
					stuRect_h = JNIEnv.GetFieldID (class_ref, "stuRect", "Lcom/company/NetSDK/NET_RECT;");
				// Same ownership rule as the colour getters: the returned wrapper owns the local
				// reference.
				return Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_RECT> (JNIEnv.GetObjectField (Handle, stuRect_h), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (stuRect_h == IntPtr.Zero)
					stuRect_h = JNIEnv.GetFieldID (class_ref, "stuRect", "Lcom/company/NetSDK/NET_RECT;");
				// Freed right after the write, so repeated sets leave no local references behind.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, stuRect_h, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java class that the field IDs above are resolved against, obtained from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Shared member table used by base-class code for this Java class.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per type, built from the Java class name and the managed type; all lookups in
		/// this class go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OSD_TIME_TITLE", typeof (NET_OSD_TIME_TITLE));
		/// <summary>
		/// Wraps a Java reference that already exists, with ownership as transfer says.
		/// </summary>
		protected NET_OSD_TIME_TITLE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OSD_TIME_TITLE']/constructor[@name='NET_OSD_TIME_TITLE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OSD_TIME_TITLE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, the constructor stops so that a second one is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Handle has to be set before FinishCreateInstance is called with this peer.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
