using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	/// <summary>
	/// Binds this type to the existing Java class of this name; DoNotGenerateAcw stops the build
	/// from generating a Java wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_CDMAGPRS_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_CDMAGPRS_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Static and shared by all instances, so field lookups are resolved once per class rather
		/// than once per object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_CDMAGPRS_CFG", typeof (SDKDEV_CDMAGPRS_CFG));

		[Register ("bEnable")]
		public bool BEnable {
			get { return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("bEnable.Z", this, value); }
		}

		[Register ("bNetCardState")]
		public sbyte BNetCardState {
			// Java bytes are signed, so a stored 200 reads back as -56 (200 - 256); cast to byte
			// to get 0 to 255.
			get { return _members.InstanceFields.GetSByteValue ("bNetCardState.B", this); }
			set { _members.InstanceFields.SetValue ("bNetCardState.B", this, value); }
		}

		[Register ("bPPPEnable")]
		public bool BPPPEnable {
			get { return _members.InstanceFields.GetBooleanValue ("bPPPEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("bPPPEnable.Z", this, value); }
		}

		[Register ("bPPPState")]
		public sbyte BPPPState {
			get { return _members.InstanceFields.GetSByteValue ("bPPPState.B", this); }
			set { _members.InstanceFields.SetValue ("bPPPState.B", this, value); }
		}

		[Register ("byActivate")]
		public sbyte ByActivate {
			get { return _members.InstanceFields.GetSByteValue ("byActivate.B", this); }
			set { _members.InstanceFields.SetValue ("byActivate.B", this, value); }
		}

		[Register ("byPinCount")]
		public sbyte ByPinCount {
			get { return _members.InstanceFields.GetSByteValue ("byPinCount.B", this); }
			set { _members.InstanceFields.SetValue ("byPinCount.B", this, value); }
		}

		[Register ("byPinEnable")]
		public sbyte ByPinEnable {
			get { return _members.InstanceFields.GetSByteValue ("byPinEnable.B", this); }
			set { _members.InstanceFields.SetValue ("byPinEnable.B", this, value); }
		}

		[Register ("byPinShow")]
		public sbyte ByPinShow {
			get { return _members.InstanceFields.GetSByteValue ("byPinShow.B", this); }
			set { _members.InstanceFields.SetValue ("byPinShow.B", this, value); }
		}

		[Register ("bySimStat")]
		public sbyte BySimStat {
			get { return _members.InstanceFields.GetSByteValue ("bySimStat.B", this); }
			set { _members.InstanceFields.SetValue ("bySimStat.B", this, value); }
		}

		[Register ("dwNetType")]
		public int DwNetType {
			// A 32-bit Java int, so values above 2147483647 wrap to negative numbers when read
			// back.
			get { return _members.InstanceFields.GetInt32Value ("dwNetType.I", this); }
			set { _members.InstanceFields.SetValue ("dwNetType.I", this, value); }
		}

		[Register ("dwTypeMask")]
		public int DwTypeMask {
			get { return _members.InstanceFields.GetInt32Value ("dwTypeMask.I", this); }
			set { _members.InstanceFields.SetValue ("dwTypeMask.I", this, value); }
		}

		[Register ("iAccessStat")]
		public bool IAccessStat {
			// Stored as a Java boolean (code Z), not as an int, so only true or false can be held.
			get { return _members.InstanceFields.GetBooleanValue ("iAccessStat.Z", this); }
			set { _members.InstanceFields.SetValue ("iAccessStat.Z", this, value); }
		}

		[Register ("iKeepLive")]
		public int IKeepLive {
			get { return _members.InstanceFields.GetInt32Value ("iKeepLive.I", this); }
			set { _members.InstanceFields.SetValue ("iKeepLive.I", this, value); }
		}

		[Register ("stSect")]
		public IList<global::Com.Company.NetSDK.SDK_3G_TIMESECT[]> StSect {
			get {
				// The field is an array of arrays, so each list element is itself a
				// SDK_3G_TIMESECT array.
				var __v = _members.InstanceFields.GetObjectValue ("stSect.[[Lcom/company/NetSDK/SDK_3G_TIMESECT;", this);
				// TransferLocalRef hands the local reference from GetObjectValue to the returned
				// list, so this getter does not delete it.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_3G_TIMESECT[]>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed list into a Java array and returns a local reference to it.
				var __v = JavaArray<global::Com.Company.NetSDK.SDK_3G_TIMESECT[]>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stSect.[[Lcom/company/NetSDK/SDK_3G_TIMESECT;", this, new JniObjectReference (__v));
				} finally {
				// Runs even if SetValue throws, so repeated sets do not fill the JNI local
				// reference table; the Java field keeps its own reference to the array.
				JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("szAPN")]
		public IList<byte> SzAPN {
			get {
				// Reads the byte array field and wraps it as a list; the same steps serve every
				// byte array property below.
				var __v = _members.InstanceFields.GetObjectValue ("szAPN.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same pattern as the StSect setter: build a Java array, store it, then free the
				// local reference.
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szAPN.[B", this, new JniObjectReference (__v));
				} finally {
				JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("szDevIP")]
		public IList<byte> SzDevIP {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szDevIP.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szDevIP.[B", this, new JniObjectReference (__v));
				} finally {
				JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("szDialNum")]
		public IList<byte> SzDialNum {
			get {
				// Each call makes a fresh JNI read, so hold the returned list in a variable rather
				// than calling the getter inside a loop.
				var __v = _members.InstanceFields.GetObjectValue ("szDialNum.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szDialNum.[B", this, new JniObjectReference (__v));
				} finally {
				JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("szGateWay")]
		public IList<byte> SzGateWay {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szGateWay.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szGateWay.[B", this, new JniObjectReference (__v));
				} finally {
				JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("szIdentify")]
		public IList<byte> SzIdentify {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szIdentify.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szIdentify.[B", this, new JniObjectReference (__v));
				} finally {
				JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Holds raw bytes, not a string; callers convert text to and from bytes themselves.
		/// </summary>
		[Register ("szPWD")]
		public IList<byte> SzPWD {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szPWD.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szPWD.[B", this, new JniObjectReference (__v));
				} finally {
				JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("szPhyCardNo")]
		public IList<byte> SzPhyCardNo {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szPhyCardNo.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szPhyCardNo.[B", this, new JniObjectReference (__v));
				} finally {
				JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("szPinNo")]
		public IList<byte> SzPinNo {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szPinNo.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szPinNo.[B", this, new JniObjectReference (__v));
				} finally {
				JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("szSubNetMask")]
		public IList<byte> SzSubNetMask {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szSubNetMask.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szSubNetMask.[B", this, new JniObjectReference (__v));
				} finally {
				JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Follows the same read and write steps as the other byte array fields; only the field
		/// name in the string changes.
		/// </summary>
		[Register ("szUserName")]
		public IList<byte> SzUserName {
			get {
				var __v = _members.InstanceFields.GetObjectValue ("szUserName.[B", this);
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szUserName.[B", this, new JniObjectReference (__v));
				} finally {
				JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class, taken from the shared _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic", Justification = "Avoid changes in generated code.")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this binding's own Java class handle to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports this binding's managed type, which the base class can compare with the
			// actual runtime type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected SDKDEV_CDMAGPRS_CFG (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_CDMAGPRS_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set during base construction means a Java object is already attached, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be created as its own Java class
				// instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new handle before the Java constructor runs, so the peer is already
				// registered when it does.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
