/*
 * Wraps a single Java record entry from a cloud record query result and maps each Java instance
 * field to a property that reads or writes it through JNI on every access. String fields pass
 * through a temporary Java string whose local reference is deleted once the value is stored.
 * EncryptMode and Size are primitive fields and move by value. The public constructor creates a
 * new Java object, and the protected one wraps an object that Java already holds.
 */
using Android.Runtime;
using Com.Synodor.Opensdk.Api.Client;
using Java.Interop;
using System;

namespace Com.Synodor.Opensdk.Api.Bean
{
	public partial class GetCloudRecords
	{
		public partial class ResponseData
		{
			[Register ("com/synodor/opensdk/api/bean/GetCloudRecords$ResponseData$RecordsElement", DoNotGenerateAcw=true)]
			public class RecordsElement : Java.Lang.Object
			{
				/// <summary>
				/// GetObjectValue yields a local reference that GetString consumes under
				/// TransferLocalRef, so the getter leaves nothing to free. The setter's finally
				/// releases its temporary string reference even if SetValue throws.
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
				/// ChannelId, DeviceId, EndTime, RecordId, RecordRegionId and ThumbUrl repeat this
				/// pattern; each is a separate Java field looked up by its own name and signature
				/// key.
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

				[Register ("encryptMode")]
				public int EncryptMode {
					get { return _members.InstanceFields.GetInt32Value ("encryptMode.I", this); }
					set { _members.InstanceFields.SetValue ("encryptMode.I", this, value); }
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

				[Register ("recordId")]
				public string RecordId {
					get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("recordId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr java_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("recordId.Ljava/lang/String;", this, new JniObjectReference (java_value));
						} finally {
							JNIEnv.DeleteLocalRef (java_value);
						}
					}
				}

				[Register ("recordRegionId")]
				public string RecordRegionId {
					get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("recordRegionId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr java_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("recordRegionId.Ljava/lang/String;", this, new JniObjectReference (java_value));
						} finally {
							JNIEnv.DeleteLocalRef (java_value);
						}
					}
				}

				/// <summary>
				/// The suffix J is the JNI signature of a Java long, hence GetInt64Value; a 32-bit
				/// accessor would not match this field's signature.
				/// </summary>
				[Register ("size")]
				public long Size {
					get { return _members.InstanceFields.GetInt64Value ("size.J", this); }
					set { _members.InstanceFields.SetValue ("size.J", this, value); }
				}

				[Register ("thumbUrl")]
				public string ThumbUrl {
					get { return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("thumbUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr java_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("thumbUrl.Ljava/lang/String;", this, new JniObjectReference (java_value));
						} finally {
							JNIEnv.DeleteLocalRef (java_value);
						}
					}
				}

				/// <summary>
				/// This is the handle of the Java class resolved from the name in _members;
				/// ThresholdClass returns the same value for the base class's method dispatch.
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
				/// The runtime calls this to wrap an existing Java object; transfer states whether
				/// the wrapper takes ownership of the given reference.
				/// </summary>
				protected RecordsElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// If Handle is already set, Java is activating this peer for an object it created.
				/// Otherwise the Java object is allocated, bound through SetHandle and only then
				/// constructed, so callbacks during construction find this wrapper.
				/// </summary>
				[Register (".ctor", "()V", "")]
				public unsafe RecordsElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
				/// <summary>
				/// Resolves all the field keys above against this nested Java class name.
				/// </summary>
				static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/GetCloudRecords$ResponseData$RecordsElement", typeof (RecordsElement));
			}
		}
	}
}
