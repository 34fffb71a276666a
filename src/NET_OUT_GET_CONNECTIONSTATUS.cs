/*
 * Exposes a Java object's boolean-array field and int field as C# properties over JNI, found by
 * the type signatures "[Z" and ".I". The properties keep nothing in managed memory, so each access
 * is a round trip to the Java object. The parameterless constructor creates the Java instance
 * itself and attaches it as this wrapper's handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_CONNECTIONSTATUS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_OUT_GET_CONNECTIONSTATUS", DoNotGenerateAcw=true)]
	public class NET_OUT_GET_CONNECTIONSTATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_CONNECTIONSTATUS']/field[@name='arrZoneStates']"
		[Register ("arrZoneStates")]
		public IList<bool> ArrZoneStates {
			get {
				// Each call wraps the field's current array in a new wrapper, so a list read
				// earlier does not follow a later assignment to ArrZoneStates.
				return JavaArray<bool>.FromJniHandle (_members.InstanceFields.GetObjectValue ("arrZoneStates.[Z", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list to a new Java boolean[]; its length need not match
				// NZoneRet, as the two fields are written independently.
				IntPtr native_value = JavaArray<bool>.ToLocalJniHandle(value);
				try {
					_members.InstanceFields.SetValue ("arrZoneStates.[Z", this, new JniObjectReference (native_value));
				} finally {
					// Always releases the temporary local reference; the field's own reference
					// keeps the array alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_CONNECTIONSTATUS']/field[@name='nZoneRet']"
		[Register ("nZoneRet")]
		public int NZoneRet {
			get {
				return _members.InstanceFields.GetInt32Value ("nZoneRet.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nZoneRet.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_OUT_GET_CONNECTIONSTATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance; the JNI class name here is what every field and constructor
		/// lookup above resolves against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_OUT_GET_CONNECTIONSTATUS", typeof (NET_OUT_GET_CONNECTIONSTATUS));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_OUT_GET_CONNECTIONSTATUS']/constructor[@name='NET_OUT_GET_CONNECTIONSTATUS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_OUT_GET_CONNECTIONSTATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, so this wrapper never gets a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef lets this wrapper take over the new reference, and the finish step
			// is then given an object whose handle is in place.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
