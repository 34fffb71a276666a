/*
 * Wraps a Java object with an int field, a float field and two CFG_POLYLINE object fields, each
 * read from or written to the Java object on every property access. Construction and field access
 * share the static _members table. The two location properties follow one pattern: fetch or create
 * a local reference, wrap or store it, and release it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STAFF']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_STAFF", DoNotGenerateAcw=true)]
	public class CFG_STAFF : global::Java.Lang.Object, global::Java.IO.ISerializable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STAFF']/field[@name='emType']"
		[Register ("emType")]
		public int EmType {
			get {
				return _members.InstanceFields.GetInt32Value ("emType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STAFF']/field[@name='nLenth']"
		[Register ("nLenth")]
		public float NLenth {
			get {
				// F is the JNI float signature, so the value crosses as a 32-bit single.
				return _members.InstanceFields.GetSingleValue ("nLenth.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLenth.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STAFF']/field[@name='stuEndLocation']"
		[Register ("stuEndLocation")]
		public global::Com.Company.NetSDK.CFG_POLYLINE StuEndLocation {
			get {
				// GetObject with TransferLocalRef gives the local reference from GetObjectValue to
				// the resulting peer, so the getter leaves none behind.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_POLYLINE> (_members.InstanceFields.GetObjectValue ("stuEndLocation.Lcom/company/NetSDK/CFG_POLYLINE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Yields a local reference to the Java object behind value, owned by this setter.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
				_members.InstanceFields.SetValue ("stuEndLocation.Lcom/company/NetSDK/CFG_POLYLINE;", this, new JniObjectReference (native_value));
				} finally {
					// The field now holds the object, so the local reference can go; doing it in
					// finally frees it even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STAFF']/field[@name='stuStartLocation']"
		[Register ("stuStartLocation")]
		public global::Com.Company.NetSDK.CFG_POLYLINE StuStartLocation {
			get {
				// Same read path as StuEndLocation, against the stuStartLocation field; the two
				// fields are independent.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.CFG_POLYLINE> (_members.InstanceFields.GetObjectValue ("stuStartLocation.Lcom/company/NetSDK/CFG_POLYLINE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
				// Stores the object into stuStartLocation; the signature must match the Java
				// field's declared type CFG_POLYLINE or the field lookup fails.
				_members.InstanceFields.SetValue ("stuStartLocation.Lcom/company/NetSDK/CFG_POLYLINE;", this, new JniObjectReference (native_value));
				} finally {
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

		protected CFG_STAFF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_STAFF']/constructor[@name='CFG_STAFF' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_STAFF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is bound already, leaving that Java object as the one
			// this peer uses.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference reference;
			reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes ownership of the new local reference here; FinishCreateInstance must
			// follow so construction completes.
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/company/NetSDK/CFG_STAFF", typeof (CFG_STAFF));

	}
}
