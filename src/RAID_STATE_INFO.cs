/*
 * Exposes the fields of a serializable Java object to C# as properties, and each get or set goes
 * straight through JNI to the wrapped Java instance, so no managed copy is kept. Every accessor
 * names its Java field followed by a dot and the JNI type code, and _members looks that field up
 * on the Java class named in the Register attribute. A new C# instance creates its Java peer in
 * the parameterless constructor. An existing Java object is wrapped through the protected
 * constructor instead.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/RAID_STATE_INFO", DoNotGenerateAcw=true)]
	public class RAID_STATE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// This is shared by every instance. It resolves the Java class and its fields and
		/// constructor from the JNI name, and it backs all the accessors, class_ref and the
		/// JniPeerMembers and Threshold overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/RAID_STATE_INFO", typeof (RAID_STATE_INFO));

		[Register ("byStatus")]
		public sbyte ByStatus {
			// The B code is the Java byte type, which is signed, so a stored byte 0xC8 reads back
			// here as -56 rather than 200.
			get { return _members.InstanceFields.GetSByteValue ("byStatus.B", this); }
			set { _members.InstanceFields.SetValue ("byStatus.B", this, value); }
		}

		[Register ("byType")]
		public sbyte ByType {
			get { return _members.InstanceFields.GetSByteValue ("byType.B", this); }
			set { _members.InstanceFields.SetValue ("byType.B", this, value); }
		}

		[Register ("nCapacity")]
		public int NCapacity {
			get { return _members.InstanceFields.GetInt32Value ("nCapacity.I", this); }
			set { _members.InstanceFields.SetValue ("nCapacity.I", this, value); }
		}

		[Register ("nCntMem")]
		public int NCntMem {
			get { return _members.InstanceFields.GetInt32Value ("nCntMem.I", this); }
			set { _members.InstanceFields.SetValue ("nCntMem.I", this, value); }
		}

		[Register ("nMember")]
		public global::System.Collections.Generic.IList<int> NMember {
			get {
				// Each read fetches the current int[] reference and wraps it in a new list.
				// TransferLocalRef hands that local reference to the list, so nothing is left to
				// release here.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (
						_members.InstanceFields.GetObjectValue ("nMember.[I", this).Handle,
						JniHandleOwnership.TransferLocalRef
				);
			}
			set {
				// The list becomes a Java int[] held by a local reference, and the finally block
				// deletes it even if SetValue throws. The array stays alive because the Java field
				// now points at it.
				var __v = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("nMember.[I", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		[Register ("nRemainSpace")]
		public int NRemainSpace {
			get { return _members.InstanceFields.GetInt32Value ("nRemainSpace.I", this); }
			set { _members.InstanceFields.SetValue ("nRemainSpace.I", this, value); }
		}

		[Register ("nTank")]
		public int NTank {
			get { return _members.InstanceFields.GetInt32Value ("nTank.I", this); }
			set { _members.InstanceFields.SetValue ("nTank.I", this, value); }
		}

		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (
						_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle,
						JniHandleOwnership.TransferLocalRef
				);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		/// <summary>
		/// This hides the base class_ref with this class's own JNI class handle, taken from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "Generic object's type is preserved via the _members.JniPeerType reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "Generic object's type is preserved via the _members.JniPeerType reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "Generic object's type is preserved via the _members.JniPeerType reference")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This wraps a Java object that already exists. The transfer argument says whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected RAID_STATE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "Generic object's type is preserved via the _members.JniPeerType reference")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075",
			Justification = "Java.Interop accesses the parameterless constructor for custom Java.Lang.Object subclasses at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087",
			Justification = "Java.Interop accesses the parameterless constructor for custom Java.Lang.Object subclasses at runtime.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RAID_STATE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call attached no Java object, so a handle here was set during construction
			// by another path. Returning early avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of this class lets a managed subclass be created as its
			// own type. The "()V" string is the JNI signature of the no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance, which works on this object.
			// TransferLocalRef gives the local reference from StartCreateInstance to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
