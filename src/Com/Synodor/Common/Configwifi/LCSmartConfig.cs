/*
 * Calls static Java methods that start and stop a configuration run, and holds two nested
 * wrappers. ConfigType is a Java enum whose constants are read from static fields on each access,
 * and StateCode holds four negative int constants. StartConfig turns its five strings into Java
 * strings and passes them, with a ConfigType constant, a bool and two ints, to the static Java
 * startConfig in signature order. It returns the Java int result unchanged. StopConfig takes no
 * arguments and returns nothing. The class has no public constructor and exists only to wrap an
 * existing Java reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace Com.Synodor.Common.Configwifi
{
	[Register("com/synodor/common/configwifi/LCSmartConfig", DoNotGenerateAcw = true)]
	public class LCSmartConfig : Java.Lang.Object
	{
		/// <summary>
		/// Shared by the static calls below; the class path must match the Java class exactly.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/common/configwifi/LCSmartConfig", typeof(LCSmartConfig));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected LCSmartConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// The JNI signature lists the Java parameter types in order, and the argument slots below
		/// must follow it exactly. Slot 4 is the ConfigType object, slot 6 a boolean Z and slots 7
		/// and 8 ints I. The method is static because the Java method is invoked without an
		/// instance.
		/// </summary>
		[Register("startConfig", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/synodor/common/configwifi/LCSmartConfig$ConfigType;Ljava/lang/String;ZII)I", "")]
		public static unsafe int StartConfig(string p0, string p1, string p2, string p3, global::Com.Synodor.Common.Configwifi.LCSmartConfig.ConfigType p4, string p5, bool p6, int p7, int p8)
		{
			// Each NewString creates a local Java string reference that the finally block
			// releases.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0);
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString(p1);
			IntPtr native_p2 = Android.Runtime.JNIEnv.NewString(p2);
			IntPtr native_p3 = Android.Runtime.JNIEnv.NewString(p3);
			IntPtr native_p5 = Android.Runtime.JNIEnv.NewString(p5);
			try
			{
				// The nine argument slots live on the stack only for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue[9];
				__args[0] = new JniArgumentValue(native_p0);
				__args[1] = new JniArgumentValue(native_p1);
				__args[2] = new JniArgumentValue(native_p2);
				__args[3] = new JniArgumentValue(native_p3);
				// A null ConfigType is sent as a Java null reference. Otherwise the wrapper's
				// handle is sent, which is why p4 is kept alive in the finally block.
				__args[4] = new JniArgumentValue(p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
				__args[5] = new JniArgumentValue(native_p5);
				__args[6] = new JniArgumentValue(p6);
				__args[7] = new JniArgumentValue(p7);
				__args[8] = new JniArgumentValue(p8);
				var __rm = _members.StaticMethods.InvokeInt32Method("startConfig.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/synodor/common/configwifi/LCSmartConfig$ConfigType;Ljava/lang/String;ZII)I", __args);
				return __rm;
			}
			finally
			{
				// The local references are deleted whether the call returns or throws. Without
				// this, repeated calls would build up local references in the current JNI frame.
				Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
				Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
				Android.Runtime.JNIEnv.DeleteLocalRef(native_p3);
				Android.Runtime.JNIEnv.DeleteLocalRef(native_p5);
				// Keeps the p4 wrapper reachable until the Java call has finished, so its handle
				// is not released while Java still uses it.
				GC.KeepAlive(p4);
			}
		}

		[Register("stopConfig", "()V", "")]
		public static unsafe void StopConfig()
		{
			// The null argument list matches the "()V" signature, which takes no arguments.
			_members.StaticMethods.InvokeVoidMethod("stopConfig.()V", null);
		}

		/// <summary>
		/// Sealed with an internal constructor: its instances only wrap constants that already
		/// exist on the Java side.
		/// </summary>
		[Register("com/synodor/common/configwifi/LCSmartConfig$ConfigType", DoNotGenerateAcw = true)]
		public sealed class ConfigType : Java.Lang.Enum
		{
			private static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/common/configwifi/LCSmartConfig$ConfigType", typeof(ConfigType));

			[Register("LCConfigWifi_Broadcast")]
			public static ConfigType LCConfigWifiBroadcast
			{
				// Each getter reads the static field again through GetStaticValue. The key is the
				// constant name followed by the enum's own type descriptor.
				get { return GetStaticValue("LCConfigWifi_Broadcast.Lcom/synodor/common/configwifi/LCSmartConfig$ConfigType;"); }
			}

			[Register("LCConfigWifi_Broadcast_Multicast")]
			public static ConfigType LCConfigWifiBroadcastMulticast
			{
				get { return GetStaticValue("LCConfigWifi_Broadcast_Multicast.Lcom/synodor/common/configwifi/LCSmartConfig$ConfigType;"); }
			}

			[Register("LCConfigWifi_Type_ALL")]
			public static ConfigType LCConfigWifiTypeALL
			{
				get { return GetStaticValue("LCConfigWifi_Type_ALL.Lcom/synodor/common/configwifi/LCSmartConfig$ConfigType;"); }
			}

			[Register("LCConfigWifi_Type_Audio")]
			public static ConfigType LCConfigWifiTypeAudio
			{
				get { return GetStaticValue("LCConfigWifi_Type_Audio.Lcom/synodor/common/configwifi/LCSmartConfig$ConfigType;"); }
			}

			[Register("LCConfigWifi_Type_Audio_Broadcast")]
			public static ConfigType LCConfigWifiTypeAudioBroadcast
			{
				get { return GetStaticValue("LCConfigWifi_Type_Audio_Broadcast.Lcom/synodor/common/configwifi/LCSmartConfig$ConfigType;"); }
			}

			[Register("LCConfigWifi_Type_Audio_Multicast")]
			public static ConfigType LCConfigWifiTypeAudioMulticast
			{
				get { return GetStaticValue("LCConfigWifi_Type_Audio_Multicast.Lcom/synodor/common/configwifi/LCSmartConfig$ConfigType;"); }
			}

			[Register("LCConfigWifi_Type_Multicast")]
			public static ConfigType LCConfigWifiTypeMulticast
			{
				get { return GetStaticValue("LCConfigWifi_Type_Multicast.Lcom/synodor/common/configwifi/LCSmartConfig$ConfigType;"); }
			}

			[Register("LCConfigWifi_Type_NONE")]
			public static ConfigType LCConfigWifiTypeNONE
			{
				get { return GetStaticValue("LCConfigWifi_Type_NONE.Lcom/synodor/common/configwifi/LCSmartConfig$ConfigType;"); }
			}

			/// <summary>
			/// Reads the static object field named by fieldSignature and returns the managed
			/// ConfigType for it, taking over the returned local reference.
			/// </summary>
			private static ConfigType GetStaticValue(string fieldSignature)
			{
				JniObjectReference fieldValue = _members.StaticFields.GetObjectValue(fieldSignature);
				return Java.Lang.Object.GetObject<ConfigType>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
			}

			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			internal ConfigType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Maps a constant name such as "LCConfigWifi_Type_NONE" to its constant. Java's enum
			/// valueOf throws for a name the enum does not declare.
			/// </summary>
			[Register("valueOf", "(Ljava/lang/String;)Lcom/synodor/common/configwifi/LCSmartConfig$ConfigType;", "")]
			public static unsafe ConfigType ValueOf(string p0)
			{
				IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0);
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					__args[0] = new JniArgumentValue(native_p0);
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/synodor/common/configwifi/LCSmartConfig$ConfigType;", __args);
					return Java.Lang.Object.GetObject<ConfigType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
					// Deleted even when valueOf throws.
					Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				}
			}

			[Register("values", "()[Lcom/synodor/common/configwifi/LCSmartConfig$ConfigType;", "")]
			public static unsafe ConfigType[] Values()
			{
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/synodor/common/configwifi/LCSmartConfig$ConfigType;", null);
				// GetArray converts the returned Java array into a managed ConfigType[] in the
				// Java declaration order and takes over its local reference.
				return (ConfigType[])Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(ConfigType));
			}
		}

		/// <summary>
		/// These constants are C# const, so their values are compiled into callers and reading them
		/// never touches Java. If the Java values change, they must be changed here too.
		/// </summary>
		[Register("com/synodor/common/configwifi/LCSmartConfig$StateCode", DoNotGenerateAcw = true)]
		public class StateCode : Java.Lang.Object
		{
			private static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/common/configwifi/LCSmartConfig$StateCode", typeof(StateCode));

			[Register("CONFIG_TYPE_AUDIO_FAILED")]
			public const int ConfigTypeAudioFailed = -4;

			[Register("CONFIG_TYPE_BROADCAST_FAILED")]
			public const int ConfigTypeBroadcastFailed = -3;

			[Register("CONFIG_TYPE_MULTICAST_FAILED")]
			public const int ConfigTypeMulticastFailed = -2;

			[Register("PARAM_INVALID")]
			public const int ParamInvalid = -1;

			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			protected StateCode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// Same two-step creation as elsewhere; an already attached handle makes it return
			/// early.
			/// </summary>
			[Register(".ctor", "()V", "")]
			public unsafe StateCode() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
		}
	}
}
