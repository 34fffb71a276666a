/*
 * Wraps a Java object whose only data is an array of backlight settings, shown as a list of
 * CFG_VIDEOIN_BACKLIGHT_BASE wrappers. The getter converts the Java array on every call. The
 * setter converts a managed list into a new Java array before storing it. Both go through the
 * shared _members field table, and construction uses the same Start, SetHandle, Finish sequence as
 * the element type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_BACKLIGHT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_VIDEOIN_BACKLIGHT_INFO", DoNotGenerateAcw=true)]
	public class CFG_VIDEOIN_BACKLIGHT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_BACKLIGHT_INFO']/field[@name='stuVideoInBackLight']"
		[Register ("stuVideoInBackLight")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_VIDEOIN_BACKLIGHT_BASE> StuVideoInBackLight {
			// The leading [ in the signature marks an array of the named class. Each get is a
			// fresh JNI read and conversion, so keep the list in a local when reading several
			// elements.
			get {
				const string __id = "stuVideoInBackLight.[Lcom/company/NetSDK/CFG_VIDEOIN_BACKLIGHT_BASE;";

				try {
					return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_VIDEOIN_BACKLIGHT_BASE>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setting replaces the whole array reference in the Java field; it does not update
			// elements of the array already stored there.
			set {
				const string __id = "stuVideoInBackLight.[Lcom/company/NetSDK/CFG_VIDEOIN_BACKLIGHT_BASE;";
				// Builds a Java array from the list, so the stored array has as many elements as
				// the list passed in.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_VIDEOIN_BACKLIGHT_BASE>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the local array reference even if the store throws, because the Java
					// field holds its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class handle from the shared table; no Java lookup beyond what _members already holds.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, for example when another wrapper's field returns one.
		/// </summary>
		protected CFG_VIDEOIN_BACKLIGHT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_BACKLIGHT_INFO']/constructor[@name='CFG_VIDEOIN_BACKLIGHT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_VIDEOIN_BACKLIGHT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new Java object to this wrapper; it has to happen before
			// FinishCreateInstance, which works on this.
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared by all instances; the class name string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/CFG_VIDEOIN_BACKLIGHT_INFO", typeof (CFG_VIDEOIN_BACKLIGHT_INFO));
	}
}
