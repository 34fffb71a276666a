/*
 * Wraps a Java object holding one backlight setting, with six int fields and one rectangle. Each
 * property reads or writes the Java field through JNI when it is called; nothing is held in
 * managed memory. All members share the static _members table, which finds Java fields by the
 * "name.signature" strings in each accessor. An instance either wraps an existing Java object
 * through the protected handle constructor or creates a new one through the parameterless
 * constructor.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_BACKLIGHT_BASE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_VIDEOIN_BACKLIGHT_BASE", DoNotGenerateAcw=true)]
	public class CFG_VIDEOIN_BACKLIGHT_BASE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_BACKLIGHT_BASE']/field[@name='emBacklightMode']"
		[Register ("emBacklightMode")]
		public int EmBacklightMode {
			// Reads the Java int field on each call. The id string joins the Java field name to
			// the JNI type letter I, and both must match the Java declaration exactly or the
			// lookup fails when the property is first used.
			get {
				const string __id = "emBacklightMode.I";

				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "emBacklightMode.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_BACKLIGHT_BASE']/field[@name='emInitensityMode']"
		[Register ("emInitensityMode")]
		public int EmInitensityMode {
			// The C# property may be renamed freely, but the string in __id must keep the exact
			// Java field name as spelled in the Java class.
			get {
				const string __id = "emInitensityMode.I";

				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "emInitensityMode.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_BACKLIGHT_BASE']/field[@name='emMode']"
		[Register ("emMode")]
		public int EmMode {
			get {
				const string __id = "emMode.I";

				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "emMode.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_BACKLIGHT_BASE']/field[@name='nGlareInhibition']"
		[Register ("nGlareInhibition")]
		public int NGlareInhibition {
			get {
				const string __id = "nGlareInhibition.I";

				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nGlareInhibition.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_BACKLIGHT_BASE']/field[@name='nIntensity']"
		[Register ("nIntensity")]
		public int NIntensity {
			// Each get is a separate JNI read, so two reads can differ if Java code changes the
			// field in between.
			get {
				const string __id = "nIntensity.I";

				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nIntensity.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_BACKLIGHT_BASE']/field[@name='nWideDynamicRange']"
		[Register ("nWideDynamicRange")]
		public int NWideDynamicRange {
			get {
				const string __id = "nWideDynamicRange.I";

				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nWideDynamicRange.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_BACKLIGHT_BASE']/field[@name='stuBacklightRegion']"
		[Register ("stuBacklightRegion")]
		public global::Com.Company.NetSDK.CFG_RECT StuBacklightRegion {
			// GetObjectValue returns a local reference, and TransferLocalRef hands it to the
			// wrapper so it is released there and does not pile up. A Java null in the field gives
			// a zero handle and so a null result.
			get {
				const string __id = "stuBacklightRegion.Lcom/company/NetSDK/CFG_RECT;";

				try {
					return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_RECT> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "stuBacklightRegion.Lcom/company/NetSDK/CFG_RECT;";
				// Makes a new local reference for the wrapper's Java object; a null value gives a
				// zero handle, which SetValue stores as a Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even if SetValue throws, so the local reference made above is always
					// freed; the Java field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class this wrapper is bound to, read from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's own member table, so its field and
		/// constructor lookups resolve against this Java class and not the base one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this wrapper's Java class and managed type to
		/// the base class.
		/// </summary>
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
		/// The runtime uses this to wrap an existing Java object, such as the one a getter or an
		/// array element returns. The transfer argument says whether the wrapper takes over the
		/// passed reference.
		/// </summary>
		protected CFG_VIDEOIN_BACKLIGHT_BASE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_VIDEOIN_BACKLIGHT_BASE']/constructor[@name='CFG_VIDEOIN_BACKLIGHT_BASE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_VIDEOIN_BACKLIGHT_BASE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so a second Java object is not
			// created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets the runtime build the Java object for the actual managed
			// type, subclasses included.
			JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new reference is bound before FinishCreateInstance runs, so the steps must stay
			// in the order Start, SetHandle, Finish.
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// One table per class, shared by every instance. The Java class name string must match the
		/// Java class exactly, or no member of this wrapper can resolve.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/CFG_VIDEOIN_BACKLIGHT_BASE", typeof (CFG_VIDEOIN_BACKLIGHT_BASE));
	}
}
