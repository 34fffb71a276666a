/*
 * Exposes the Java nested class UploadDeviceCoverPicture$RequestData to .NET as a holder of five
 * string fields: channelId, deviceId, method, pictureData and token. Each property reads or writes
 * its field directly through JNI rather than through Java getters or setters. Every access goes
 * through the static _members table, keyed by a "name.signature" string that must match the Java
 * field exactly, or the lookup fails at run time. Instances come either from the public
 * constructor, which creates a new Java object, or from the protected handle constructor, which
 * wraps an existing one.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Api.Bean
{
	public partial class UploadDeviceCoverPicture : global::Com.Synodor.Opensdk.Api.Client.BaseRequest {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UploadDeviceCoverPicture.RequestData']"
		[Register ("com/synodor/opensdk/api/bean/UploadDeviceCoverPicture$RequestData", DoNotGenerateAcw=true)]
		public partial class RequestData : global::Java.Lang.Object {
			// The following are fields from: com.synodor.opensdk.api.bean.UploadDeviceCoverPicture.RequestData

			[Register ("channelId")]
			public string ChannelId {
			// GetObjectValue returns a local JNI reference to the field's Java string. GetString
			// copies it into a .NET string, and TransferLocalRef makes it release that local
			// reference, so repeated reads don't fill the local reference table. Every read
			// crosses into Java; nothing is cached on the managed side.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// A new Java string is created as a temporary local reference and stored into
					// the field. The finally block deletes only that temporary reference, even if
					// SetValue throws. The field itself still holds the string object.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("channelId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("deviceId")]
			public string DeviceId {
			// Same read path as ChannelId, against the deviceId field; the signature string must
			// stay in step with the Java field type.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("deviceId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("method")]
			public string Method {
			// Same JNI field read, against the method field.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("method.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("pictureData")]
			public string PictureData {
			// Same JNI field read, against the pictureData field; the whole value is copied into a
			// .NET string on every access.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("pictureData.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("pictureData.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("token")]
			public string Token {
			// Same JNI field read, against the token field.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("token.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI handle of the Java class that _members resolved from the class name;
			/// ThresholdClass returns the same value.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType.PeerReference.Handle is the JNI class handle")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "_members.JniPeerType.PeerReference.Handle is the JNI class handle")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the base Java.Lang.Object this type's member table, so lookups made
				// through the base resolve against RequestData's Java class.
				get { return _members; }
			}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType.PeerReference.Handle is the JNI class handle")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "_members.JniPeerType.PeerReference.Handle is the JNI class handle")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// With ThresholdType, tells the binding runtime which Java class and managed type
				// this wrapper stands for. Calls on a managed subclass are compared against these
				// when choosing between virtual and non-virtual dispatch.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
			/// over the given reference or leaves it with the caller.
			/// </summary>
			protected RequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static and shared by every instance: it ties the JNI class name to this managed
			/// type, and all field and method string keys above are resolved through it.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/UploadDeviceCoverPicture$RequestData", typeof (RequestData));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UploadDeviceCoverPicture.RequestData']/constructor[@name='UploadDeviceCoverPicture.RequestData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RequestData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is nonzero only if a Java object was attached before this body ran, as
				// when Java itself constructs the object; in that case no second Java instance is
				// made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// StartCreateInstance receives the runtime type, so a managed subclass gets an
					// instance of its own Java type. SetHandle must bind that reference before
					// FinishCreateInstance runs the Java no-argument constructor on it.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}
	}
}
