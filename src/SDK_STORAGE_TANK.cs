/*
 * Binds an existing Java class with three int fields, reading and writing each on the Java object
 * behind Handle. The JNI field IDs are looked up by name once and then kept in static fields
 * shared by all instances.
 */
using Android.Runtime;
using Java.Interop;
using Java.IO;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_STORAGE_TANK", DoNotGenerateAcw=true)]
	public class SDK_STORAGE_TANK : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_STORAGE_TANK']/field[@name='nLevel']"
		[Register ("nLevel")]
		public int NLevel {
			// The field ID for signature "I" is fetched only while the cached value is still zero.
			// After that, calls go straight to GetIntField.
			get {
				if (id_nLevel == IntPtr.Zero)
					id_nLevel = JNIEnv.GetFieldID (class_ref, "nLevel", "I");
				return JNIEnv.GetIntField (Handle, id_nLevel);
			}
			set {
				if (id_nLevel == IntPtr.Zero)
					id_nLevel = JNIEnv.GetFieldID (class_ref, "nLevel", "I");
				try {
					JNIEnv.SetField (Handle, id_nLevel, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_STORAGE_TANK']/field[@name='nSlot']"
		[Register ("nSlot")]
		public int NSlot {
			get {
				if (id_nSlot == IntPtr.Zero)
					id_nSlot = JNIEnv.GetFieldID (class_ref, "nSlot", "I");
				return JNIEnv.GetIntField (Handle, id_nSlot);
			}
			set {
				if (id_nSlot == IntPtr.Zero)
					id_nSlot = JNIEnv.GetFieldID (class_ref, "nSlot", "I");
				try {
					JNIEnv.SetField (Handle, id_nSlot, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_STORAGE_TANK']/field[@name='nTankNo']"
		[Register ("nTankNo")]
		public int NTankNo {
			get {
				if (id_nTankNo == IntPtr.Zero)
					id_nTankNo = JNIEnv.GetFieldID (class_ref, "nTankNo", "I");
				return JNIEnv.GetIntField (Handle, id_nTankNo);
			}
			set {
				if (id_nTankNo == IntPtr.Zero)
					id_nTankNo = JNIEnv.GetFieldID (class_ref, "nTankNo", "I");
				try {
					JNIEnv.SetField (Handle, id_nTankNo, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Shared per-class JNI data. class_ref, ThresholdClass and the constructor all take the
		/// class reference from here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_STORAGE_TANK", typeof (SDK_STORAGE_TANK));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_STORAGE_TANK ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already bound.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object, binds it through SetHandle, and then runs the "()V"
				// constructor on it. SetHandle has to sit between the other two calls.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Zero means not yet looked up. Each property fills in its own ID on first access.
		/// </summary>
		static IntPtr id_nLevel;
		static IntPtr id_nSlot;
		static IntPtr id_nTankNo;
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Wraps a Java object that already exists without calling the Java constructor. transfer
		/// decides whether the wrapper owns javaReference afterwards.
		/// </summary>
		protected SDK_STORAGE_TANK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
