/*
 * Mirrors a Java object made of three boolean flags, several int fields, one int array and four
 * arrays of byte arrays. Every property reads or writes its Java field through JNI on each access.
 * The count fields and the arrays they sit beside are separate Java fields that nothing here
 * links, so replacing an array leaves the counts unchanged. A loop that trusts a count beyond an
 * array's real length will throw. For example, with NSupportedActionsNum at 5 and three entries in
 * SzSupportedActions, index 3 fails.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/SCENE_SUPPORT_RULE", DoNotGenerateAcw=true)]
	public class SCENE_SUPPORT_RULE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// This resolves the Java class and each field by its name plus JNI type code, and every
		/// accessor below depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SCENE_SUPPORT_RULE", typeof (SCENE_SUPPORT_RULE));

		[Register ("bFaceDetection")]
		public bool BFaceDetection {
			// Z is the JNI code for a Java boolean, which maps directly to a C# bool.
			get { return _members.InstanceFields.GetBooleanValue ("bFaceDetection.Z", this); }
			set { _members.InstanceFields.SetValue ("bFaceDetection.Z", this, value); }
		}

		[Register ("bTriggerPosition")]
		public bool BTriggerPosition {
			get { return _members.InstanceFields.GetBooleanValue ("bTriggerPosition.Z", this); }
			set { _members.InstanceFields.SetValue ("bTriggerPosition.Z", this, value); }
		}

		[Register ("bTriggerTrack")]
		public bool BTriggerTrack {
			get { return _members.InstanceFields.GetBooleanValue ("bTriggerTrack.Z", this); }
			set { _members.InstanceFields.SetValue ("bTriggerTrack.Z", this, value); }
		}

		[Register ("dwSupportedRule")]
		public int DwSupportedRule {
			// Java has no unsigned int, so a value with the top bit set reads back negative. For
			// example, 0x80000000 becomes -2147483648.
			get { return _members.InstanceFields.GetInt32Value ("dwSupportedRule.I", this); }
			set { _members.InstanceFields.SetValue ("dwSupportedRule.I", this, value); }
		}

		[Register ("emFeatureList")]
		public global::System.Collections.Generic.IList<int> EmFeatureList {
			get {
				// Each read wraps the current Java int[] in a new list that owns the local
				// reference. A Java field set to null comes back as null.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (
						_members.InstanceFields.GetObjectValue ("emFeatureList.[I", this).Handle,
						JniHandleOwnership.TransferLocalRef
				);
			}
			set {
				// The list becomes a Java int[] whose local reference is deleted in finally even
				// if SetValue throws. The field itself keeps the array alive.
				var __v = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("emFeatureList.[I", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		[Register ("nSupportFaceTypeNum")]
		public int NSupportFaceTypeNum {
			// This count is a separate field, and nothing updates it when SzSupportFaceTypes is
			// replaced.
			get { return _members.InstanceFields.GetInt32Value ("nSupportFaceTypeNum.I", this); }
			set { _members.InstanceFields.SetValue ("nSupportFaceTypeNum.I", this, value); }
		}

		[Register ("nSupportFeactureNum")]
		public int NSupportFeactureNum {
			get { return _members.InstanceFields.GetInt32Value ("nSupportFeactureNum.I", this); }
			set { _members.InstanceFields.SetValue ("nSupportFeactureNum.I", this, value); }
		}

		[Register ("nSupportedActionsNum")]
		public int NSupportedActionsNum {
			get { return _members.InstanceFields.GetInt32Value ("nSupportedActionsNum.I", this); }
			set { _members.InstanceFields.SetValue ("nSupportedActionsNum.I", this, value); }
		}

		[Register ("nSupportedDetectTypeNum")]
		public int NSupportedDetectTypeNum {
			get { return _members.InstanceFields.GetInt32Value ("nSupportedDetectTypeNum.I", this); }
			set { _members.InstanceFields.SetValue ("nSupportedDetectTypeNum.I", this, value); }
		}

		[Register ("nSupportedObjectTypeNum")]
		public int NSupportedObjectTypeNum {
			get { return _members.InstanceFields.GetInt32Value ("nSupportedObjectTypeNum.I", this); }
			set { _members.InstanceFields.SetValue ("nSupportedObjectTypeNum.I", this, value); }
		}

		[Register ("szObjectTypeName")]
		public global::System.Collections.Generic.IList<byte[]> SzObjectTypeName {
			get {
				// The [[B code is an array whose elements are byte arrays. Each element comes back
				// as a managed byte[] of raw bytes, and no text decoding happens here.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (
						_members.InstanceFields.GetObjectValue ("szObjectTypeName.[[B", this).Handle,
						JniHandleOwnership.TransferLocalRef
				);
			}
			set {
				// Each inner byte[] becomes its own Java byte[] inside the outer array. Only the
				// outer array's local reference is created here, and it is deleted in finally.
				var __v = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szObjectTypeName.[[B", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		[Register ("szSupportFaceTypes")]
		public global::System.Collections.Generic.IList<byte[]> SzSupportFaceTypes {
			get {
				// This reads the face-type name arrays in the same nested byte-array form as
				// SzObjectTypeName.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (
						_members.InstanceFields.GetObjectValue ("szSupportFaceTypes.[[B", this).Handle,
						JniHandleOwnership.TransferLocalRef
				);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szSupportFaceTypes.[[B", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		[Register ("szSupportedActions")]
		public global::System.Collections.Generic.IList<byte[]> SzSupportedActions {
			get {
				// This has the same nested shape as the other name lists. NSupportedActionsNum is
				// not derived from this array's length.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (
						_members.InstanceFields.GetObjectValue ("szSupportedActions.[[B", this).Handle,
						JniHandleOwnership.TransferLocalRef
				);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szSupportedActions.[[B", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
		}

		[Register ("szSupportedDetectTypes")]
		public global::System.Collections.Generic.IList<byte[]> SzSupportedDetectTypes {
			get {
				// This has the same nested byte-array shape. NSupportedDetectTypeNum is stored
				// separately and is not checked against it.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (
						_members.InstanceFields.GetObjectValue ("szSupportedDetectTypes.[[B", this).Handle,
						JniHandleOwnership.TransferLocalRef
				);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("szSupportedDetectTypes.[[B", this, new JniObjectReference (__v)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (__v); }
			}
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
		/// This wraps an existing Java object, and transfer decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected SCENE_SUPPORT_RULE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026",
			Justification = "Generic object's type is preserved via the _members.JniPeerType reference")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075",
			Justification = "Java.Interop accesses the parameterless constructor for custom Java.Lang.Object subclasses at runtime.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087",
			Justification = "Java.Interop accesses the parameterless constructor for custom Java.Lang.Object subclasses at runtime.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SCENE_SUPPORT_RULE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set during base construction means a Java object backs this
			// instance, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a subclass be created as its own type, and "()V" is the no-argument
			// constructor signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper must own the handle before FinishCreateInstance runs against this
			// object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
