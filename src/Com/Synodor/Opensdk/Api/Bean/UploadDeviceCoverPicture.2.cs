/*
 * Adds the Java class UploadDeviceCoverPicture$ResponseData$Result as a nested type of the
 * ResponseData wrapper, exposing its code and msg string fields as Code and Msg. The nesting
 * follows the Java class names, which appear with $ separators in the JNI strings. Nothing here
 * links a Result to any particular ResponseData instance. Each property access is a direct JNI
 * field read or write keyed by a name-and-signature string.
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
		public partial class ResponseData : global::Java.Lang.Object {
			// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UploadDeviceCoverPicture.ResponseData.Result']"
			[Register ("com/synodor/opensdk/api/bean/UploadDeviceCoverPicture$ResponseData$Result", DoNotGenerateAcw=true)]
			public partial class Result : global::Java.Lang.Object {
				// The following are fields from: com.synodor.opensdk.api.bean.UploadDeviceCoverPicture.ResponseData.Result

				[Register ("code")]
				public string Code {
					// Reads code as a local reference, converts it to a .NET string and releases
					// the reference through TransferLocalRef.
					get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("code.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						// Stores a temporary Java string into code. Deleting the local reference
						// in finally keeps the local reference table from growing, even when
						// SetValue throws.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("code.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[Register ("msg")]
				public string Msg {
					// Same read path as Code, against the msg field.
					get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("msg.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						// Same write path as Code, against the msg field.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("msg.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// JNI class handle for the three-part Result class name.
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
					// Makes lookups made through the base resolve against Result's Java class.
					get { return _members; }
				}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType.PeerReference.Handle is the JNI class handle")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "_members.JniPeerType.PeerReference.Handle is the JNI class handle")]
				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// Reported with ThresholdType so the runtime can distinguish Result itself
					// from a managed subclass.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					// Managed type paired with the Java class in _members.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java Result; transfer decides who owns the incoming reference.
				/// </summary>
				protected Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// The JNI name nests with $ twice; it must match the Java class or every field
				/// lookup here fails.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/UploadDeviceCoverPicture$ResponseData$Result", typeof (Result));

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UploadDeviceCoverPicture.ResponseData.Result']/constructor[@name='UploadDeviceCoverPicture.ResponseData.Result' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe Result () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Already attached to a Java object, so creation is skipped.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Create for the runtime type, attach the handle, then invoke the Java
						// no-argument constructor, in that order.
						JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
						SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}
			}
		}
	}
}
