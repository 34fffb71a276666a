/*
 * Binds the Java class com/company/NetSDK/NET_IN_COURSERECORD_SETINFO, whose int array nCanRecord
 * and int fields nChannelNum and nClassRoomID are reached over JNI through the static _members
 * table. The array property turns a Java int[] into an IList<int> on get and a managed list into a
 * Java array on set. The int properties read and write the Java fields directly. Nothing here ties
 * NChannelNum to the length of NCanRecord; each setter writes only its own field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	[global::Android.Runtime.Register("com/company/NetSDK/NET_IN_COURSERECORD_SETINFO", DoNotGenerateAcw=true)]
	public class NET_IN_COURSERECORD_SETINFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSERECORD_SETINFO']/field[@name='nCanRecord']"
		[Register ("nCanRecord")]
		public global::System.Collections.Generic.IList<int> NCanRecord {
			get {
				// "[I" is the JNI signature for int[]; the local reference from GetObjectValue
				// passes to JavaArray<int> under TransferLocalRef, so the wrapper releases it.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nCanRecord.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns value into a local reference to a Java int[] for the field to store.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nCanRecord.[I", this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally so the local reference is freed even when SetValue
					// throws; the field itself still refers to the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSERECORD_SETINFO']/field[@name='nChannelNum']"
		[Register ("nChannelNum")]
		public int NChannelNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelNum.I", this);
			}
			set {
				// Only this Java field changes; NCanRecord keeps whatever array it held.
				_members.InstanceFields.SetValue ("nChannelNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSERECORD_SETINFO']/field[@name='nClassRoomID']"
		[Register ("nClassRoomID")]
		public int NClassRoomID {
			get {
				return _members.InstanceFields.GetInt32Value ("nClassRoomID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nClassRoomID.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Xamarin / Google")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Xamarin / Google")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Naming is fixed by Xamarin / Google")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_IN_COURSERECORD_SETINFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The single member table for this type; the field lookups for all three properties go
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/NET_IN_COURSERECORD_SETINFO", typeof (NET_IN_COURSERECORD_SETINFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_COURSERECORD_SETINFO']/constructor[@name='NET_IN_COURSERECORD_SETINFO' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1819:Properties should not return arrays", Justification = "Array constructors can not avoid array allocation")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_IN_COURSERECORD_SETINFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero when the runtime already attached a Java instance during activation; the
			// early return keeps a second one from being made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance returns a local reference to the new Java object; SetHandle must
			// bind it to this wrapper before FinishCreateInstance completes the ()V constructor on
			// it.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
