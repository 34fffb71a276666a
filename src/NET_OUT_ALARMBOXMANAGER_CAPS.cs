/*
 * Gives C# read and write access to three Java int fields of a NET_OUT_ALARMBOXMANAGER_CAPS object
 * through JNI. Each property looks up its field ID once by name and the "I" signature against
 * class_ref, caches it in a static shared by all instances, and then reads or writes the Java
 * object behind Handle directly. No value is kept or checked on the managed side, so a set
 * followed by a get returns whatever the Java field holds. The public constructor builds the Java
 * object, and the protected one wraps an existing reference.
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
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_ALARMBOXMANAGER_CAPS", DoNotGenerateAcw=true)]
	public class NET_OUT_ALARMBOXMANAGER_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Cached field ID for nMaxBoxNumber, where zero means it has not been looked up yet.
		/// </summary>
		static IntPtr nMaxBoxNumber_h;
		[Register ("nMaxBoxNumber")]
		public int NMaxBoxNumber {
			get {
				// Looked up on first access only; a racing thread would store the same ID, so the
				// cache stays consistent.
				if (nMaxBoxNumber_h == IntPtr.Zero)
					nMaxBoxNumber_h = JNIEnv.GetFieldID (class_ref, "nMaxBoxNumber", "I");
				// Reads the current value from the Java object every time, with nothing cached in
				// C#.
				return JNIEnv.GetIntField (Handle, nMaxBoxNumber_h);
			}
			set {
				if (nMaxBoxNumber_h == IntPtr.Zero)
					nMaxBoxNumber_h = JNIEnv.GetFieldID (class_ref, "nMaxBoxNumber", "I");
				try {
					// Writes straight to the Java field; the shown code accepts any int, including
					// negative numbers.
					JNIEnv.SetField (Handle, nMaxBoxNumber_h, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Separate cached ID for the per-box input count; each field needs its own ID even though
		/// all three are ints.
		/// </summary>
		static IntPtr nMaxInputPerBox_h;
		[Register ("nMaxInputPerBox")]
		public int NMaxInputPerBox {
			get {
				if (nMaxInputPerBox_h == IntPtr.Zero)
					nMaxInputPerBox_h = JNIEnv.GetFieldID (class_ref, "nMaxInputPerBox", "I");
				return JNIEnv.GetIntField (Handle, nMaxInputPerBox_h);
			}
			set {
				if (nMaxInputPerBox_h == IntPtr.Zero)
					nMaxInputPerBox_h = JNIEnv.GetFieldID (class_ref, "nMaxInputPerBox", "I");
				try {
					JNIEnv.SetField (Handle, nMaxInputPerBox_h, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Per-box output count, handled with the same lazy-ID read and write pattern.
		/// </summary>
		static IntPtr nMaxOutputPerBox_h;
		[Register ("nMaxOutputPerBox")]
		public int NMaxOutputPerBox {
			get {
				if (nMaxOutputPerBox_h == IntPtr.Zero)
					nMaxOutputPerBox_h = JNIEnv.GetFieldID (class_ref, "nMaxOutputPerBox", "I");
				return JNIEnv.GetIntField (Handle, nMaxOutputPerBox_h);
			}
			set {
				if (nMaxOutputPerBox_h == IntPtr.Zero)
					nMaxOutputPerBox_h = JNIEnv.GetFieldID (class_ref, "nMaxOutputPerBox", "I");
				try {
					JNIEnv.SetField (Handle, nMaxOutputPerBox_h, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Java class reference from _members, which every field lookup in this class resolves
		/// against.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Shared member table handed to base-class code.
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
		/// Built once per type; if the class name here did not match the Java class, every property
		/// lookup would fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_ALARMBOXMANAGER_CAPS", typeof (NET_OUT_ALARMBOXMANAGER_CAPS));
		/// <summary>
		/// Turns an existing Java reference into a managed peer, with ownership chosen by transfer.
		/// </summary>
		protected NET_OUT_ALARMBOXMANAGER_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_ALARMBOXMANAGER_CAPS']/constructor[@name='NET_OUT_ALARMBOXMANAGER_CAPS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_ALARMBOXMANAGER_CAPS ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java object is already attached, so this peer never gets a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The new object's local reference becomes Handle before FinishCreateInstance
			// completes the setup.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
