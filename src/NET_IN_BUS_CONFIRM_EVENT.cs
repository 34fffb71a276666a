/*
 * Binds a Java NET_IN_BUS_CONFIRM_EVENT object with an int field, nEvent, and an array field,
 * stuEventInfo, of NET_EVENT_INFO_TO_CONFIRM objects. Reads and writes go to the live Java object
 * through the static _members table. The array property moves whole arrays across JNI as local
 * references and releases them after use. The two fields are read and written independently.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_BUS_CONFIRM_EVENT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_IN_BUS_CONFIRM_EVENT", DoNotGenerateAcw=true)]
	public class NET_IN_BUS_CONFIRM_EVENT : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// The following are fields from: com.company.NetSDK.NET_IN_BUS_CONFIRM_EVENT

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_BUS_CONFIRM_EVENT']/field[@name='nEvent']"
		[Register ("nEvent")]
		public int NEvent {
			get {
				// A plain int read with descriptor I. Setting it changes nothing in stuEventInfo.
				return _members.InstanceFields.GetInt32Value ("nEvent.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEvent.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_BUS_CONFIRM_EVENT']/field[@name='stuEventInfo']"
		[Register ("stuEventInfo")]
		public IList<global::Com.Company.NetSDK.NET_EVENT_INFO_TO_CONFIRM> StuEventInfo {
			get {
				// The descriptor names the element class, so the Java field must be an array of
				// exactly NET_EVENT_INFO_TO_CONFIRM. The returned wrapper owns the local reference
				// from GetObjectValue.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_EVENT_INFO_TO_CONFIRM>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuEventInfo.[Lcom/company/NetSDK/NET_EVENT_INFO_TO_CONFIRM;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java array from the managed list. Its elements must be bound Java
				// objects of the element type.
				var __jls_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_EVENT_INFO_TO_CONFIRM>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuEventInfo.[Lcom/company/NetSDK/NET_EVENT_INFO_TO_CONFIRM;", this, new JniObjectReference (__jls_value));
				} finally {
					// Deleted in the finally, after the field has taken its own reference, so the
					// write leaves no local reference behind.
					JNIEnv.DeleteLocalRef (__jls_value);
				}
			}
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1722:Identifiers should not have incorrect prefix", Justification = "Unable to change without breaking API compatibility.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points base-class members at this type's lookup table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1722:Identifiers should not have incorrect prefix", Justification = "Unable to change without breaking API compatibility.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1722:Identifiers should not have incorrect prefix", Justification = "Unable to change without breaking API compatibility.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java instance is handed to .NET and needs a managed wrapper.
		/// </summary>
		protected NET_IN_BUS_CONFIRM_EVENT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_IN_BUS_CONFIRM_EVENT", typeof (NET_IN_BUS_CONFIRM_EVENT));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_IN_BUS_CONFIRM_EVENT']/constructor[@name='NET_IN_BUS_CONFIRM_EVENT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_IN_BUS_CONFIRM_EVENT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java creation when a peer already backs this instance.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference returned by StartCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor when creation was split into two steps, as for a managed
			// subclass.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


	}
}
