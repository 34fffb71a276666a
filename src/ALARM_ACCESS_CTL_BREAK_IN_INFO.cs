/*
 * Wraps a Java com/company/NetSDK/ALARM_ACCESS_CTL_BREAK_IN_INFO object so managed code can create
 * one and read or write its nDoor, stuTime and szDoorName fields. Every property goes through the
 * static _members table, which finds the Java field by name and JNI signature on each get or set.
 * Nothing is cached on the managed side, so each read shows the Java field as it is at that
 * moment. Object and array setters make a temporary local JNI reference, store it, then release
 * it.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_ACCESS_CTL_BREAK_IN_INFO", DoNotGenerateAcw=true)]
	public class ALARM_ACCESS_CTL_BREAK_IN_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared by all instances and keyed on the exact Java class name; if the name differs from
		/// the Java class, the runtime cannot find the constructor or any field.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/ALARM_ACCESS_CTL_BREAK_IN_INFO", typeof (ALARM_ACCESS_CTL_BREAK_IN_INFO));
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
		/// Used when a Java reference already exists and needs a managed wrapper; transfer says
		/// whether the wrapper takes over that reference.
		/// </summary>
		protected ALARM_ACCESS_CTL_BREAK_IN_INFO (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ALARM_ACCESS_CTL_BREAK_IN_INFO () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this peer, so a second Java
			// object must not be created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";
			var __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The new object's local reference is bound to this peer between StartCreateInstance
			// and FinishCreateInstance, and TransferLocalRef hands ownership of it to the peer;
			// the "()V" id selects the Java no-argument constructor.
			SetHandle (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("nDoor")]
		public int NDoor {
			get {
				return _members.InstanceFields.GetInt32Value ("nDoor.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDoor.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME StuTime {
			get {
				// GetObject receives the field's local reference with TransferLocalRef, so the
				// returned NET_TIME wrapper takes ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
				// Releasing in finally frees the local reference even when SetValue throws, so
				// repeated sets do not use up the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[global::Android.Runtime.Register ("szDoorName")]
		public global::System.Collections.Generic.IList<byte> SzDoorName {
			get {
				// "[B" is the JNI signature for a Java byte array; each get reads the field again
				// and wraps that array as an IList<byte>.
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
