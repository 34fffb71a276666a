/*
 * Wraps com/company/NetSDK/NET_IN_GET_BYPASSMODE and exposes its int[] field arrZones and its int
 * count field nZoneNum. Every access goes through _members to the Java object, with no managed
 * caching. The array setter creates a temporary local reference, stores it in the field and
 * deletes the reference in a finally block. The count and the array are separate fields, and
 * nothing here ties one to the other.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_GET_BYPASSMODE", DoNotGenerateAcw=true)]
	public class NET_IN_GET_BYPASSMODE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[global::Android.Runtime.Register ("arrZones")]
		public global::System.Collections.Generic.IList<int> ArrZones {
			get {
				const string __id = "arrZones.[I";
				// The local reference returned here is taken over by FromJniHandle because of
				// TransferLocalRef.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "arrZones.[I";
				// For a list of two zones, such as 4 and 7, this yields a local reference to a
				// two-element Java int array.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					// JniObjectReference only wraps the raw pointer; ownership stays with this
					// setter, which releases it below.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs whether or not SetValue succeeds, so repeated assignments do not pile
					// up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds a number kept apart from arrZones; writing ArrZones leaves this field as it was.
		/// </summary>
		[global::Android.Runtime.Register ("nZoneNum")]
		public int NZoneNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nZoneNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nZoneNum.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_IN_GET_BYPASSMODE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_GET_BYPASSMODE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Passing GetType() makes a subclass get an instance of its own Java type.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/NET_IN_GET_BYPASSMODE", typeof (NET_IN_GET_BYPASSMODE));
	}
}
