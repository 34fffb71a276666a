/*
 * Exposes two fields of a Java object as managed properties: an array of SDK_SNIFFER_CONTENT and a
 * single SDK_SNIFFER_FRAMEID. Every get or set reads or writes the Java field through the static
 * _members table, using the field name and its JNI type descriptor, so no value is held on the
 * managed side. The parameterless constructor creates the Java object first and then binds this
 * managed peer to it.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SNIFFER_FRAME_EX']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_SNIFFER_FRAME_EX", DoNotGenerateAcw=true)]
	public class SDK_SNIFFER_FRAME_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SNIFFER_FRAME_EX']/field[@name='snifferContent']"
		[Register ("snifferContent")]
		public IList<SDK_SNIFFER_CONTENT> SnifferContent {
			get {
				// The array field comes back as a local reference, and TransferLocalRef hands
				// ownership of it to the returned list, so the getter leaves no reference of its
				// own to release.
				return JavaArray<SDK_SNIFFER_CONTENT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("snifferContent.[Lcom/company/NetSDK/SDK_SNIFFER_CONTENT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list becomes a Java array under a local reference. Once SetValue
				// stores it, the field holds its own reference, so the local one is deleted in
				// finally, even if SetValue throws, to keep the JNI local reference table from
				// growing.
				IntPtr native_value = JavaArray<SDK_SNIFFER_CONTENT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("snifferContent.[Lcom/company/NetSDK/SDK_SNIFFER_CONTENT;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SNIFFER_FRAME_EX']/field[@name='snifferFrameId']"
		[Register ("snifferFrameId")]
		public SDK_SNIFFER_FRAMEID SnifferFrameId {
			get {
				// TransferLocalRef lets the returned managed peer take over the local reference
				// that GetObjectValue produced.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_SNIFFER_FRAMEID> (_members.InstanceFields.GetObjectValue ("snifferFrameId.Lcom/company/NetSDK/SDK_SNIFFER_FRAMEID;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Uses the same local-reference pattern as the array setter, applied to one object
				// handle instead of an array.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("snifferFrameId.Lcom/company/NetSDK/SDK_SNIFFER_FRAMEID;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the peer-member table for the Java class named here. Every field access and
		/// constructor call in this class is resolved through it by name and signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_SNIFFER_FRAME_EX", typeof (SDK_SNIFFER_FRAME_EX));

		internal static IntPtr class_ref {
			get {
				// Returns the raw JNI class handle held by _members, for code in this assembly
				// that needs the class reference directly.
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

		protected SDK_SNIFFER_FRAME_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SNIFFER_FRAME_EX']/constructor[@name='SDK_SNIFFER_FRAME_EX' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_SNIFFER_FRAME_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, a Java instance already exists for this peer, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for the runtime type, so a subclass
			// gets its own Java class. SetHandle then binds that object to this peer and takes
			// over the local reference. Only after that does FinishCreateInstance run the ()V
			// constructor, so the object is already tied to this peer while its constructor runs.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
