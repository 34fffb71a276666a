using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDK_SPLIT_CAPS", DoNotGenerateAcw=true)]
	public class SDK_SPLIT_CAPS : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']/field[@name='bCollectionSupported']"
		[Register ("bCollectionSupported")]
		public bool BCollectionSupported {
			get {
				// Boolean fields use GetBooleanValue with descriptor Z. No JNI references are
				// created, so there is nothing to release.
				return _members.InstanceFields.GetBooleanValue ("bCollectionSupported.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bCollectionSupported.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']/field[@name='dwDisplayType']"
		[Register ("dwDisplayType")]
		public int DwDisplayType {
			get {
				// Int fields are read and written by value. As with the boolean, no local
				// references are involved.
				return _members.InstanceFields.GetInt32Value ("dwDisplayType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwDisplayType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']/field[@name='emBootMode']"
		[Register ("emBootMode")]
		public IList<int> EmBootMode {
			get {
				// The int array arrives as a local reference, and TransferLocalRef passes its
				// ownership to the returned list.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emBootMode.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle builds a Java int array from the list under a local reference.
				// After SetValue the field holds its own reference, so finally frees the local one
				// whether or not SetValue throws.
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("emBootMode.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']/field[@name='emPIPSplitMode']"
		[Register ("emPIPSplitMode")]
		public IList<int> EmPIPSplitMode {
			get {
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emPIPSplitMode.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Writing this array leaves NPIPModeCount untouched, and writing the count leaves
				// the array untouched. The two are independent fields.
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("emPIPSplitMode.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']/field[@name='emSplitMode']"
		[Register ("emSplitMode")]
		public IList<int> EmSplitMode {
			get {
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("emSplitMode.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Nothing here keeps NModeCount equal to this array's length, so whatever is
				// written to either one is stored as is.
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("emSplitMode.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']/field[@name='nBootModeCount']"
		[Register ("nBootModeCount")]
		public int NBootModeCount {
			get {
				// This is a plain int field with no link to the length of EmBootMode. Setting one
				// does not change the other.
				return _members.InstanceFields.GetInt32Value ("nBootModeCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nBootModeCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']/field[@name='nFreeWindowCount']"
		[Register ("nFreeWindowCount")]
		public int NFreeWindowCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nFreeWindowCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFreeWindowCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']/field[@name='nInputChannelCount']"
		[Register ("nInputChannelCount")]
		public int NInputChannelCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nInputChannelCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nInputChannelCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']/field[@name='nMaxSourceCount']"
		[Register ("nMaxSourceCount")]
		public int NMaxSourceCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nMaxSourceCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMaxSourceCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']/field[@name='nModeCount']"
		[Register ("nModeCount")]
		public int NModeCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nModeCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nModeCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']/field[@name='nPIPModeCount']"
		[Register ("nPIPModeCount")]
		public int NPIPModeCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nPIPModeCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPIPModeCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']/field[@name='szInputChannels']"
		[Register ("szInputChannels")]
		public IList<int> SzInputChannels {
			get {
				// Uses the same ownership-transferring read as the other int arrays, on the
				// szInputChannels field.
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szInputChannels.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local array reference is deleted in finally after SetValue stores it.
				// NInputChannelCount is not updated by this setter.
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szInputChannels.[I", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the peer-member table keyed by the Java class name. All field reads and writes and
		/// the constructor calls in this class go through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDK_SPLIT_CAPS", typeof (SDK_SPLIT_CAPS));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same _members instance used by every property, so the base
			// Java.Lang.Object resolves members against this class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type this binding stands for. Both come from _members, so they always
			// describe the same pair.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument decides whether this peer takes
		/// over the given reference.
		/// </summary>
		protected SDK_SPLIT_CAPS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDK_SPLIT_CAPS']/constructor[@name='SDK_SPLIT_CAPS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDK_SPLIT_CAPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound handle means a Java instance exists for this peer, so construction
			// stops without making another.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created for GetType(), bound to this peer through SetHandle, and
			// only then has its ()V constructor run by FinishCreateInstance. That order lets the
			// peer be known while the Java constructor runs.
			var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
