/*
 * Wraps the Java object that holds a cloud record query result; its one field is a java.util.List
 * exposed as a managed IList. The usual constructors and peer members let it be created new or
 * wrapped around an existing Java object.
 */
using Android.Runtime;
using Com.Synodor.Opensdk.Api.Client;
using Java.Interop;
using System;

namespace Com.Synodor.Opensdk.Api.Bean
{
	public partial class GetCloudRecords
	{
		[Register ("com/synodor/opensdk/api/bean/GetCloudRecords$ResponseData", DoNotGenerateAcw=true)]
		public partial class ResponseData : Java.Lang.Object
		{
			[Register ("records")]
			public System.Collections.IList Records {
				// The getter passes its local reference to a JavaList wrapper with ownership
				// transferred. The setter turns the IList into a Java list reference, which is
				// released once the field holds it.
				get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("records.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr java_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("records.Ljava/util/List;", this, new JniObjectReference (java_value));
					} finally {
						JNIEnv.DeleteLocalRef (java_value);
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

		protected ResponseData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object unless Java has already created one and is activating this
		/// peer; SetHandle comes before FinishCreateInstance so the peer is bound during
		/// construction.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ResponseData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/GetCloudRecords$ResponseData", typeof (ResponseData));
		}
	}
}
