/*
 * Gives managed code access to a Java object that holds two nested objects, one in the stuWpsInfo
 * field and one in stuWpsResult. Each get or set goes through the static _members table. That
 * table finds the field on the Java class by name and JNI type descriptor, then reads or writes it
 * on the live Java instance, so no field value is kept on the managed side. The public constructor
 * creates a new Java object. The protected constructor wraps a Java object that already exists.
 * The getters hand back managed peers typed as SDKCTRL_CONNECT_WIFI_BYWPS_IN and
 * SDKCTRL_CONNECT_WIFI_BYWPS_OUT.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKCTRL_CONNECT_WIFI_BYWPS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKCTRL_CONNECT_WIFI_BYWPS", DoNotGenerateAcw=true)]
	public class SDKCTRL_CONNECT_WIFI_BYWPS : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKCTRL_CONNECT_WIFI_BYWPS']/field[@name='stuWpsInfo']"
		[Register ("stuWpsInfo")]
		public global::Com.Company.NetSDK.SDKCTRL_CONNECT_WIFI_BYWPS_IN StuWpsInfo {
			get {
				// GetObjectValue returns a local reference. With TransferLocalRef, GetObject takes
				// ownership of that reference and releases it after it has found or created the
				// matching managed peer, so the caller has nothing to free.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDKCTRL_CONNECT_WIFI_BYWPS_IN> (_members.InstanceFields.GetObjectValue ("stuWpsInfo.Lcom/company/NetSDK/SDKCTRL_CONNECT_WIFI_BYWPS_IN;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The text after the dot in the field string is the JNI descriptor of an object of
				// class SDKCTRL_CONNECT_WIFI_BYWPS_IN. If it does not match the Java declaration
				// exactly, the field lookup fails.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuWpsInfo.Lcom/company/NetSDK/SDKCTRL_CONNECT_WIFI_BYWPS_IN;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally frees the JNI local slot even when
					// SetValue throws. The Java field keeps its own reference to the assigned
					// object.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKCTRL_CONNECT_WIFI_BYWPS']/field[@name='stuWpsResult']"
		[Register ("stuWpsResult")]
		public global::Com.Company.NetSDK.SDKCTRL_CONNECT_WIFI_BYWPS_OUT StuWpsResult {
			get {
				// Like StuWpsInfo, this reads the Java field on every call, so two reads can
				// return different peers if Java code replaced the object in between.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDKCTRL_CONNECT_WIFI_BYWPS_OUT> (_members.InstanceFields.GetObjectValue ("stuWpsResult.Lcom/company/NetSDK/SDKCTRL_CONNECT_WIFI_BYWPS_OUT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed peer to a fresh local handle, so the finally block below
				// has exactly one reference to release.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuWpsResult.Lcom/company/NetSDK/SDKCTRL_CONNECT_WIFI_BYWPS_OUT;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The raw handle of the Java class that _members resolved from the registered class path.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Auto-generated from GetJniTypeName.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Auto-generated from GetJniTypeName.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Auto-generated from GetJniTypeName.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java instance, for example when a getter
		/// returns this type. The transfer value tells the base class whether it takes over the
		/// given reference.
		/// </summary>
		protected SDKCTRL_CONNECT_WIFI_BYWPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// All instances share this table. Its class path string must name the Java class exactly,
		/// because every field read, field write and constructor call is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKCTRL_CONNECT_WIFI_BYWPS", typeof (SDKCTRL_CONNECT_WIFI_BYWPS));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKCTRL_CONNECT_WIFI_BYWPS']/constructor[@name='SDKCTRL_CONNECT_WIFI_BYWPS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKCTRL_CONNECT_WIFI_BYWPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction already attached a Java handle, the Java object exists, and
			// creating a second one would leave it orphaned, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Allocates the Java object for GetType(), so a managed subclass gets its own Java
				// type. The new local reference then becomes this object's handle, and after that
				// the Java no-argument constructor runs. The handle has to be set before
				// FinishCreateInstance, because that call targets this.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
