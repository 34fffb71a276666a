/*
 * Wraps the Java class UploadDeviceCoverPicture$ResponseData, whose only field here is the string
 * id, exposed by the Id property through direct JNI field access. It follows the same pattern as
 * the other wrappers. A static _members table ties the JNI class name to this type, the threshold
 * members report that type to the runtime, and the two constructors either create a new Java
 * object or wrap an existing handle. Response.Data hands out instances of this type.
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
		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UploadDeviceCoverPicture.ResponseData']"
		[Register ("com/synodor/opensdk/api/bean/UploadDeviceCoverPicture$ResponseData", DoNotGenerateAcw=true)]
		public partial class ResponseData : global::Java.Lang.Object {
			// The following are fields from: com.synodor.opensdk.api.bean.UploadDeviceCoverPicture.ResponseData

			[Register ("id")]
			public string Id {
			// Reads the id field as a local reference, copies it into a .NET string and releases
			// the reference through TransferLocalRef.
			get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Temporary Java string, stored into the id field; its local reference is
					// deleted in finally whether or not SetValue succeeds.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("id.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle for ResponseData.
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
				// Routes base-class lookups to ResponseData's member table.
				get { return _members; }
			}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType.PeerReference.Handle is the JNI class handle")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "_members.JniPeerType.PeerReference.Handle is the JNI class handle")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Used with ThresholdType by the runtime to tell this exact type from a managed
				// subclass.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ResponseData, as when Response.Data reads one from its field.
			/// </summary>
			protected ResponseData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static member table for the ResponseData JNI class; the id field key is resolved
			/// through it.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/UploadDeviceCoverPicture$ResponseData", typeof (ResponseData));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UploadDeviceCoverPicture.ResponseData']/constructor[@name='UploadDeviceCoverPicture.ResponseData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ResponseData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java object is already attached, so none is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Create for the runtime type, bind with SetHandle, then run the Java
					// no-argument constructor; the binding must come first.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}
	}
}
