/*
 * Mirrors a Java record of stream encoding capabilities and reads or writes each Java field
 * through JNI on every property access. Scalar counts, limits and a mask sit beside the arrays
 * they describe: nAudioCompressionTypeNum goes with nAudioCompressionTypes, nH264ProfileRankNum
 * with bH264ProfileRank, and nResolutionTypeNum with stuResolutionTypes. Each of these is a
 * separate Java field, and no setter here keeps a count in step with the length of its array.
 * Array properties build a new wrapper on each read and convert the list to a Java array on each
 * write, so every access costs a JNI round trip.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_STREAM_CFG_CAPS", DoNotGenerateAcw=true)]
	public class NET_STREAM_CFG_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[Register ("abIndivResolution")]
		public bool AbIndivResolution {
			get {
				// Z is the JNI descriptor for boolean, and Java boolean maps straight to C# bool,
				// so no 0/1 translation happens here.
				return _members.InstanceFields.GetBooleanValue ("abIndivResolution.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abIndivResolution.Z", this, value);
			}
		}

		[Register ("bH264ProfileRank")]
		public global::System.Collections.Generic.IList<byte> BH264ProfileRank {
			get {
				// B marks a Java byte array. Java bytes are signed while the managed list holds
				// unsigned bytes, so a Java value of -1 reads back here as 255.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("bH264ProfileRank.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds a local Java array reference from the list. The finally
				// block releases it whether or not the store succeeds, and the Java field keeps
				// its own reference to the array.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("bH264ProfileRank.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("dwEncodeModeMask")]
		public int DwEncodeModeMask {
			get {
				// The mask arrives as a signed int, so a mask with only the top bit set reads as
				// -2147483648. Bits should therefore be tested with bitwise AND, not by comparing
				// the value with zero.
				return _members.InstanceFields.GetInt32Value ("dwEncodeModeMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwEncodeModeMask.I", this, value);
			}
		}

		[Register ("nAudioCompressionTypeNum")]
		public int NAudioCompressionTypeNum {
			get {
				// This count is stored apart from nAudioCompressionTypes. For example, setting it
				// to 3 leaves the array's length unchanged, and nothing here checks one against
				// the other.
				return _members.InstanceFields.GetInt32Value ("nAudioCompressionTypeNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nAudioCompressionTypeNum.I", this, value);
			}
		}

		[Register ("nAudioCompressionTypes")]
		public global::System.Collections.Generic.IList<int> NAudioCompressionTypes {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nAudioCompressionTypes.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nAudioCompressionTypes.[I", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("nCifPFrameMaxSize")]
		public int NCifPFrameMaxSize {
			get {
				// The maximum and minimum are separate fields with no ordering enforced here, so a
				// minimum larger than the maximum is stored without error.
				return _members.InstanceFields.GetInt32Value ("nCifPFrameMaxSize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCifPFrameMaxSize.I", this, value);
			}
		}

		[Register ("nCifPFrameMinSize")]
		public int NCifPFrameMinSize {
			get {
				return _members.InstanceFields.GetInt32Value ("nCifPFrameMinSize.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCifPFrameMinSize.I", this, value);
			}
		}

		[Register ("nFPSMax")]
		public int NFPSMax {
			get {
				return _members.InstanceFields.GetInt32Value ("nFPSMax.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFPSMax.I", this, value);
			}
		}

		[Register ("nH264ProfileRankNum")]
		public int NH264ProfileRankNum {
			get {
				// This count pairs with BH264ProfileRank above, but neither setter updates the
				// other.
				return _members.InstanceFields.GetInt32Value ("nH264ProfileRankNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nH264ProfileRankNum.I", this, value);
			}
		}

		[Register ("nIndivResolutionNums")]
		public global::System.Collections.Generic.IList<int> NIndivResolutionNums {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nIndivResolutionNums.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nIndivResolutionNums.[I", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("nMaxBitRateOptions")]
		public int NMaxBitRateOptions {
			get {
				// Like the CIF frame sizes, this max/min pair is stored as two independent ints
				// with no range check.
				return _members.InstanceFields.GetInt32Value ("nMaxBitRateOptions.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxBitRateOptions.I", this, value);
			}
		}

		[Register ("nMinBitRateOptions")]
		public int NMinBitRateOptions {
			get {
				return _members.InstanceFields.GetInt32Value ("nMinBitRateOptions.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMinBitRateOptions.I", this, value);
			}
		}

		[Register ("nResolutionFPSMax")]
		public global::System.Collections.Generic.IList<int> NResolutionFPSMax {
			get {
				// This code does not link these entries to stuResolutionTypes; any pairing of the
				// two arrays by index is the caller's convention.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nResolutionFPSMax.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nResolutionFPSMax.[I", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("nResolutionTypeNum")]
		public int NResolutionTypeNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nResolutionTypeNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nResolutionTypeNum.I", this, value);
			}
		}

		[Register ("stuIndivResolutionTypes")]
		public global::System.Collections.Generic.IList<SDK_RESOLUTION_INFO[]> StuIndivResolutionTypes {
			get {
				// The descriptor [[L...; names a Java array of SDK_RESOLUTION_INFO arrays. Each
				// list element is therefore itself a managed array, and because Java
				// two-dimensional arrays are jagged, the inner arrays may differ in length.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_RESOLUTION_INFO[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuIndivResolutionTypes.[[Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Only the outer local reference is released in finally; the Java field keeps its
				// own reference to the stored array.
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_RESOLUTION_INFO[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuIndivResolutionTypes.[[Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("stuResolutionTypes")]
		public global::System.Collections.Generic.IList<SDK_RESOLUTION_INFO> StuResolutionTypes {
			get {
				// This is a single-level object array, so its elements come back as managed peers
				// of Java objects, and reading a property on an element makes another JNI call.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_RESOLUTION_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuResolutionTypes.[Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_RESOLUTION_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuResolutionTypes.[Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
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

		/// <summary>
		/// Used when the Java object already exists, for example one handed back from the Java
		/// side; no Java constructor runs on this path.
		/// </summary>
		protected NET_STREAM_CFG_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_STREAM_CFG_CAPS", typeof (NET_STREAM_CFG_CAPS));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_STREAM_CFG_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Passing this instance's runtime type lets a managed subclass be backed by its own
			// Java class. SetHandle then takes over the local reference before
			// FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
