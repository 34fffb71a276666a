/*
 * Wraps a Java object that holds a signed byte count, an int field and an array of CROSSING_INFO
 * objects. Each property reads or writes the Java field through JNI on every access. The count and
 * the array are separate fields, and nothing here keeps them in step. If ByCrossingNum is 5 but
 * the array holds 3 elements, indexing element 3 of the list throws.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/ROUTE_CROSSING_INFO", DoNotGenerateAcw=true)]
	public class ROUTE_CROSSING_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// This resolves the Java class and its fields by name. The object-array field string must
		/// spell the element class in the same JNI form as the Java declaration, or the lookup
		/// fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ROUTE_CROSSING_INFO", typeof (ROUTE_CROSSING_INFO));

		[Register ("byCrossingNum")]
		public sbyte ByCrossingNum {
			// Java bytes are signed, so a stored count above 127 reads back negative here. For
			// example, 0x96 reads as -106.
			get { return _members.InstanceFields.GetSByteValue ("byCrossingNum.B", this); }
			set { _members.InstanceFields.SetValue ("byCrossingNum.B", this, value); }
		}

		[Register ("stCrossingInfo")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CROSSING_INFO> StCrossingInfo {
			get {
				// The returned list wraps the Java array, and its elements come back as
				// CROSSING_INFO wrappers around the Java objects. TransferLocalRef gives the
				// array's local reference to the list, so nothing is released here.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CROSSING_INFO>.FromJniHandle (
						_members.InstanceFields.GetObjectValue ("stCrossingInfo.[Lcom/company/NetSDK/CROSSING_INFO;", this).Handle,
						JniHandleOwnership.TransferLocalRef
				);
			}
			set {
				// The managed list is turned into a Java CROSSING_INFO[] held by a local
				// reference. That reference is deleted in finally even if SetValue throws, while
				// the field keeps the array reachable.
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CROSSING_INFO>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("stCrossingInfo.[Lcom/company/NetSDK/CROSSING_INFO;", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		[Register ("wCrossingRange")]
		public int WCrossingRange {
			// This is a plain Java int read through JNI, so it is signed and limited to the 32-bit
			// range.
			get { return _members.InstanceFields.GetInt32Value ("wCrossingRange.I", this); }
			set { _members.InstanceFields.SetValue ("wCrossingRange.I", this, value); }
		}

		/// <summary>
		/// This returns the JNI class handle resolved by _members and hides the base class_ref.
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
		/// This wraps an existing Java object, and transfer decides whether the wrapper owns the
		/// reference.
		/// </summary>
		protected ROUTE_CROSSING_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "Generic object's type is preserved via the _members.JniPeerType reference")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075",
			Justification = "Java.Interop accesses the parameterless constructor for custom Java.Lang.Object subclasses at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087",
			Justification = "Java.Interop accesses the parameterless constructor for custom Java.Lang.Object subclasses at runtime.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ROUTE_CROSSING_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set during base construction means a Java object already exists for this
			// instance, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a subclass get its own type, and "()V" selects the no-argument Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
