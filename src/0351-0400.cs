/*
 * Wraps a Java object with two int fields, an int array and an array of CFG_POLYGON objects, each
 * surfaced as a property that goes to the Java field on every get and set. Arrays cross JNI as
 * fresh local references: getters hand them to JavaArray wrappers, setters build them from the
 * list, store them and delete them. Nothing ties the count fields to the array lengths; each
 * property touches only its own field, so setting NPropertys leaves NPropertyNum unchanged.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPECIALDETECT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_SPECIALDETECT_INFO", DoNotGenerateAcw=true)]
	public class CFG_SPECIALDETECT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPECIALDETECT_INFO']/field[@name='nDetectNum']"
		[Register ("nDetectNum")]
		public int NDetectNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nDetectNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDetectNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPECIALDETECT_INFO']/field[@name='nPropertyNum']"
		[Register ("nPropertyNum")]
		public int NPropertyNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nPropertyNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPropertyNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPECIALDETECT_INFO']/field[@name='nPropertys']"
		[Register ("nPropertys")]
		public System.Collections.Generic.IList<int> NPropertys {
			get {
				return global::Android.Runtime.JavaArray<global::System.Int32>.FromJniHandle (_members.InstanceFields.GetObjectValue ("nPropertys.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the list into a Java int[]; the returned local reference belongs to
				// this setter until the finally block deletes it.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::System.Int32>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("nPropertys.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPECIALDETECT_INFO']/field[@name='stDetectRegion']"
		[Register ("stDetectRegion")]
		public System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_POLYGON> StDetectRegion {
			get {
				// The [L...; signature names an array whose elements are CFG_POLYGON objects; each
				// element surfaces as a managed CFG_POLYGON peer.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_POLYGON>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stDetectRegion.[Lcom/company/NetSDK/CFG_POLYGON;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds a Java array holding the Java objects behind each
				// CFG_POLYGON in the list.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_POLYGON>.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stDetectRegion.[Lcom/company/NetSDK/CFG_POLYGON;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting only the local reference leaves the array alive, since the Java
					// field now refers to it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CFG_SPECIALDETECT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_SPECIALDETECT_INFO']/constructor[@name='CFG_SPECIALDETECT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_SPECIALDETECT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is set already, a Java object is bound to this peer, so the
			// constructor stops rather than create a second one.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static readonly and initialised before first use, so all instances share one set of JNI
		/// class, field and method lookups.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/CFG_SPECIALDETECT_INFO", typeof (CFG_SPECIALDETECT_INFO));

	}
}
