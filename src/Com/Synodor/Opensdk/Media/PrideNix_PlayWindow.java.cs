/*
 * Binds the Java enum nested in PrideNix_PlayWindow as the managed class ProtoType. Its two
 * constants and the standard valueOf and values statics are all read from the Java class through
 * JNI, not stored in .NET, so every access makes a JNI call.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Synodor.Opensdk.Media {
	public partial class PrideNix_PlayWindow {
		/// <summary>
		/// Sealed, with only an internal handle constructor, because Java enum constants cannot be
		/// created. Instances come only from the static members below.
		/// </summary>
		[global::Android.Runtime.Register ("com/synodor/opensdk/media/PrideNix_PlayWindow$ProtoType", DoNotGenerateAcw=true)]
		public sealed class ProtoType : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("DHHTTP")]
			public static Com.Synodor.Opensdk.Media.PrideNix_PlayWindow.ProtoType? Dhhttp {
				get {
					// The field id has the form "NAME.type-signature", which StaticFields uses to
					// find the static field.
					const string __id = "DHHTTP.Lcom/synodor/opensdk/media/PrideNix_PlayWindow$ProtoType;";
		
					// Reads the Java static field on every access; GetObject takes over the
					// returned local reference and gives back its managed peer.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Synodor.Opensdk.Media.PrideNix_PlayWindow.ProtoType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("RTSP")]
			public static Com.Synodor.Opensdk.Media.PrideNix_PlayWindow.ProtoType? Rtsp {
				get {
					const string __id = "RTSP.Lcom/synodor/opensdk/media/PrideNix_PlayWindow$ProtoType;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Synodor.Opensdk.Media.PrideNix_PlayWindow.ProtoType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Declared with new because it hides the class_ref inherited from Java.Lang.Enum and
			/// points at this enum's own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a constant already returned from Java; there is no other
			/// way to obtain a ProtoType.
			/// </summary>
			internal ProtoType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for the nested enum, separate from the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/media/PrideNix_PlayWindow$ProtoType", typeof (ProtoType));
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/synodor/opensdk/media/PrideNix_PlayWindow$ProtoType;", "")]
			public static unsafe global::Com.Synodor.Opensdk.Media.PrideNix_PlayWindow.ProtoType? ValueOf (string? p0) {
				// Java's standard enum valueOf throws IllegalArgumentException for a name that
				// matches no constant exactly, and that exception reaches the managed caller.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/synodor/opensdk/media/PrideNix_PlayWindow$ProtoType;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<Com.Synodor.Opensdk.Media.PrideNix_PlayWindow.ProtoType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lcom/synodor/opensdk/media/PrideNix_PlayWindow$ProtoType;", "")]
			public static unsafe Com.Synodor.Opensdk.Media.PrideNix_PlayWindow.ProtoType?[]? Values () {
				// Java's values() returns a new array on every call, so changing the result does
				// not affect the constants.
				const string __id = "values.()[Lcom/synodor/opensdk/media/PrideNix_PlayWindow$ProtoType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed ProtoType array and frees the
				// local reference.
				return (Com.Synodor.Opensdk.Media.PrideNix_PlayWindow.ProtoType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Synodor.Opensdk.Media.PrideNix_PlayWindow.ProtoType));
			}

		}
	}
}
