/*
 * Makes a Java object usable from C#: each property reads or writes one Java instance field
 * through JNI and keeps no copy in managed memory. All field access goes through the static
 * _members table, built for the Java class name, which resolves each field from a key made of the
 * field name and its JNI type signature, such as "nRecNo.I". Object and array values cross as
 * local JNI references that are released right after the call. An instance must be bound to a Java
 * object, by either constructor, before any property is used.
 */
namespace Com.Company.NetSDK {
	[global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/NET_RECORDSET_ACCESS_CTL_CARD", DoNotGenerateAcw=true)]
	public class NET_RECORDSET_ACCESS_CTL_CARD : global::Java.Lang.Object, global::Java.IO.ISerializable {
		[global::Android.Runtime.RegisterAttribute ("bIsValid")]
		public bool BIsValid {
			get {
				// The key is the Java field name, a dot, then its JNI type signature; Z means
				// boolean, and a letter that does not match the Java field makes the field lookup
				// fail at run time.
				return _members.InstanceFields.GetBooleanValue ("bIsValid.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bIsValid.Z", this, value);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("nDoorNum")]
		public int NDoorNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nDoorNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDoorNum.I", this, value);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("nRecNo")]
		public int NRecNo {
			get {
				return _members.InstanceFields.GetInt32Value ("nRecNo.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRecNo.I", this, value);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("nStatus")]
		public int NStatus {
			get {
				return _members.InstanceFields.GetInt32Value ("nStatus.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nStatus.I", this, value);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("nTimeSectionNum")]
		public int NTimeSectionNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nTimeSectionNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nTimeSectionNum.I", this, value);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("nType")]
		public int NType {
			get {
				return _members.InstanceFields.GetInt32Value ("nType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nType.I", this, value);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("nUserTime")]
		public int NUserTime {
			get {
				return _members.InstanceFields.GetInt32Value ("nUserTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nUserTime.I", this, value);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("stuCreateTime")]
		public global::Com.Company.NetSDK.NET_TIME StuCreateTime {
			get {
				// TransferLocalRef hands the local reference from GetObjectValue to the returned
				// wrapper, which then owns it; a null Java field still yields null, because the !
				// operator only silences the nullable warning.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuCreateTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// SetValue takes a JniObjectReference rather than a managed object, so the value
				// is first turned into a fresh local JNI reference.
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuCreateTime.Lcom/company/NetSDK/NET_TIME;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					// Deleting in finally stops the local reference from leaking even when
					// SetValue throws; once assigned, the Java field holds its own reference to
					// the object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		[global::Android.Runtime.RegisterAttribute ("stuValidEndTime")]
		public global::Com.Company.NetSDK.NET_TIME StuValidEndTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuValidEndTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuValidEndTime.Lcom/company/NetSDK/NET_TIME;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		[global::Android.Runtime.RegisterAttribute ("stuValidStartTime")]
		public global::Com.Company.NetSDK.NET_TIME StuValidStartTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuValidStartTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuValidStartTime.Lcom/company/NetSDK/NET_TIME;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		[global::Android.Runtime.RegisterAttribute ("szCardNo")]
		public global::System.Collections.Generic.IList<char> SzCardNo {
			get {
				// [C is the JNI signature for a Java char array; the getter wraps the array handle
				// that the field currently holds, and the setter replaces the field's array as a
				// whole.
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCardNo.[C", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The managed list is turned into a Java char array held by a local reference,
				// which lives only for the SetValue call.
				var __v = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCardNo.[C", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		[global::Android.Runtime.RegisterAttribute ("szPsw")]
		public global::System.Collections.Generic.IList<char> SzPsw {
			get {
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szPsw.[C", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var __v = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szPsw.[C", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		[global::Android.Runtime.RegisterAttribute ("szUserID")]
		public global::System.Collections.Generic.IList<char> SzUserID {
			get {
				return global::Android.Runtime.JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szUserID.[C", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var __v = global::Android.Runtime.JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szUserID.[C", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		[global::Android.Runtime.RegisterAttribute ("sznDoors")]
		public global::System.Collections.Generic.IList<int> SznDoors {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sznDoors.[I", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var __v = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sznDoors.[I", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		[global::Android.Runtime.RegisterAttribute ("sznTimeSectionNo")]
		public global::System.Collections.Generic.IList<int> SznTimeSectionNo {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("sznTimeSectionNo.[I", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				var __v = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sznTimeSectionNo.[I", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
		/// <summary>
		/// Raw handle of the Java class; it is the same for every instance because it comes from
		/// the static _members.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
		/// <summary>
		/// Wraps an existing Java object; transfer tells whether this peer takes over the reference
		/// in javaReference or leaves it with the caller.
		/// </summary>
		protected NET_RECORDSET_ACCESS_CTL_CARD (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe NET_RECORDSET_ACCESS_CTL_CARD () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when the base constructor returns, a Java object
			// already exists for this peer, so a second one is not created.
			if (Handle != global::System.IntPtr.Zero)
				return;
			// Passing GetType() creates a Java instance for the runtime type, so a C# subclass
			// gets its own Java counterpart; ()V selects the no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, because that call runs the Java
			// constructor on the object bound to this peer.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Built once per class from the Java class name; every field key above is resolved against
		/// this class, so renaming a field on either side breaks its lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_RECORDSET_ACCESS_CTL_CARD", typeof (NET_RECORDSET_ACCESS_CTL_CARD));
	}
}
