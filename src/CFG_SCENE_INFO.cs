/*
 * Binds the Java class com/company/NetSDK/CFG_SCENE_INFO, which has three int fields and an int
 * array, all reached on the Java object through the static _members table. The array property
 * converts between a managed IList<int> and the Java int[] field on each get and set. Unlike the
 * other bindings here, this class has no parameterless constructor. Each new instance is built by
 * passing one int to the Java (I)V constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SCENE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_SCENE_INFO", DoNotGenerateAcw=true)]
	public class CFG_SCENE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_SCENE_INFO", typeof (CFG_SCENE_INFO));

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

		protected CFG_SCENE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SCENE_INFO']/field[@name='emName']"
		[Register ("emName")]
		public int EmName {
			get { return _members.InstanceFields.GetInt32Value ("emName.I", this); }
			set { _members.InstanceFields.SetValue ("emName.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SCENE_INFO']/field[@name='nAlarmInChannelsCount']"
		[Register ("nAlarmInChannelsCount")]
		public int NAlarmInChannelsCount {
			// NAlarmInChannelsCount, NRetAlarmInChannelsCount and the array length are separate
			// values, and nothing here keeps them equal. A count of 4 with a 2-element array is
			// stored as is.
			get { return _members.InstanceFields.GetInt32Value ("nAlarmInChannelsCount.I", this); }
			set { _members.InstanceFields.SetValue ("nAlarmInChannelsCount.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SCENE_INFO']/field[@name='nRetAlarmInChannelsCount']"
		[Register ("nRetAlarmInChannelsCount")]
		public int NRetAlarmInChannelsCount {
			get { return _members.InstanceFields.GetInt32Value ("nRetAlarmInChannelsCount.I", this); }
			set { _members.InstanceFields.SetValue ("nRetAlarmInChannelsCount.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SCENE_INFO']/field[@name='pnAlarmInChannels']"
		[Register ("pnAlarmInChannels")]
		public IList<int> PnAlarmInChannels {
			get {
				// "[I" names a Java int array. The local reference from GetObjectValue goes to
				// FromJniHandle with TransferLocalRef, which takes ownership of it.
				var lo = _members.InstanceFields.GetObjectValue ("pnAlarmInChannels.[I", this);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (lo.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list is turned into a Java int array behind a local reference. The finally
				// block deletes that reference once the field has been written, even if SetValue
				// throws.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pnAlarmInChannels.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SCENE_INFO']/constructor[@name='CFG_SCENE_INFO' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe CFG_SCENE_INFO (int alarmInChnNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot holds the single constructor argument. It needs no freeing and lives
			// only until the constructor returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alarmInChnNum);
			// The same "(I)V" signature and argument block go to both calls. As a result, the
			// object allocated for GetType() is set up by the Java constructor that takes
			// alarmInChnNum.
			var __rm = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}
	}
}
