/*
 * Managed peer over a Java object with two int fields, a channel number and a state. Each property
 * is a direct JNI read or write of the live Java field through the shared _members table. The
 * public constructor makes a new Java instance, and the protected one wraps an existing reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Company.NetSDK {
	/// <summary>
	/// Binds to an existing Java class. DoNotGenerateAcw means no Java wrapper is generated for
	/// this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_FIREWARNING_INFO", DoNotGenerateAcw=true)]
	public class ALARM_FIREWARNING_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists. transfer tells the base class how to
		/// treat javaReference.
		/// </summary>
		protected ALARM_FIREWARNING_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	/// <summary>
	/// Static and shared by all instances. The class name must match the Register attribute above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_FIREWARNING_INFO", typeof (ALARM_FIREWARNING_INFO));



		[Register ("nChannel")]
		public int NChannel {
			get {
				const string __id = "nChannel.I";
				// Reads the current Java value on each call. No copy is held in C#, so consecutive
				// reads can differ if the Java side changes the field.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nChannel.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("nState")]
		public int NState {
			get {
				const string __id = "nState.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "nState.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_FIREWARNING_INFO']/constructor[@name='ALARM_FIREWARNING_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_FIREWARNING_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so no second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

				// Create, bind with SetHandle, then finish. The peer is tied to the Java object
				// before construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
