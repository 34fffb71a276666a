/*
 * Wraps a Java NET_LIGHTINGLINK_INFO object and exposes its boolean, its three ints and its
 * two-dimensional SDK_TSECT array as properties. Each access is a JNI call on the Java instance
 * field, so reading a property twice reaches Java twice. The Java object holds the only copy of
 * the values.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable disable

namespace Com.Company.NetSDK
{
	/// <java-name>
	/// com/company/NetSDK/NET_LIGHTINGLINK_INFO
	/// </java-name>
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_LIGHTINGLINK_INFO", DoNotGenerateAcw=true)]
	public class NET_LIGHTINGLINK_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		[global::Android.Runtime.Register ("bEnable")]
		public bool BEnable {
			// Z is the JNI descriptor for a Java boolean, which is read and written here as a C#
			// bool.
			get { return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this); }
			set { _members.InstanceFields.SetValue ("bEnable.Z", this, value); }
		}

		[global::Android.Runtime.Register ("emLightLinkType")]
		public int EmLightLinkType {
			get { return _members.InstanceFields.GetInt32Value ("emLightLinkType.I", this); }
			set { _members.InstanceFields.SetValue ("emLightLinkType.I", this, value); }
		}

		[global::Android.Runtime.Register ("nFilckerIntevalTime")]
		public int NFilckerIntevalTime {
			get { return _members.InstanceFields.GetInt32Value ("nFilckerIntevalTime.I", this); }
			set { _members.InstanceFields.SetValue ("nFilckerIntevalTime.I", this, value); }
		}

		[global::Android.Runtime.Register ("nLightDuration")]
		public int NLightDuration {
			get { return _members.InstanceFields.GetInt32Value ("nLightDuration.I", this); }
			set { _members.InstanceFields.SetValue ("nLightDuration.I", this, value); }
		}

		[global::Android.Runtime.Register ("stuWhiteLightTimeSection")]
		public IList<SDK_TSECT[]> StuWhiteLightTimeSection {
			get {
				// The [[L...; descriptor names an array of arrays of SDK_TSECT. That is why the
				// property is a list of SDK_TSECT arrays rather than a flat list.
				var __v = _members.InstanceFields.GetObjectValue ("stuWhiteLightTimeSection.[[Lcom/company/NetSDK/SDK_TSECT;", this);
				// FromJniHandle takes over the local reference from GetObjectValue, as
				// TransferLocalRef says.
				return JavaArray<SDK_TSECT[]>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the C# list into a Java array, reachable through a local
				// reference that this setter owns.
				IntPtr native_value = JavaArray<SDK_TSECT[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuWhiteLightTimeSection.[[Lcom/company/NetSDK/SDK_TSECT;", this, new JniObjectReference (native_value));
				} finally {
					// This is released in finally once the field holds the array, so repeated sets
					// do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_LIGHTINGLINK_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handles the case where the base call already gave this wrapper a Java object. In
			// that case no new object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_LIGHTINGLINK_INFO", typeof (NET_LIGHTINGLINK_INFO));

		/// <summary>
		/// Returns the raw JNI handle for the Java class, read through the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the inherited Java.Lang.Object code reach the fields and methods of this
			// class's Java type.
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

		/// <summary>
		/// Wrapping constructor: the runtime passes in an existing reference and uses transfer to
		/// say who owns it.
		/// </summary>
		protected NET_LIGHTINGLINK_INFO (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}
}
