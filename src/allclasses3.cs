/*
 * Wraps the Java class com/company/NetSDK/ALARM_DECODER, whose bDecoderIndex and dwAlarmDecoder
 * fields are read and written in place on the Java object through the shared _members table.
 * ALARM_DECODER_ALARM holds objects of this type in an array field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_DECODER']"
	[Register ("com/company/NetSDK/ALARM_DECODER", DoNotGenerateAcw = true)]
	public class ALARM_DECODER : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_DECODER']/field[@name='bDecoderIndex']"
		[Register ("bDecoderIndex")]
		public sbyte BDecoderIndex {
			get {
				// Descriptor B is the signed Java byte, hence sbyte with range -128 to 127; a raw
				// byte 0xC8 reads back as -56, and (b & 0xFF) turns it back into 200.
				return _members.InstanceFields.GetSByteValue ("bDecoderIndex.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bDecoderIndex.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_DECODER']/field[@name='dwAlarmDecoder']"
		[Register ("dwAlarmDecoder")]
		public int DwAlarmDecoder {
			get {
				return _members.InstanceFields.GetInt32Value ("dwAlarmDecoder.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwAlarmDecoder.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports, through the base class's overridable member, the same class handle that
			// class_ref gives.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is ALARM_DECODER itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java ALARM_DECODER that already exists; transfer decides whether this wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected ALARM_DECODER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_DECODER']/constructor[@name='ALARM_DECODER' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ALARM_DECODER () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle bound during base construction means the Java object already exists, so
			// construction ends here.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the local reference before FinishCreateInstance runs, because
			// that call works on this and needs its handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static and readonly, so all ALARM_DECODER instances share one lookup table for their
		/// Java fields.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_DECODER", typeof (ALARM_DECODER));
	}
}
