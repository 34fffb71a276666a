/*
 * Wraps a Java object holding two ints, NModeType and NWindowNum, and an array of
 * CFG_FISHEYE_WINDOW_INFO exposed as StuWindwos; it is itself the element type of the array in
 * CFG_FISHEYE_DETAIL_INFO. Every property reads or writes the live Java field through the static
 * _members table, and none of them checks or updates another.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISHEYE_MODE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_FISHEYE_MODE_INFO", DoNotGenerateAcw=true)]
	public class CFG_FISHEYE_MODE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISHEYE_MODE_INFO']/field[@name='nModeType']"
		[Register ("nModeType")]
		public int NModeType {
			// The id pairs the Java field name with I, the JNI code for int; a mismatch makes the
			// field lookup fail at run time.
			get {
				return _members.InstanceFields.GetInt32Value ("nModeType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nModeType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISHEYE_MODE_INFO']/field[@name='nWindowNum']"
		[Register ("nWindowNum")]
		public int NWindowNum {
			// Returned exactly as held in Java; nothing here compares it with the length of
			// StuWindwos.
			get {
				return _members.InstanceFields.GetInt32Value ("nWindowNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nWindowNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISHEYE_MODE_INFO']/field[@name='stuWindwos']"
		[Register ("stuWindwos")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_FISHEYE_WINDOW_INFO> StuWindwos {
			get {
				// The part after the dot must be the JNI signature of the Java field, here an
				// array of CFG_FISHEYE_WINDOW_INFO, and the part before it must be the field name
				// spelled exactly as in Java.
				const string __id = "stuWindwos.[Lcom/company/NetSDK/CFG_FISHEYE_WINDOW_INFO;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// FromJniHandle takes over the local reference through TransferLocalRef and
				// releases it once the array is converted.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_FISHEYE_WINDOW_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuWindwos.[Lcom/company/NetSDK/CFG_FISHEYE_WINDOW_INFO;";
				// The resulting local reference belongs to this setter and is freed in the finally
				// block.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_FISHEYE_WINDOW_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Always runs, including when SetValue throws; without it, setting the list
					// many times in one JNI call would exhaust the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// JNI class handle from the shared table; new hides the inherited member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// For wrapping a Java object that already exists rather than creating one.
		/// </summary>
		protected CFG_FISHEYE_MODE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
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
		/// Created once for the type; every accessor and the constructor depend on this class path.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/company/NetSDK/CFG_FISHEYE_MODE_INFO", typeof (CFG_FISHEYE_MODE_INFO));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_FISHEYE_MODE_INFO']/constructor[@name='CFG_FISHEYE_MODE_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CFG_FISHEYE_MODE_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper already attached to a Java object during base construction must not create
			// another.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Allocation uses the runtime type from GetType() and the no-argument signature ()V.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Takes over the local reference and sets the handle, which FinishCreateInstance needs
			// before it runs the Java constructor on this object.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
