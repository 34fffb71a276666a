/*
 * Binds a Java class holding int, byte, byte-array and NET_TIME fields, and reads and writes each
 * one straight on the Java object through the static _members table. Java's signed byte appears as
 * sbyte, ints as int, the byte array as a list, and the two NET_TIME fields as managed NET_TIME
 * peers. Nothing is stored on the managed side, so every property access is a JNI call.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register("com/company/NetSDK/NET_SYNOPSISFILE_INFO", DoNotGenerateAcw=true)]
	public class NET_SYNOPSISFILE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.Register ("bFileType")]
		public sbyte BFileType {
			get {
				// Signature B is a signed Java byte, hence sbyte. A stored bit pattern of 0xC8
				// reads as -56, and only values from -128 to 127 can be set.
				return _members.InstanceFields.GetSByteValue("bFileType.B", this);
			}
			set {
				_members.InstanceFields.SetValue("bFileType.B", this, value);
			}
		}

		[global::Android.Runtime.Register ("byMode")]
		public sbyte ByMode {
			get {
				return _members.InstanceFields.GetSByteValue("byMode.B", this);
			}
			set {
				_members.InstanceFields.SetValue("byMode.B", this, value);
			}
		}

		[global::Android.Runtime.Register ("nEndFileOffset")]
		public int NEndFileOffset {
			get {
				// A plain 32-bit int, and the property makes no range or ordering check against
				// NStartFileOffset or NFileLength.
				return _members.InstanceFields.GetInt32Value("nEndFileOffset.I", this);
			}
			set {
				_members.InstanceFields.SetValue("nEndFileOffset.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nFileLength")]
		public int NFileLength {
			get {
				return _members.InstanceFields.GetInt32Value("nFileLength.I", this);
			}
			set {
				_members.InstanceFields.SetValue("nFileLength.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nStartFileOffset")]
		public int NStartFileOffset {
			get {
				return _members.InstanceFields.GetInt32Value("nStartFileOffset.I", this);
			}
			set {
				_members.InstanceFields.SetValue("nStartFileOffset.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nTaskID")]
		public int NTaskID {
			get {
				return _members.InstanceFields.GetInt32Value("nTaskID.I", this);
			}
			set {
				_members.InstanceFields.SetValue("nTaskID.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("stuEndTime")]
		public global::Com.Company.NetSDK.NET_TIME StuEndTime {
			get {
				// The NET_TIME field is fetched as a local reference and wrapped by GetObject,
				// which takes ownership of it through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME>(_members.InstanceFields.GetObjectValue("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores value's Java object into the field through a temporary local reference,
				// which the finally block releases whether or not SetValue succeeds.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("stuEndTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("stuStartTime")]
		public global::Com.Company.NetSDK.NET_TIME StuStartTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME>(_members.InstanceFields.GetObjectValue("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("stuStartTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szFileName")]
		public global::System.Collections.Generic.IList<byte> SzFileName {
			get {
				// A [B byte array, and the setter replaces the array the field refers to.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szFileName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("szFileName.[B", this, new JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal new static IntPtr class_ref {
			get {
				// Returns the JNI class handle from _members, hiding the inherited class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Paired with ThresholdType, both tell the base class which Java class and managed
			// type this binding represents.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, with transfer deciding who owns the passed
		/// reference.
		/// </summary>
		protected NET_SYNOPSISFILE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_SYNOPSISFILE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle means a Java object is bound, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// SetHandle must bind the new reference before FinishCreateInstance, which runs
				// the ()V constructor against this bound peer.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The shared static table through which every field key above is resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_SYNOPSISFILE_INFO", typeof (NET_SYNOPSISFILE_INFO));
	}
}
