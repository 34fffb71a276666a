/*
 * Wraps the Java class com/company/NetSDK/CFG_DROPBOXTOKEN_INFO and exposes a boolean flag and a
 * byte-array token as properties that read and write the Java fields through JNI on every access.
 * The static _members table serves each field lookup and the class handle. One constructor creates
 * a new Java instance and the other wraps one that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DROPBOXTOKEN_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_DROPBOXTOKEN_INFO", DoNotGenerateAcw=true)]
	public class CFG_DROPBOXTOKEN_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DROPBOXTOKEN_INFO']/field[@name='bKeyValid']"
		[Register ("bKeyValid")]
		public bool BKeyValid {
			get {
				// BKeyValid is stored on its own, and nothing here checks it against the contents
				// of SzDropBoxToken.
				return _members.InstanceFields.GetBooleanValue ("bKeyValid.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bKeyValid.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DROPBOXTOKEN_INFO']/field[@name='szDropBoxToken']"
		[Register ("szDropBoxToken")]
		public unsafe global::System.Collections.Generic.IList<byte> SzDropBoxToken {
			get {
				// The token comes back as raw bytes in a list that owns the fetched local
				// reference; no text decoding happens here.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szDropBoxToken.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szDropBoxToken.[B", this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					// Frees the temporary local reference even when SetValue throws, so repeated
					// sets do not build up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One static table per class, set up once with the type and shared by every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_DROPBOXTOKEN_INFO", typeof (CFG_DROPBOXTOKEN_INFO));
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

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether this wrapper takes
		/// over the passed reference.
		/// </summary>
		protected CFG_DROPBOXTOKEN_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_DROPBOXTOKEN_INFO']/constructor[@name='CFG_DROPBOXTOKEN_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_DROPBOXTOKEN_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java handle is already attached, the constructor returns here so that no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before the Java ()V constructor runs in FinishCreateInstance.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
