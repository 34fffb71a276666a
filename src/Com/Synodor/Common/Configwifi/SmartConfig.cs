/*
 * Wraps a Java class whose instance methods start and stop a configuration run. A SmartConfig is
 * first made with the public constructor, which creates the Java object. StartConfig and
 * StopConfig then call that object's Java methods and return their int results unchanged.
 * StartConfig takes a plain int where LCSmartConfig.StartConfig takes a ConfigType. Both calls use
 * nonvirtual dispatch, so this class's own Java methods run.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace Com.Synodor.Common.Configwifi
{

	[Register("com/synodor/common/configwifi/SmartConfig", DoNotGenerateAcw = true)]
	public class SmartConfig : Java.Lang.Object
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/common/configwifi/SmartConfig", typeof(SmartConfig));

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

		protected SmartConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// StartConfig and StopConfig need the Java object this creates. If a handle is already
		/// attached, the constructor returns without making a second one.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe SmartConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register("startConfig", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;ZII)I", "")]
		public unsafe int StartConfig(string p0, string p1, string p2, string p3, int p4, string p5, bool p6, int p7, int p8)
		{
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0);
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString(p1);
			IntPtr native_p2 = Android.Runtime.JNIEnv.NewString(p2);
			IntPtr native_p3 = Android.Runtime.JNIEnv.NewString(p3);
			IntPtr native_p5 = Android.Runtime.JNIEnv.NewString(p5);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[9];
				__args[0] = new JniArgumentValue(native_p0);
				__args[1] = new JniArgumentValue(native_p1);
				__args[2] = new JniArgumentValue(native_p2);
				__args[3] = new JniArgumentValue(native_p3);
				__args[4] = new JniArgumentValue(p4);
				__args[5] = new JniArgumentValue(native_p5);
				__args[6] = new JniArgumentValue(p6);
				__args[7] = new JniArgumentValue(p7);
				__args[8] = new JniArgumentValue(p8);
				// The nonvirtual call runs the startConfig of SmartConfig itself, not an override.
				// The finally block still deletes the five local strings if it throws.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method("startConfig.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;ZII)I", this, __args);
			}
			finally
			{
				Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
				Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
				Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
				Android.Runtime.JNIEnv.DeleteLocalRef(native_p3);
				Android.Runtime.JNIEnv.DeleteLocalRef(native_p5);
			}
		}

		[Register("stopConfig", "()I", "")]
		public unsafe int StopConfig()
		{
			// Passes no arguments, matching "()I", and returns the Java int result unchanged.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method("stopConfig.()I", this, null);
		}
	}
}
