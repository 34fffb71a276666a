/*
 * Wraps a Java object that holds a current language value, an int array of language values and a
 * count, exposing each Java field as a property. Accessors read and write the fields on this
 * peer's Java instance through the shared static _members table, keyed by field name and JNI
 * signature. The parameterless constructor creates the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_APP_EVENT_LANGUAGE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_APP_EVENT_LANGUAGE_INFO", DoNotGenerateAcw=true)]
	public class CFG_APP_EVENT_LANGUAGE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
	{

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/company/NetSDK/CFG_APP_EVENT_LANGUAGE_INFO", typeof (CFG_APP_EVENT_LANGUAGE_INFO));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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

		protected CFG_APP_EVENT_LANGUAGE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_APP_EVENT_LANGUAGE_INFO']/field[@name='emCurrLanguage']"
		[Register ("emCurrLanguage")]
		public unsafe int EmCurrLanguage {
			get {
				// A plain int. Nothing here checks that it is one of the entries in EmLanguage.
				return _members.InstanceFields.GetInt32Value ("emCurrLanguage.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emCurrLanguage.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_APP_EVENT_LANGUAGE_INFO']/field[@name='emLanguage']"
		[Register ("emLanguage")]
		public unsafe global::System.Collections.Generic.IList<int> EmLanguage {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emLanguage.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java int[] with one entry per element of value, then points the field
				// at it.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("emLanguage.[I", this, new JniObjectReference (native_value));
				} finally {
					// The field now refers to the array, so the temporary local reference is
					// released even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_APP_EVENT_LANGUAGE_INFO']/field[@name='nSupportLanguageCount']"
		[Register ("nSupportLanguageCount")]
		public unsafe int NSupportLanguageCount {
			// Kept apart from EmLanguage: assigning the list does not update this count, and the
			// count is not used to size the list.
			get {
				return _members.InstanceFields.GetInt32Value ("nSupportLanguageCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nSupportLanguageCount.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_APP_EVENT_LANGUAGE_INFO']/constructor[@name='CFG_APP_EVENT_LANGUAGE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_APP_EVENT_LANGUAGE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here when base construction already bound the peer to a Java object, so no
			// second instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the new object's local reference as this peer's handle before the ()V
				// constructor completes in FinishCreateInstance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
