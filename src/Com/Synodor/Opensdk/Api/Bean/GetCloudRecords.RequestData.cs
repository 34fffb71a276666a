/*
 * Wraps a Java request object that carries the parameters of a cloud record query and exposes each
 * of its Java instance fields as a C# property. Every property reads or writes the Java field
 * directly through the shared _members table. Nothing is cached on the managed side, so each
 * access is a JNI round trip. Instances come either from the public constructor, which creates a
 * new Java object, or from the protected handle constructor, which the runtime uses to wrap an
 * object that already exists in Java.
 */
using Android.Runtime;
using Com.Synodor.Opensdk.Api.Client;
using Java.Interop;
using System;

namespace Com.Synodor.Opensdk.Api.Bean
{
	public partial class GetCloudRecords
	{
		[Register ("com/synodor/opensdk/api/bean/GetCloudRecords$RequestData", DoNotGenerateAcw=true)]
		public class RequestData : Java.Lang.Object
		{
			/// <summary>
			/// The getter receives a fresh local reference to the Java string and passes it to
			/// GetString with TransferLocalRef, which converts it to a managed string and takes
			/// over releasing that reference. The setter builds a temporary Java string, stores it
			/// in the field and deletes its local reference in finally. The field keeps its own
			/// reference, so the string survives, while repeated sets do not fill the JNI local
			/// reference table.
			/// </summary>
			[Register ("beginTime")]
			public string BeginTime {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("beginTime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr java_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("beginTime.Ljava/lang/String;", this, new JniObjectReference (java_value));
					} finally {
						JNIEnv.DeleteLocalRef (java_value);
					}
				}
			}

			/// <summary>
			/// Uses the same string marshalling as BeginTime; only the field key differs, and it
			/// must match the Java field name and signature exactly.
			/// </summary>
			[Register ("channelId")]
			public string ChannelId {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr java_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("channelId.Ljava/lang/String;", this, new JniObjectReference (java_value));
					} finally {
						JNIEnv.DeleteLocalRef (java_value);
					}
				}
			}

			[Register ("count")]
			public int Count {
				get { return _members.InstanceFields.GetInt32Value ("count.I", this); }
				set { _members.InstanceFields.SetValue ("count.I", this, value); }
			}

			[Register ("deviceId")]
			public string DeviceId {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr java_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("deviceId.Ljava/lang/String;", this, new JniObjectReference (java_value));
					} finally {
						JNIEnv.DeleteLocalRef (java_value);
					}
				}
			}

			[Register ("endTime")]
			public string EndTime {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("endTime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr java_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("endTime.Ljava/lang/String;", this, new JniObjectReference (java_value));
					} finally {
						JNIEnv.DeleteLocalRef (java_value);
					}
				}
			}

			[Register ("method")]
			public string Method {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr java_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("method.Ljava/lang/String;", this, new JniObjectReference (java_value));
					} finally {
						JNIEnv.DeleteLocalRef (java_value);
					}
				}
			}

			[Register ("nextRecordId")]
			public string NextRecordId {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("nextRecordId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr java_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("nextRecordId.Ljava/lang/String;", this, new JniObjectReference (java_value));
					} finally {
						JNIEnv.DeleteLocalRef (java_value);
					}
				}
			}

			[Register ("nextRecordRegionId")]
			public string NextRecordRegionId {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("nextRecordRegionId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr java_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("nextRecordRegionId.Ljava/lang/String;", this, new JniObjectReference (java_value));
					} finally {
						JNIEnv.DeleteLocalRef (java_value);
					}
				}
			}

			[Register ("token")]
			public string Token {
				get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr java_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("token.Ljava/lang/String;", this, new JniObjectReference (java_value));
					} finally {
						JNIEnv.DeleteLocalRef (java_value);
					}
				}
			}

			/// <summary>
			/// This is the handle of the Java class that _members resolves; ThresholdClass returns
			/// the same handle, and the base class uses it with ThresholdType when it decides how
			/// to invoke methods on this peer.
			/// </summary>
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
			/// The runtime calls this to wrap an existing Java object; transfer states whether this
			/// wrapper takes ownership of the reference it is given.
			/// </summary>
			protected RequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Handle is already set when Java created the object first and is now activating this
			/// managed peer, so no second Java object is made. Otherwise StartCreateInstance
			/// allocates the Java object, and SetHandle binds it to this wrapper before
			/// FinishCreateInstance runs the Java constructor, so the peer exists if that
			/// constructor calls back into managed code.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe RequestData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			/// <summary>
			/// Binds the Java class name to this managed type; every field key above, such as
			/// beginTime.Ljava/lang/String;, is resolved against this class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/GetCloudRecords$RequestData", typeof (RequestData));
		}
	}
}
