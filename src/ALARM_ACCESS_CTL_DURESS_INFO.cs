/*
 * Wraps a Java com/company/NetSDK/ALARM_ACCESS_CTL_DURESS_INFO object and exposes its nDoor,
 * stuTime, szCardNo and szDoorName fields as properties. Each property reads or writes the Java
 * field directly through the shared _members table, using the field name plus JNI signature as the
 * key. This means the Java object is the only place the values live. Reference-typed setters make
 * a local JNI reference for the value, store it in the field and delete it in a finally block.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_ACCESS_CTL_DURESS_INFO", DoNotGenerateAcw=true)]
	public class ALARM_ACCESS_CTL_DURESS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// One table for the whole class, built from the Java class name and this managed type;
		/// every field and constructor lookup below depends on that name being exact.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/ALARM_ACCESS_CTL_DURESS_INFO", typeof (ALARM_ACCESS_CTL_DURESS_INFO));
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the class's own table makes member access in the base class resolve
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java instance, such as a DURESS_INFO object handed
		/// back from Java, without calling the Java constructor again.
		/// </summary>
		protected ALARM_ACCESS_CTL_DURESS_INFO (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ALARM_ACCESS_CTL_DURESS_INFO () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java object is already attached, so a peer that is
			// activated from the Java side is not given a second object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// SetHandle must run before FinishCreateInstance so the Java constructor call
			// completes against a handle this peer owns.
			SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("nDoor")]
		public int NDoor {
			get {
				// Returns the Java int exactly as stored; the managed side applies no range check.
				return _members.InstanceFields.GetInt32Value ("nDoor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDoor.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME StuTime {
			get {
				// The returned NET_TIME wrapper owns the local reference taken from the field;
				// later changes to the field are not seen by this wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts value into a local JNI reference, because SetValue needs a
				// JniObjectReference rather than a managed object.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szCardNo")]
		public global::System.Collections.Generic.IList<byte> SzCardNo {
			get {
				// szCardNo is re-read and wrapped on every get; the Java field's array is the only
				// storage.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCardNo.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szCardNo.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
				// The finally block deletes the temporary reference even if storing it fails,
				// which keeps the JNI local reference table from overflowing in a loop of sets.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szDoorName")]
		public global::System.Collections.Generic.IList<byte> SzDoorName {
			get {
				// Same byte-array pattern as SzCardNo, keyed "szDoorName.[B".
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDoorName.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szDoorName.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

	}
}
