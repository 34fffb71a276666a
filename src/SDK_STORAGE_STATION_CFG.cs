/*
 * Exposes the fields of an existing Java class as C# properties, so managed code can read and
 * write a Java object of that class through JNI. Each accessor looks up its Java field ID once,
 * keeps it in a static field, and then reads or writes that field on the Java object behind
 * Handle. The shared _members table supplies the class reference for those lookups and drives the
 * no-argument constructor that creates the Java object. The properties need Handle to point at a
 * live Java object, which one of the two constructors provides.
 */
using Android.Runtime;
using Java.Interop;
using Java.IO;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the Java class named here instead of emitting a new
	/// Java wrapper class for it, and ISerializable adds no members.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_STORAGE_STATION_CFG", DoNotGenerateAcw=true)]
	public class SDK_STORAGE_STATION_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_STORAGE_STATION_CFG']/field[@name='RemoteType']"
		[Register ("RemoteType")]
		public int RemoteType {
			// The field ID is looked up on first use with the JNI signature "I", a Java int, and
			// cached in id_RemoteType. The lookup goes by name and signature, so both must match
			// the Java field exactly or it fails.
			get {
				if (id_RemoteType == IntPtr.Zero)
					id_RemoteType = JNIEnv.GetFieldID (class_ref, "RemoteType", "I");
				return JNIEnv.GetIntField (Handle, id_RemoteType);
			}
			set {
				if (id_RemoteType == IntPtr.Zero)
					id_RemoteType = JNIEnv.GetFieldID (class_ref, "RemoteType", "I");
				try {
					JNIEnv.SetField (Handle, id_RemoteType, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_STORAGE_STATION_CFG']/field[@name='SubRemotePath']"
		[Register ("SubRemotePath")]
		public IList<byte> SubRemotePath {
			// The "[B" signature is a Java byte[]. GetObjectField returns a local reference, and
			// TransferLocalRef hands it to the returned list, so the caller has nothing left to
			// release.
			get {
				if (id_SubRemotePath == IntPtr.Zero)
					id_SubRemotePath = JNIEnv.GetFieldID (class_ref, "SubRemotePath", "[B");
				return (IList<byte>) JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, id_SubRemotePath), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_SubRemotePath == IntPtr.Zero)
					id_SubRemotePath = JNIEnv.GetFieldID (class_ref, "SubRemotePath", "[B");
				// Converts the managed list into a local JNI reference to a Java byte array, which
				// SetField then stores in the field.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_SubRemotePath, native_value);
				} finally {
					// Deletes the local reference even if SetField throws. The Java field keeps
					// the array reachable by itself, and without this line repeated sets would
					// pile up local references, whose table is limited.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_STORAGE_STATION_CFG']/field[@name='bAutoSyncRange']"
		[Register ("bAutoSyncRange")]
		public sbyte BAutoSyncRange {
			// Signature "B" is Java's signed 8-bit byte, hence sbyte, with values from -128 to
			// 127. A stored byte of 0xFF reads back as -1.
			get {
				if (id_bAutoSyncRange == IntPtr.Zero)
					id_bAutoSyncRange = JNIEnv.GetFieldID (class_ref, "bAutoSyncRange", "B");
				return JNIEnv.GetByteField (Handle, id_bAutoSyncRange);
			}
			set {
				if (id_bAutoSyncRange == IntPtr.Zero)
					id_bAutoSyncRange = JNIEnv.GetFieldID (class_ref, "bAutoSyncRange", "B");
				try {
					JNIEnv.SetField (Handle, id_bAutoSyncRange, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_STORAGE_STATION_CFG']/field[@name='dwAutoSyncMask']"
		[Register ("dwAutoSyncMask")]
		public int DwAutoSyncMask {
			// This and the int properties below follow the same cached-ID pattern. A Java int is
			// signed 32-bit, so a value with the top bit set, such as 0x80000000, reads back as
			// -2147483648.
			get {
				if (id_dwAutoSyncMask == IntPtr.Zero)
					id_dwAutoSyncMask = JNIEnv.GetFieldID (class_ref, "dwAutoSyncMask", "I");
				return JNIEnv.GetIntField (Handle, id_dwAutoSyncMask);
			}
			set {
				if (id_dwAutoSyncMask == IntPtr.Zero)
					id_dwAutoSyncMask = JNIEnv.GetFieldID (class_ref, "dwAutoSyncMask", "I");
				try {
					JNIEnv.SetField (Handle, id_dwAutoSyncMask, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_STORAGE_STATION_CFG']/field[@name='dwFunctionMask']"
		[Register ("dwFunctionMask")]
		public int DwFunctionMask {
			get {
				if (id_dwFunctionMask == IntPtr.Zero)
					id_dwFunctionMask = JNIEnv.GetFieldID (class_ref, "dwFunctionMask", "I");
				return JNIEnv.GetIntField (Handle, id_dwFunctionMask);
			}
			set {
				if (id_dwFunctionMask == IntPtr.Zero)
					id_dwFunctionMask = JNIEnv.GetFieldID (class_ref, "dwFunctionMask", "I");
				try {
					JNIEnv.SetField (Handle, id_dwFunctionMask, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_STORAGE_STATION_CFG']/field[@name='dwLocalMask']"
		[Register ("dwLocalMask")]
		public int DwLocalMask {
			get {
				if (id_dwLocalMask == IntPtr.Zero)
					id_dwLocalMask = JNIEnv.GetFieldID (class_ref, "dwLocalMask", "I");
				return JNIEnv.GetIntField (Handle, id_dwLocalMask);
			}
			set {
				if (id_dwLocalMask == IntPtr.Zero)
					id_dwLocalMask = JNIEnv.GetFieldID (class_ref, "dwLocalMask", "I");
				try {
					JNIEnv.SetField (Handle, id_dwLocalMask, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_STORAGE_STATION_CFG']/field[@name='dwMobileMask']"
		[Register ("dwMobileMask")]
		public int DwMobileMask {
			get {
				if (id_dwMobileMask == IntPtr.Zero)
					id_dwMobileMask = JNIEnv.GetFieldID (class_ref, "dwMobileMask", "I");
				return JNIEnv.GetIntField (Handle, id_dwMobileMask);
			}
			set {
				if (id_dwMobileMask == IntPtr.Zero)
					id_dwMobileMask = JNIEnv.GetFieldID (class_ref, "dwMobileMask", "I");
				try {
					JNIEnv.SetField (Handle, id_dwMobileMask, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_STORAGE_STATION_CFG']/field[@name='dwRemoteMask']"
		[Register ("dwRemoteMask")]
		public int DwRemoteMask {
			get {
				if (id_dwRemoteMask == IntPtr.Zero)
					id_dwRemoteMask = JNIEnv.GetFieldID (class_ref, "dwRemoteMask", "I");
				return JNIEnv.GetIntField (Handle, id_dwRemoteMask);
			}
			set {
				if (id_dwRemoteMask == IntPtr.Zero)
					id_dwRemoteMask = JNIEnv.GetFieldID (class_ref, "dwRemoteMask", "I");
				try {
					JNIEnv.SetField (Handle, id_dwRemoteMask, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_STORAGE_STATION_CFG']/field[@name='dwRemoteSecondSelLocal']"
		[Register ("dwRemoteSecondSelLocal")]
		public int DwRemoteSecondSelLocal {
			get {
				if (id_dwRemoteSecondSelLocal == IntPtr.Zero)
					id_dwRemoteSecondSelLocal = JNIEnv.GetFieldID (class_ref, "dwRemoteSecondSelLocal", "I");
				return JNIEnv.GetIntField (Handle, id_dwRemoteSecondSelLocal);
			}
			set {
				if (id_dwRemoteSecondSelLocal == IntPtr.Zero)
					id_dwRemoteSecondSelLocal = JNIEnv.GetFieldID (class_ref, "dwRemoteSecondSelLocal", "I");
				try {
					JNIEnv.SetField (Handle, id_dwRemoteSecondSelLocal, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_STORAGE_STATION_CFG']/field[@name='dwRemoteSecondSelMobile']"
		[Register ("dwRemoteSecondSelMobile")]
		public int DwRemoteSecondSelMobile {
			get {
				if (id_dwRemoteSecondSelMobile == IntPtr.Zero)
					id_dwRemoteSecondSelMobile = JNIEnv.GetFieldID (class_ref, "dwRemoteSecondSelMobile", "I");
				return JNIEnv.GetIntField (Handle, id_dwRemoteSecondSelMobile);
			}
			set {
				if (id_dwRemoteSecondSelMobile == IntPtr.Zero)
					id_dwRemoteSecondSelMobile = JNIEnv.GetFieldID (class_ref, "dwRemoteSecondSelMobile", "I");
				try {
					JNIEnv.SetField (Handle, id_dwRemoteSecondSelMobile, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// One static peer-member table per class, keyed by the JNI class name and the managed
		/// type. class_ref, the constructor and the threshold properties all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_STORAGE_STATION_CFG", typeof (SDK_STORAGE_STATION_CFG));

		/// <summary>
		/// The 'new' modifier hides the base member of the same name. This returns this class's JNI
		/// reference, which every GetFieldID call above uses as its lookup target.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[Register (".ctor", "()V", "")]
		public unsafe SDK_STORAGE_STATION_CFG ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound, so returning here avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get a Java object of its own
				// registered class rather than this one.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef gives the local reference to the wrapper, which keeps its own
				// reference and frees the local one. This must come before FinishCreateInstance,
				// so that the "()V" constructor runs on an object already tied to this wrapper.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached JNI field IDs, one per property, each zero until that property is first read or
		/// written. A field ID stays valid while the class is loaded, so one lookup serves every
		/// later access on every instance.
		/// </summary>
		static IntPtr id_RemoteType;
		static IntPtr id_SubRemotePath;
		static IntPtr id_bAutoSyncRange;
		static IntPtr id_dwAutoSyncMask;
		static IntPtr id_dwFunctionMask;
		static IntPtr id_dwLocalMask;
		static IntPtr id_dwMobileMask;
		static IntPtr id_dwRemoteMask;
		static IntPtr id_dwRemoteSecondSelLocal;
		static IntPtr id_dwRemoteSecondSelMobile;
		/// <summary>
		/// Gives the base class the shared table for its JNI calls. The attributes hide it from the
		/// debugger and from code completion.
		/// </summary>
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
		/// Wraps an existing Java object instead of creating one. transfer says whether the wrapper
		/// takes over javaReference or leaves it to the caller.
		/// </summary>
		protected SDK_STORAGE_STATION_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
