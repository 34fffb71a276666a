/*
 * Wraps UploadDeviceCoverPicture$ResponseData$Result$Data, nested three levels deep, and exposes
 * its url string field as Url through direct JNI field access. Like the other wrappers, it ties a
 * JNI class name to the managed type in a static _members table. Every field read and write is
 * resolved through that table. Instances are either created fresh through the no-argument Java
 * constructor or wrap a handle passed in by the runtime.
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
			public partial class Result : global::Java.Lang.Object {
				// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UploadDeviceCoverPicture.ResponseData.Result.Data']"
				[Register ("com/synodor/opensdk/api/bean/UploadDeviceCoverPicture$ResponseData$Result$Data", DoNotGenerateAcw=true)]
				public partial class Data : global::Java.Lang.Object {
					// The following are fields from: com.synodor.opensdk.api.bean.UploadDeviceCoverPicture.ResponseData.Result.Data

					[Register ("url")]
					public string Url {
						// Reads url as a local reference, copies it into a .NET string and
						// releases the reference via TransferLocalRef; the value is fetched from
						// Java on every access.
						get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("url.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
						set {
							// Temporary Java string stored into url. The finally block deletes
							// only the local reference; the field keeps the object.
							IntPtr native_value = JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue ("url.Ljava/lang/String;", this, new JniObjectReference (native_value));
							} finally {
								JNIEnv.DeleteLocalRef (native_value);
							}
						}
					}

					/// <summary>
					/// JNI class handle for the Data class, as resolved by _members.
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
						// Base-class lookups use Data's member table.
						get { return _members; }
					}

				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType.PeerReference.Handle is the JNI class handle")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "_members.JniPeerType.PeerReference.Handle is the JNI class handle")]
					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[EditorBrowsable (EditorBrowsableState.Advanced)]
					protected override IntPtr ThresholdClass {
						// With ThresholdType, lets the runtime tell Data itself from a managed
						// subclass when dispatching.
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
					[EditorBrowsable (EditorBrowsableState.Advanced)]
					protected override global::System.Type ThresholdType {
						// Managed type registered with _members.
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Wraps an existing Java Data object under the given ownership rule.
					/// </summary>
					protected Data (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// The JNI name has three $ separators and must match the Java class exactly
					/// for the url lookup to resolve.
					/// </summary>
					static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/UploadDeviceCoverPicture$ResponseData$Result$Data", typeof (Data));

					// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UploadDeviceCoverPicture.ResponseData.Result.Data']/constructor[@name='UploadDeviceCoverPicture.ResponseData.Result.Data' and count(parameter)=0]"
					[Register (".ctor", "()V", "")]
					public unsafe Data () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						// A handle already present means no new Java object is made.
						if (Handle != IntPtr.Zero)
							return;

						try {
							// The handle is bound before FinishCreateInstance runs the Java
							// constructor, which needs a target object to run on.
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
}
