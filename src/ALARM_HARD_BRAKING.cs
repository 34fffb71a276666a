/*
 * Lets C# read and write a Java object's three int fields, NET_TIME object and byte array through
 * JNI. A static member table resolves each field by name and JNI type code, and every get or set
 * reaches into Java at call time. Object and array setters make a temporary local reference and
 * free it in finally; getters hand the field's reference to the returned wrapper.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_HARD_BRAKING']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_HARD_BRAKING", DoNotGenerateAcw=true)]
	public class ALARM_HARD_BRAKING : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared by every instance; each field access and constructor call in the class goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_HARD_BRAKING", typeof (ALARM_HARD_BRAKING));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used when a Java reference already exists; transfer says whether this wrapper owns it
		/// and must release it.
		/// </summary>
		protected ALARM_HARD_BRAKING (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("dwCurSpeed")]
		public int DwCurSpeed {
			get {
				const string __id = "dwCurSpeed.I";
			
				var __v = JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "dwCurSpeed.I";
				JniPeerMembers.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("dwLatidude")]
		public int DwLatidude {
			get {
				const string __id = "dwLatidude.I";
			
				// Field id dwLatidude.I must match the Java name and int type exactly, spelling
				// included, or the lookup does not resolve.
				var __v = JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "dwLatidude.I";
				JniPeerMembers.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("dwLongitude")]
		public int DwLongitude {
			get {
				const string __id = "dwLongitude.I";
			
				var __v = JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "dwLongitude.I";
				JniPeerMembers.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("stuCurTime")]
		public global::Com.Company.NetSDK.NET_TIME StuCurTime {
			get {
				const string __id = "stuCurTime.Lcom/company/NetSDK/NET_TIME;";
			
				var __v = JniPeerMembers.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the local reference from the field read to the NET_TIME
				// wrapper, so it is not left open.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuCurTime.Lcom/company/NetSDK/NET_TIME;";
				// Converts the managed NET_TIME into a local JNI reference that SetValue can store
				// in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so each set frees its temporary local
					// reference; the Java field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szDriverNo")]
		public global::System.Collections.Generic.IList<byte> SzDriverNo {
			get {
				const string __id = "szDriverNo.[B";
			
				var __v = JniPeerMembers.InstanceFields.GetObjectValue (__id, this);
				// Wraps the Java byte array held in szDriverNo as an IList<byte>; [B in the id is
				// the JNI code for byte[].
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szDriverNo.[B";
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JniPeerMembers.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_HARD_BRAKING']/constructor[@name='ALARM_HARD_BRAKING' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_HARD_BRAKING () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object is already bound to this wrapper, so creation
			// is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new object before FinishCreateInstance runs the ()V constructor on
				// this.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
