/*
 * Exposes a Java CFG_MONITORWALL_COLLECTION_TOUR_INFO object to managed code as a peer. Each
 * property reads or writes one Java instance field through JNI, so no value is held on the managed
 * side between calls. Every access goes through the static _members table, which finds fields by a
 * "name.signature" key. The public constructor makes a new Java object; the protected one wraps a
 * Java reference that already exists.
 */
using System;
using Android.Runtime;

namespace Com.Company.NetSDK {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MONITORWALL_COLLECTION_TOUR_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_MONITORWALL_COLLECTION_TOUR_INFO", DoNotGenerateAcw=true)]
	public class CFG_MONITORWALL_COLLECTION_TOUR_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		internal new static IntPtr class_ref {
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
			// ThresholdClass and ThresholdType tell the base Java.Lang.Object which class these
			// members belong to, so a managed subclass can be told apart from this exact type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without running a Java constructor; transfer decides
		/// whether the peer takes over that reference.
		/// </summary>
		protected CFG_MONITORWALL_COLLECTION_TOUR_INFO (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MONITORWALL_COLLECTION_TOUR_INFO']/field[@name='nCollectionNum']"
		[Register ("nCollectionNum")]
		public int NCollectionNum {
			get {
				// The text after the dot is the JNI type signature: "nCollectionNum.I" means field
				// nCollectionNum of Java type int. A signature that does not match the Java field
				// makes the lookup fail at runtime.
				return _members.InstanceFields.GetInt32Value ("nCollectionNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nCollectionNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MONITORWALL_COLLECTION_TOUR_INFO']/field[@name='nInterval']"
		[Register ("nInterval")]
		public int NInterval {
			get {
				return _members.InstanceFields.GetInt32Value ("nInterval.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nInterval.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MONITORWALL_COLLECTION_TOUR_INFO']/field[@name='szCollectionGroup']"
		[Register ("szCollectionGroup")]
		public global::System.Collections.Generic.IList<byte[]> SzCollectionGroup {
			get {
				const string __id = "szCollectionGroup.[[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// "[[B" is byte[][], a Java array of byte arrays. TransferLocalRef hands the local
				// reference from GetObjectValue to the converter, so the caller has nothing to
				// release.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szCollectionGroup.[[B";
			IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);	try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// This runs even if SetValue throws. The field keeps the array alive on the
					// Java side, so deleting the local reference does not clear the stored value.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_MONITORWALL_COLLECTION_TOUR_INFO']/constructor[@name='CFG_MONITORWALL_COLLECTION_TOUR_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_MONITORWALL_COLLECTION_TOUR_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is already bound to a Java object, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance so the Java constructor runs on
			// the object owned by this peer. GetType() above lets a managed subclass be created as
			// its own Java type.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CFG_MONITORWALL_COLLECTION_TOUR_INFO", typeof (CFG_MONITORWALL_COLLECTION_TOUR_INFO));
	}
}
