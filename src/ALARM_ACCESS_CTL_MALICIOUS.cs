/*
 * Wraps a Java com/company/NetSDK/ALARM_ACCESS_CTL_MALICIOUS object with managed properties for
 * emMethod, nAction, stuTime and szSerialNum. Access runs through the shared _members table, which
 * looks up each Java field by name and JNI signature on every call. Unlike the other alarm
 * wrappers, stuTime here is typed NET_TIME_EX, and its signature string must say so. Object and
 * array setters pass a short-lived local JNI reference that is released in a finally block.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_ACCESS_CTL_MALICIOUS", DoNotGenerateAcw=true)]
	public class ALARM_ACCESS_CTL_MALICIOUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Keyed on the exact Java class name; every field key below is resolved against that
		/// class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/ALARM_ACCESS_CTL_MALICIOUS", typeof (ALARM_ACCESS_CTL_MALICIOUS));
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
		/// Used to wrap an existing Java reference; transfer decides whether this peer takes
		/// ownership of it.
		/// </summary>
		protected ALARM_ACCESS_CTL_MALICIOUS (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ALARM_ACCESS_CTL_MALICIOUS () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached when Handle is nonzero, so construction stops to
			// avoid creating a second one.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binding the new local reference before FinishCreateInstance ensures the Java
			// no-argument constructor completes on a handle this peer owns.
			SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("emMethod")]
		public int EmMethod {
			get {
				// "emMethod.I" reads the field as a Java int, and the raw value comes back
				// unchanged.
				return _members.InstanceFields.GetInt32Value ("emMethod.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emMethod.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("nAction")]
		public int NAction {
			get {
				return _members.InstanceFields.GetInt32Value ("nAction.I", this);
			}
			set {
				// Writes the int as given; no checks are made before it reaches the Java field.
				_members.InstanceFields.SetValue ("nAction.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuTime {
			get {
				// Both the generic type and the signature "Lcom/company/NetSDK/NET_TIME_EX;" name
				// NET_TIME_EX. Using NET_TIME here, as the other wrappers do, would not match the
				// Java field.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is turned into a temporary local reference because SetValue needs a
				// JniObjectReference.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
				// Freed in finally so a failed SetValue does not leave the local reference behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szSerialNum")]
		public global::System.Collections.Generic.IList<byte> SzSerialNum {
			get {
				// Reads the Java byte[] held in szSerialNum at call time and wraps it as an
				// IList<byte>.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szSerialNum.[B", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("szSerialNum.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
				// Releases the temporary array reference whether or not storing it succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

	}
}
