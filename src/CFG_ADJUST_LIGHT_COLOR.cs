/*
 * Exposes a Java object with two boolean flags, two int values and an array of ADJUST_LEVEL_SEP
 * objects to managed code. Every property reads or writes the Java field on each access through
 * the static _members table, so no value is held on the managed side. The public constructor
 * creates a new Java object and attaches its handle, while the protected constructor wraps a Java
 * object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ADJUST_LIGHT_COLOR']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_ADJUST_LIGHT_COLOR", DoNotGenerateAcw=true)]
	public class CFG_ADJUST_LIGHT_COLOR : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Hides the base class_ref and returns the JNI class reference that _members resolved for
		/// this Java class.
		/// </summary>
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CFG_ADJUST_LIGHT_COLOR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One lookup table per class, keyed by the JNI class name and this managed type and shared
		/// by every instance. Every field accessor and the constructor resolve their JNI IDs
		/// through it, so it must name the same class as the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_ADJUST_LIGHT_COLOR", typeof (CFG_ADJUST_LIGHT_COLOR));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ADJUST_LIGHT_COLOR']/field[@name='bEnable']"
		[Register ("bEnable")]
		public bool BEnable {
			get {
				// The key is the field name plus its descriptor, here Z for a Java boolean; a
				// descriptor that does not match the Java field makes the lookup fail at run time.
				return _members.InstanceFields.GetBooleanValue ("bEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ADJUST_LIGHT_COLOR']/field[@name='bVideoEnable']"
		[Register ("bVideoEnable")]
		public bool BVideoEnable {
			get {
				return _members.InstanceFields.GetBooleanValue ("bVideoEnable.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bVideoEnable.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ADJUST_LIGHT_COLOR']/field[@name='nLevel']"
		[Register ("nLevel")]
		public int NLevel {
			get {
				return _members.InstanceFields.GetInt32Value ("nLevel.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLevel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ADJUST_LIGHT_COLOR']/field[@name='nMode']"
		[Register ("nMode")]
		public int NMode {
			get {
				return _members.InstanceFields.GetInt32Value ("nMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ADJUST_LIGHT_COLOR']/field[@name='stLevelSep']"
		[Register ("stLevelSep")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.ADJUST_LEVEL_SEP> StLevelSep {
			get {
				// Reads the array field and wraps the returned local reference; TransferLocalRef
				// hands that reference to the wrapper, so it is not deleted here.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.ADJUST_LEVEL_SEP>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stLevelSep.[Lcom/company/NetSDK/ADJUST_LEVEL_SEP;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Builds a Java ADJUST_LEVEL_SEP array from value and takes a local reference to
				// it. The finally block deletes that reference even if SetValue throws, while the
				// field keeps its own reference to the array.
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.ADJUST_LEVEL_SEP>.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("stLevelSep.[Lcom/company/NetSDK/ADJUST_LEVEL_SEP;", this, new JniObjectReference (__v)); }
				finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ADJUST_LIGHT_COLOR']/constructor[@name='CFG_ADJUST_LIGHT_COLOR' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_ADJUST_LIGHT_COLOR () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction has already attached a Java object, stop here so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// ()V is the JNI signature of a no-argument constructor; the runtime type is passed so
			// that a derived managed type is taken into account.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object; the handle must already be set because this
			// instance is passed in.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
