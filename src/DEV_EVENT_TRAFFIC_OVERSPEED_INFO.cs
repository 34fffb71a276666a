/*
 * Exposes the fields of a Java object to C# as read-write properties, so that managed code can
 * read and fill one overspeed event record held on the Java side. Every property goes through the
 * static `_members` table and names a Java instance field by a string made of the field name, a
 * dot, and its JNI type descriptor. Primitive fields are read and written by value. Object and
 * byte-array fields are passed as JNI references: getters take ownership of the returned local
 * reference, and setters make a temporary local reference that they always delete afterwards. The
 * constructors create the Java object first and then bind this wrapper to it.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {

	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_TRAFFIC_OVERSPEED_INFO", DoNotGenerateAcw=true)]
	public partial class DEV_EVENT_TRAFFIC_OVERSPEED_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The descriptor after the dot must match the Java field's declared type. Here D means
		/// double; a mismatch makes the JNI field lookup fail when the property is first used.
		/// </summary>
		[Register ("PTS")]
		public double Pts {
			get {
				// Each call crosses into Java and reads the live field, so the value is never
				// cached on the C# side.
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		/// <summary>
		/// This is the first of the object-typed fields; the same get and set pattern repeats for
		/// each nested record below.
		/// </summary>
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX? Utc {
			// `GetObjectValue` returns a new local reference. `TransferLocalRef` hands it to the
			// wrapper, which releases it, so nothing leaks per read. The property type is nullable
			// because the Java field may hold null.
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// `ToLocalJniHandle` produces a fresh local reference for the value. Local
				// references are limited per JNI frame, so this one must not outlive the call.
				var local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (local_value));
				} finally {
					// This line runs in `finally`, so the temporary reference is released even
					// when `SetValue` throws. The Java field keeps its own reference to the
					// object.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// B is the descriptor for a Java byte, which is signed, so the property is `sbyte` and
		/// spans -128 to 127. Values above 127 read back as negative; for example, a stored 0xFF
		/// reads as -1.
		/// </summary>
		[Register ("bEventAction")]
		public sbyte BEventAction {
			get {
				return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEventAction.B", this, value);
			}
		}

		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			get {
				return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
			}
		}

		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			get {
				return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
			}
		}

		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		[Register ("nLane")]
		public int NLane {
			get {
				return _members.InstanceFields.GetInt32Value ("nLane.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLane.I", this, value);
			}
		}

		[Register ("nSequence")]
		public int NSequence {
			get {
				return _members.InstanceFields.GetInt32Value ("nSequence.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSequence.I", this, value);
			}
		}

		[Register ("nSpeed")]
		public int NSpeed {
			get {
				return _members.InstanceFields.GetInt32Value ("nSpeed.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSpeed.I", this, value);
			}
		}

		[Register ("nSpeedLowerLimit")]
		public int NSpeedLowerLimit {
			get {
				return _members.InstanceFields.GetInt32Value ("nSpeedLowerLimit.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSpeedLowerLimit.I", this, value);
			}
		}

		[Register ("nSpeedUpperLimit")]
		public int NSpeedUpperLimit {
			get {
				return _members.InstanceFields.GetInt32Value ("nSpeedUpperLimit.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSpeedUpperLimit.I", this, value);
			}
		}

		[Register ("nSpeedingPercentage")]
		public int NSpeedingPercentage {
			get {
				return _members.InstanceFields.GetInt32Value ("nSpeedingPercentage.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSpeedingPercentage.I", this, value);
			}
		}

		[Register ("stCommInfo")]
		public global::Com.Company.NetSDK.EVENT_COMM_INFO? StCommInfo {
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_COMM_INFO> (_members.InstanceFields.GetObjectValue ("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("stTrafficCar")]
		public global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO? StTrafficCar {
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO> (_members.InstanceFields.GetObjectValue ("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO? StuFileInfo {
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("stuGPSInfo")]
		public global::Com.Company.NetSDK.NET_GPS_INFO? StuGPSInfo {
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_GPS_INFO> (_members.InstanceFields.GetObjectValue ("stuGPSInfo.Lcom/company/NetSDK/NET_GPS_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuGPSInfo.Lcom/company/NetSDK/NET_GPS_INFO;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("stuIntelliCommInfo")]
		public global::Com.Company.NetSDK.EVENT_INTELLI_COMM_INFO? StuIntelliCommInfo {
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_INTELLI_COMM_INFO> (_members.InstanceFields.GetObjectValue ("stuIntelliCommInfo.Lcom/company/NetSDK/EVENT_INTELLI_COMM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuIntelliCommInfo.Lcom/company/NetSDK/EVENT_INTELLI_COMM_INFO;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("stuObject")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT? StuObject {
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("stuResolution")]
		public global::Com.Company.NetSDK.SDK_RESOLUTION_INFO? StuResolution {
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RESOLUTION_INFO> (_members.InstanceFields.GetObjectValue ("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// This property uses the same Java type as `StuObject` but binds to a separate field, so
		/// writing one does not change the other.
		/// </summary>
		[Register ("stuVehicle")]
		public global::Com.Company.NetSDK.SDK_MSG_OBJECT? StuVehicle {
			get { return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue ("stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// `[B` is a Java byte array. Reads and writes go through `JavaArray&lt;byte&gt;` rather
		/// than object wrapping, and the list holds raw bytes with no text decoding applied.
		/// </summary>
		[Register ("szFilePath")]
		public global::System.Collections.Generic.IList<byte>? SzFilePath {
			// The returned local array reference is handed to the `JavaArray<byte>` conversion
			// with `TransferLocalRef`, following the same ownership rule as the object getters.
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szFilePath.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A C# list is turned into a Java byte array local reference. That reference is
				// stored in the field and then deleted in `finally`.
				var local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szFilePath.[B", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte>? SzName {
			get { return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				var local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// This returns the JNI class reference held by `_members`, giving internal callers the
		/// same handle that `ThresholdClass` returns.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These properties let the runtime find the field and method lookups for this exact Java
		/// class instead of a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class sets which Java class the runtime treats as this type's own when it
		/// dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The threshold type pairs the managed type with the threshold class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when it wraps a Java object that already exists. `transfer`
		/// states whether this wrapper takes ownership of `javaReference`.
		/// </summary>
		protected DEV_EVENT_TRAFFIC_OVERSPEED_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This object is created once per type and shared by all instances. Every field access and
		/// constructor in the class depends on it, so it must name the same Java class as the
		/// `Register` attribute.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFIC_OVERSPEED_INFO", typeof (DEV_EVENT_TRAFFIC_OVERSPEED_INFO));

		/// <summary>
		/// This wraps the Java no-argument constructor, which the `()V` signature identifies.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_TRAFFIC_OVERSPEED_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set here when the runtime is activating this wrapper for a
			// Java-created object. Returning early avoids allocating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// This allocates the Java object and returns its local reference, but the Java
			// constructor has not run yet.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is bound before the constructor runs, so any callback into this wrapper
			// during construction finds a valid peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// This runs the Java constructor matching `()V` on the object bound in the step above.
			// The three steps must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// This wraps the Java constructor that takes one int, identified by the `(I)V` signature.
		/// `nDriversNum` is passed through unchanged, and it follows the same early-return and
		/// three-step creation as the no-argument constructor.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe DEV_EVENT_TRAFFIC_OVERSPEED_INFO (int nDriversNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The argument array is allocated on the stack with exactly one slot for the int. It
			// lives only during this constructor, which is long enough for both JNI calls.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nDriversNum);
			// The same argument array is passed to both `StartCreateInstance` and
			// `FinishCreateInstance`, so the constructor chosen by the signature gets the given
			// value.
			var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}
	}
}
