/*
 * Maps two boolean and four int fields of a Java object onto C# properties, and each get or set
 * makes one JNI field access on the Java peer. No value is stored on the managed side, and no
 * property validates or relates its value to another. Lookups are keyed by field name plus JNI
 * type code through the static _members table, and the public constructor creates the Java peer
 * before the properties can be used.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.IO;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_RECORD_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_CAP_RECORD_INFO", DoNotGenerateAcw=true)]
	public class CFG_CAP_RECORD_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_RECORD_INFO']/field[@name='bSupportExtraRecordMode']"
		[Register ("bSupportExtraRecordMode")]
		public bool BSupportExtraRecordMode {
			get {
				// The .Z suffix reads a Java boolean, as with BSupportHoliday below.
				return _members.InstanceFields.GetBooleanValue ("bSupportExtraRecordMode.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSupportExtraRecordMode.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_RECORD_INFO']/field[@name='bSupportHoliday']"
		[Register ("bSupportHoliday")]
		public bool BSupportHoliday {
			get {
				return _members.InstanceFields.GetBooleanValue ("bSupportHoliday.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bSupportHoliday.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_RECORD_INFO']/field[@name='dwMaxPreRecordTime']"
		[Register ("dwMaxPreRecordTime")]
		public int DwMaxPreRecordTime {
			get {
				// Reads a signed 32-bit Java int, so any value from -2147483648 to 2147483647
				// passes through unchanged. The four int properties here follow this pattern.
				return _members.InstanceFields.GetInt32Value ("dwMaxPreRecordTime.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwMaxPreRecordTime.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_RECORD_INFO']/field[@name='dwMaxRemoteBitrate']"
		[Register ("dwMaxRemoteBitrate")]
		public int DwMaxRemoteBitrate {
			get {
				// Like its neighbours, this accepts a negative value on set with no check.
				return _members.InstanceFields.GetInt32Value ("dwMaxRemoteBitrate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwMaxRemoteBitrate.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_RECORD_INFO']/field[@name='dwMaxRemoteRawBitrate']"
		[Register ("dwMaxRemoteRawBitrate")]
		public int DwMaxRemoteRawBitrate {
			get {
				return _members.InstanceFields.GetInt32Value ("dwMaxRemoteRawBitrate.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwMaxRemoteRawBitrate.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_RECORD_INFO']/field[@name='dwMaxStreams']"
		[Register ("dwMaxStreams")]
		public int DwMaxStreams {
			get {
				// Returns the current Java value on every call, so two reads can differ if the
				// Java side writes between them.
				return _members.InstanceFields.GetInt32Value ("dwMaxStreams.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwMaxStreams.I", this, value);
			}
		}

		/// <summary>
		/// A static table bound to this Java class. It resolves all six field keys and the
		/// constructor signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_CAP_RECORD_INFO", typeof (CFG_CAP_RECORD_INFO));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java instance that already exists, and transfer governs who
		/// releases the passed reference.
		/// </summary>
		protected CFG_CAP_RECORD_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_CAP_RECORD_INFO']/constructor[@name='CFG_CAP_RECORD_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_CAP_RECORD_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A handle that is already set means construction already produced a peer, so
			// returning avoids a duplicate Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the actual runtime type of this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle and completes the "()V" construction that StartCreateInstance
			// began.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
