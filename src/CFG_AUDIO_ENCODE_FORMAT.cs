/*
 * Mirrors a Java audio encoding settings object whose fields come in pairs of a boolean named ab…
 * and a value field, such as abChannels with arrChannels and nChannelsNum, abDepth with nDepth, or
 * abMix with bMix. Each property reads or writes its own Java field through JNI on every call.
 * Nothing in this code links a flag to its value or a count to an array, so setting one never
 * changes another. Scalars pass straight through, while the int array is converted to and from a
 * Java int[] using local references that are either released or handed over. All accessors resolve
 * through the static _members table, so the Java object must exist first.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_ENCODE_FORMAT']"
	[Register ("com/company/NetSDK/CFG_AUDIO_ENCODE_FORMAT", DoNotGenerateAcw=true)]
	public class CFG_AUDIO_ENCODE_FORMAT : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_ENCODE_FORMAT']/field[@name='abChannels']"
		[Register ("abChannels")]
		public bool AbChannels {
			get {
				// Reading the flag does not look at the paired value field, so callers that need
				// both must read both, each with its own JNI call.
				return _members.InstanceFields.GetBooleanValue ("abChannels.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abChannels.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_ENCODE_FORMAT']/field[@name='abCompression']"
		[Register ("abCompression")]
		public bool AbCompression {
			get {
				return _members.InstanceFields.GetBooleanValue ("abCompression.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abCompression.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_ENCODE_FORMAT']/field[@name='abDepth']"
		[Register ("abDepth")]
		public bool AbDepth {
			get {
				return _members.InstanceFields.GetBooleanValue ("abDepth.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abDepth.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_ENCODE_FORMAT']/field[@name='abFrameType']"
		[Register ("abFrameType")]
		public bool AbFrameType {
			get {
				return _members.InstanceFields.GetBooleanValue ("abFrameType.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abFrameType.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_ENCODE_FORMAT']/field[@name='abFrequency']"
		[Register ("abFrequency")]
		public bool AbFrequency {
			get {
				return _members.InstanceFields.GetBooleanValue ("abFrequency.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abFrequency.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_ENCODE_FORMAT']/field[@name='abMix']"
		[Register ("abMix")]
		public bool AbMix {
			get {
				// AbMix and BMix are separate Java booleans keyed abMix.Z and bMix.Z, and mixing
				// them up reads or writes the wrong field.
				return _members.InstanceFields.GetBooleanValue ("abMix.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abMix.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_ENCODE_FORMAT']/field[@name='abMode']"
		[Register ("abMode")]
		public bool AbMode {
			get {
				return _members.InstanceFields.GetBooleanValue ("abMode.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abMode.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_ENCODE_FORMAT']/field[@name='abPacketPeriod']"
		[Register ("abPacketPeriod")]
		public bool AbPacketPeriod {
			get {
				return _members.InstanceFields.GetBooleanValue ("abPacketPeriod.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("abPacketPeriod.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_ENCODE_FORMAT']/field[@name='arrChannels']"
		[Register ("arrChannels")]
		public IList<int> ArrChannels {
			get {
				return JavaArray<int>.FromJniHandle (_members.InstanceFields.GetObjectValue ("arrChannels.[I", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a new Java int array and returns the local
				// reference that the field setter needs.
				IntPtr native_value = JavaArray<int>.ToLocalJniHandle (value);
				try {
					// After this store the Java field points at the new array. NChannelsNum is not
					// touched, so after assigning a list of 3 ints it still holds whatever it held
					// before.
					_members.InstanceFields.SetValue ("arrChannels.[I", this, new JniObjectReference (native_value));
				} finally {
					// This always runs, so the local reference is freed even if the store fails,
					// and the field's own reference keeps the array alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_ENCODE_FORMAT']/field[@name='bMix']"
		[Register ("bMix")]
		public bool BMix {
			get {
				return _members.InstanceFields.GetBooleanValue ("bMix.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("bMix.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_ENCODE_FORMAT']/field[@name='emCompression']"
		[Register ("emCompression")]
		public int EmCompression {
			get {
				// The value is written as given, with no bound or enum check here, so any int
				// reaches the Java field.
				return _members.InstanceFields.GetInt32Value ("emCompression.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("emCompression.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_ENCODE_FORMAT']/field[@name='nChannelsNum']"
		[Register ("nChannelsNum")]
		public int NChannelsNum {
			get {
				// This is a plain int field that is read and written on its own, independent of
				// the ArrChannels array length, so the two can disagree unless callers keep them
				// in step.
				return _members.InstanceFields.GetInt32Value ("nChannelsNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelsNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_ENCODE_FORMAT']/field[@name='nDepth']"
		[Register ("nDepth")]
		public int NDepth {
			get {
				return _members.InstanceFields.GetInt32Value ("nDepth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nDepth.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_ENCODE_FORMAT']/field[@name='nFrameType']"
		[Register ("nFrameType")]
		public int NFrameType {
			get {
				return _members.InstanceFields.GetInt32Value ("nFrameType.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFrameType.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_ENCODE_FORMAT']/field[@name='nFrequency']"
		[Register ("nFrequency")]
		public int NFrequency {
			get {
				return _members.InstanceFields.GetInt32Value ("nFrequency.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nFrequency.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_ENCODE_FORMAT']/field[@name='nMode']"
		[Register ("nMode")]
		public int NMode {
			get {
				return _members.InstanceFields.GetInt32Value ("nMode.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nMode.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_ENCODE_FORMAT']/field[@name='nPacketPeriod']"
		[Register ("nPacketPeriod")]
		public int NPacketPeriod {
			get {
				return _members.InstanceFields.GetInt32Value ("nPacketPeriod.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nPacketPeriod.I", this, value);
			}
		}

		/// <summary>
		/// Hides the base class_ref with this class's JNI class handle from the shared table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether the reference now belongs to
		/// this wrapper.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Not relevant.")]
		[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		protected CFG_AUDIO_ENCODE_FORMAT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// There is one table per type, built from a Java class path that must match the Register
		/// attribute, and every field key in this class is resolved through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_AUDIO_ENCODE_FORMAT", typeof (CFG_AUDIO_ENCODE_FORMAT));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared table so base-class JNI calls use the same class lookup.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold overrides return values from _members, so they describe this class
			// rather than the runtime type of a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_AUDIO_ENCODE_FORMAT']/constructor[@name='CFG_AUDIO_ENCODE_FORMAT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Not relevant.")]
		public unsafe CFG_AUDIO_ENCODE_FORMAT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, so creating another is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order
				// so the wrapper is bound to the new object before construction finishes.
				var __v = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
