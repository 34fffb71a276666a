/*
 * Wraps a Java object holding a list of exposure settings and two int counts. The counts and the
 * array are separate Java fields, each read or written on its own through the shared _members
 * table. The only public constructor passes one int to a Java constructor with signature (I)V,
 * using the same Start, SetHandle, Finish sequence as the other wrappers but with a
 * stack-allocated argument.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_VIDEOIN_EXPOSURE_INFO", DoNotGenerateAcw=true)]
	public class CFG_VIDEOIN_EXPOSURE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_INFO']/field[@name='dwMaxExposureNum']"
		[Register ("dwMaxExposureNum")]
		public int DwMaxExposureNum {
			// Plain int field. Neither this setter nor DwRetExposureNum's checks one count against
			// the other or against the array length.
			get {
				const string __id = "dwMaxExposureNum.I";

				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "dwMaxExposureNum.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_INFO']/field[@name='dwRetExposureNum']"
		[Register ("dwRetExposureNum")]
		public int DwRetExposureNum {
			// Read from the Java field on each call. Its relation to the array is kept, if at all,
			// by code outside this wrapper.
			get {
				const string __id = "dwRetExposureNum.I";

				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "dwRetExposureNum.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_INFO']/field[@name='pstuVideoInExposure']"
		[Register ("pstuVideoInExposure")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_VIDEOIN_EXPOSURE_BASE> PstuVideoInExposure {
			// Each get converts the current Java array into a new list, so keep it in a local when
			// reading several elements.
			get {
				const string __id = "pstuVideoInExposure.[Lcom/company/NetSDK/CFG_VIDEOIN_EXPOSURE_BASE;";

				try {
					return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_VIDEOIN_EXPOSURE_BASE>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "pstuVideoInExposure.[Lcom/company/NetSDK/CFG_VIDEOIN_EXPOSURE_BASE;";
				// The Java array built here has exactly as many elements as the list, whatever
				// DwMaxExposureNum holds.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_VIDEOIN_EXPOSURE_BASE>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary array reference even if the store throws; the field
					// keeps its own.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java class handle from the shared table.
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
		/// The runtime uses this to wrap an existing Java object, for example one returned from
		/// another wrapper's field.
		/// </summary>
		protected CFG_VIDEOIN_EXPOSURE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_EXPOSURE_INFO']/constructor[@name='CFG_VIDEOIN_EXPOSURE_INFO' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe CFG_VIDEOIN_EXPOSURE_INFO (int dwMaxExposureNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already bound peer skips creation, so dwMaxExposureNum is then not passed to any
			// Java constructor.
			if (Handle != IntPtr.Zero)
				return;

			// The argument block lives on the stack only for this constructor call, which is why
			// the constructor is unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// This one value is the whole argument list for the (I)V signature; what the Java
			// constructor does with it happens on the Java side.
			__args [0] = new JniArgumentValue (dwMaxExposureNum);
			// GetType() lets the runtime pick the Java class for the actual managed type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			// Binding has to come before FinishCreateInstance, which works on this.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The same argument pointer is passed again so the constructor call completes with
			// dwMaxExposureNum.
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <summary>
		/// One table per class, shared by every instance; the class name must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/CFG_VIDEOIN_EXPOSURE_INFO", typeof (CFG_VIDEOIN_EXPOSURE_INFO));
	}
}
