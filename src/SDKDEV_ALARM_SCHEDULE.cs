/*
 * Groups references to other bound objects inside one Java object: five fields hold Java arrays of
 * them and two hold single objects. Each property fetches or replaces its field over JNI through
 * the shared _members table, converting arrays to and from IList and wrapping single objects. Each
 * setter frees the temporary local reference it creates. Values are looked up anew on every get,
 * so repeated reads each cost a JNI round trip.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ALARM_SCHEDULE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_ALARM_SCHEDULE", DoNotGenerateAcw=true)]
	public class SDKDEV_ALARM_SCHEDULE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ALARM_SCHEDULE']/field[@name='struBlind']"
		[Register ("struBlind")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_BLIND_CFG>? StruBlind {
			get {
				// A signature starting with [L marks a Java array of objects; FromJniHandle takes
				// ownership of the local reference and returns the array as an IList of
				// SDK_BLIND_CFG.
				return global::Android.Runtime.JavaArray<Com.Company.NetSDK.SDK_BLIND_CFG>.FromJniHandle (_members.InstanceFields.GetObjectValue ("struBlind.[Lcom/company/NetSDK/SDK_BLIND_CFG;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the list into a local reference to a Java array so the field write can
				// take it.
				IntPtr native_value = global::Android.Runtime.JavaArray<Com.Company.NetSDK.SDK_BLIND_CFG>.ToLocalJniHandle (value);
				try {
					// Replaces the array reference held by the field; to store a whole new array,
					// assign the list through this setter.
					_members.InstanceFields.SetValue ("struBlind.[Lcom/company/NetSDK/SDK_BLIND_CFG;", this, new JniObjectReference (native_value));
				} finally {
					// Releases only the local reference; the field keeps its own reference to the
					// array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ALARM_SCHEDULE']/field[@name='struDiskAlarm']"
		[Register ("struDiskAlarm")]
		public global::Com.Company.NetSDK.SDK_DISK_ALARM_CFG? StruDiskAlarm {
			get {
				// An L signature marks a single object field; GetObject owns the returned local
				// reference and hands back the managed wrapper.
				return GetObject<Com.Company.NetSDK.SDK_DISK_ALARM_CFG> (_members.InstanceFields.GetObjectValue ("struDiskAlarm.Lcom/company/NetSDK/SDK_DISK_ALARM_CFG;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Local reference to the value's Java object, valid only until the finally below
				// deletes it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struDiskAlarm.Lcom/company/NetSDK/SDK_DISK_ALARM_CFG;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ALARM_SCHEDULE']/field[@name='struLocalAlmIn']"
		[Register ("struLocalAlmIn")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_ALARMIN_CFG>? StruLocalAlmIn {
			get {
				// StruLocalAlmIn and StruNetAlmIn share an element type but use different fields;
				// each get or set touches only its own Java array.
				return global::Android.Runtime.JavaArray<Com.Company.NetSDK.SDK_ALARMIN_CFG>.FromJniHandle (_members.InstanceFields.GetObjectValue ("struLocalAlmIn.[Lcom/company/NetSDK/SDK_ALARMIN_CFG;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<Com.Company.NetSDK.SDK_ALARMIN_CFG>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struLocalAlmIn.[Lcom/company/NetSDK/SDK_ALARMIN_CFG;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ALARM_SCHEDULE']/field[@name='struMotion']"
		[Register ("struMotion")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_MOTION_DETECT_CFG>? StruMotion {
			get {
				// Same array pattern as StruBlind, with SDK_MOTION_DETECT_CFG as the element type.
				return global::Android.Runtime.JavaArray<Com.Company.NetSDK.SDK_MOTION_DETECT_CFG>.FromJniHandle (_members.InstanceFields.GetObjectValue ("struMotion.[Lcom/company/NetSDK/SDK_MOTION_DETECT_CFG;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<Com.Company.NetSDK.SDK_MOTION_DETECT_CFG>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struMotion.[Lcom/company/NetSDK/SDK_MOTION_DETECT_CFG;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally keeps repeated sets from leaving
					// references behind, even when SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ALARM_SCHEDULE']/field[@name='struNetAlmIn']"
		[Register ("struNetAlmIn")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_ALARMIN_CFG>? StruNetAlmIn {
			get {
				// Fetches the struNetAlmIn array, kept separate from the one behind
				// StruLocalAlmIn.
				return global::Android.Runtime.JavaArray<Com.Company.NetSDK.SDK_ALARMIN_CFG>.FromJniHandle (_members.InstanceFields.GetObjectValue ("struNetAlmIn.[Lcom/company/NetSDK/SDK_ALARMIN_CFG;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<Com.Company.NetSDK.SDK_ALARMIN_CFG>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struNetAlmIn.[Lcom/company/NetSDK/SDK_ALARMIN_CFG;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ALARM_SCHEDULE']/field[@name='struNetBrokenAlarm']"
		[Register ("struNetBrokenAlarm")]
		public global::Com.Company.NetSDK.SDK_NETBROKEN_ALARM_CFG? StruNetBrokenAlarm {
			get {
				// Same single-object pattern as StruDiskAlarm, read through its own field key.
				return GetObject<Com.Company.NetSDK.SDK_NETBROKEN_ALARM_CFG> (_members.InstanceFields.GetObjectValue ("struNetBrokenAlarm.Lcom/company/NetSDK/SDK_NETBROKEN_ALARM_CFG;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struNetBrokenAlarm.Lcom/company/NetSDK/SDK_NETBROKEN_ALARM_CFG;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ALARM_SCHEDULE']/field[@name='struVideoLost']"
		[Register ("struVideoLost")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_VIDEO_LOST_CFG>? StruVideoLost {
			get {
				// Fetches the current video-lost array on every call; nothing is cached in this
				// wrapper.
				return global::Android.Runtime.JavaArray<Com.Company.NetSDK.SDK_VIDEO_LOST_CFG>.FromJniHandle (_members.InstanceFields.GetObjectValue ("struVideoLost.[Lcom/company/NetSDK/SDK_VIDEO_LOST_CFG;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaArray<Com.Company.NetSDK.SDK_VIDEO_LOST_CFG>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("struVideoLost.[Lcom/company/NetSDK/SDK_VIDEO_LOST_CFG;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle from _members, the same value ThresholdClass gives.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Supplies this class's member table to the base Java.Lang.Object.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				// The managed type in _members is this class, not GetType(), so subclasses still
				// report this binding's type.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the given reference.
		/// </summary>
		protected SDKDEV_ALARM_SCHEDULE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_ALARM_SCHEDULE']/constructor[@name='SDKDEV_ALARM_SCHEDULE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_ALARM_SCHEDULE ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A preset handle means the runtime already tied this wrapper to a Java object, so
			// creation is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the new object's local reference; FinishCreateInstance below then
			// runs the "()V" constructor on that handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Static table shared by every accessor and the constructor, tied to this class's Java
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_ALARM_SCHEDULE", typeof (SDKDEV_ALARM_SCHEDULE));
	}
}
