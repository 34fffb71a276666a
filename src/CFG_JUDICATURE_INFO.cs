/*
 * Exposes the fields of a Java object to C# as properties, reading or writing the Java field
 * through JNI on each access instead of keeping managed copies. All instances share one static
 * table of peer members, and each property passes it an encoded "name.signature" string to find
 * its field. Boolean and int fields are passed straight through. Object and array fields are
 * converted between JNI local references and managed wrappers, and every setter frees its
 * temporary local reference in a finally block. The eight byte-array properties route through two
 * private helpers.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;
using Java.Lang;
namespace Com.Company.NetSDK {
	[Register ("com/company/NetSDK/CFG_JUDICATURE_INFO", DoNotGenerateAcw = true)]
	public class CFG_JUDICATURE_INFO : Java.Lang.Object, Java.IO.ISerializable {

		/// <summary>
		/// The Java class name here must match the Register attribute on the class, since every
		/// field and constructor lookup below resolves against this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_JUDICATURE_INFO", typeof (CFG_JUDICATURE_INFO));

		internal static IntPtr class_ref {
			// Returns the JNI handle of the Java class itself, not of any instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; transfer tells the wrapper
		/// whether it takes ownership of javaReference.
		/// </summary>
		protected CFG_JUDICATURE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe CFG_JUDICATURE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a subclass or the runtime has created the Java peer, so
			// a second Java object must not be built.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object through its no-argument constructor, whose JNI signature is
			// "()V".
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to this wrapper, which then owns it;
			// this must happen before FinishCreateInstance, which runs against this instance.
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("bAttachFileEn")]
		public bool BAttachFileEn {
			// The ".Z" suffix is the JNI boolean signature; each get reads the current Java value
			// and each set writes it back immediately.
			get { return _members.InstanceFields.GetBooleanValue ("bAttachFileEn.Z", this); }
			set { _members.InstanceFields.SetValue ("bAttachFileEn.Z", this, value); }
		}

		[Register ("bCaseNoOsdEn")]
		public bool BCaseNoOsdEn {
			get { return _members.InstanceFields.GetBooleanValue ("bCaseNoOsdEn.Z", this); }
			set { _members.InstanceFields.SetValue ("bCaseNoOsdEn.Z", this, value); }
		}

		[Register ("bCaseTitleOsdEn")]
		public bool BCaseTitleOsdEn {
			get { return _members.InstanceFields.GetBooleanValue ("bCaseTitleOsdEn.Z", this); }
			set { _members.InstanceFields.SetValue ("bCaseTitleOsdEn.Z", this, value); }
		}

		[Register ("bCustomCase")]
		public bool BCustomCase {
			get { return _members.InstanceFields.GetBooleanValue ("bCustomCase.Z", this); }
			set { _members.InstanceFields.SetValue ("bCustomCase.Z", this, value); }
		}

		[Register ("bDataCheckOsdEn")]
		public bool BDataCheckOsdEn {
			get { return _members.InstanceFields.GetBooleanValue ("bDataCheckOsdEn.Z", this); }
			set { _members.InstanceFields.SetValue ("bDataCheckOsdEn.Z", this, value); }
		}

		[Register ("bDiskNoOsdEn")]
		public bool BDiskNoOsdEn {
			get { return _members.InstanceFields.GetBooleanValue ("bDiskNoOsdEn.Z", this); }
			set { _members.InstanceFields.SetValue ("bDiskNoOsdEn.Z", this, value); }
		}

		[Register ("bLocationOsdEn")]
		public bool BLocationOsdEn {
			get { return _members.InstanceFields.GetBooleanValue ("bLocationOsdEn.Z", this); }
			set { _members.InstanceFields.SetValue ("bLocationOsdEn.Z", this, value); }
		}

		[Register ("bOfficerOsdEn")]
		public bool BOfficerOsdEn {
			get { return _members.InstanceFields.GetBooleanValue ("bOfficerOsdEn.Z", this); }
			set { _members.InstanceFields.SetValue ("bOfficerOsdEn.Z", this, value); }
		}

		[Register ("bRelatedManOsdEn")]
		public bool BRelatedManOsdEn {
			get { return _members.InstanceFields.GetBooleanValue ("bRelatedManOsdEn.Z", this); }
			set { _members.InstanceFields.SetValue ("bRelatedManOsdEn.Z", this, value); }
		}

		[Register ("nCustomCase")]
		public int NCustomCase {
			// The ".I" suffix is the JNI int signature; values are the full signed 32-bit range
			// with no checks on this side.
			get { return _members.InstanceFields.GetInt32Value ("nCustomCase.I", this); }
			set { _members.InstanceFields.SetValue ("nCustomCase.I", this, value); }
		}

		[Register ("nPasswordLen")]
		public int NPasswordLen {
			get { return _members.InstanceFields.GetInt32Value ("nPasswordLen.I", this); }
			set { _members.InstanceFields.SetValue ("nPasswordLen.I", this, value); }
		}

		[Register ("nPeriod")]
		public int NPeriod {
			get { return _members.InstanceFields.GetInt32Value ("nPeriod.I", this); }
			set { _members.InstanceFields.SetValue ("nPeriod.I", this, value); }
		}

		[Register ("stuCustomCases")]
		public IList<CFG_CUSTOMCASE> StuCustomCases {
			get {
				// The signature names a Java array of CFG_CUSTOMCASE objects, and the local
				// reference it returns is passed to the managed wrapper.
				JniObjectReference @field = _members.InstanceFields.GetObjectValue ("stuCustomCases.[Lcom/company/NetSDK/CFG_CUSTOMCASE;", this);
				return JavaArray<CFG_CUSTOMCASE>.FromJniHandle (@field.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a Java array from the managed list as a new local reference; the field
				// then holds its own reference to it.
				IntPtr native_value = JavaArray<CFG_CUSTOMCASE>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuCustomCases.[Lcom/company/NetSDK/CFG_CUSTOMCASE;", this, new JniObjectReference (native_value));
				} finally {
					// Freeing the local reference in finally keeps it from piling up in the JNI
					// local reference table, even if SetValue throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("stuStartTime")]
		public CFG_NET_TIME StuStartTime {
			get {
				JniObjectReference @field = _members.InstanceFields.GetObjectValue ("stuStartTime.Lcom/company/NetSDK/CFG_NET_TIME;", this);
				// Returns the managed peer for the Java object in the field, with ownership of the
				// local reference passed to the call.
				return Java.Lang.Object.GetObject<CFG_NET_TIME> (@field.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed wrapper into a temporary local reference that the finally
				// block below frees.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuStartTime.Lcom/company/NetSDK/CFG_NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("szCaseNo")]
		public IList<byte> SzCaseNo {
			// "[B" is the JNI signature for a Java byte array; every sz property uses the same
			// helper pair with only the field string changed.
			get { return GetByteArray ("szCaseNo.[B"); }
			set { SetByteArray ("szCaseNo.[B", value); }
		}

		[Register ("szCaseTitle")]
		public IList<byte> SzCaseTitle {
			get { return GetByteArray ("szCaseTitle.[B"); }
			set { SetByteArray ("szCaseTitle.[B", value); }
		}

		[Register ("szDiskNo")]
		public IList<byte> SzDiskNo {
			get { return GetByteArray ("szDiskNo.[B"); }
			set { SetByteArray ("szDiskNo.[B", value); }
		}

		[Register ("szDiskPassword")]
		public IList<byte> SzDiskPassword {
			get { return GetByteArray ("szDiskPassword.[B"); }
			set { SetByteArray ("szDiskPassword.[B", value); }
		}

		[Register ("szLocation")]
		public IList<byte> SzLocation {
			get { return GetByteArray ("szLocation.[B"); }
			set { SetByteArray ("szLocation.[B", value); }
		}

		[Register ("szOfficer")]
		public IList<byte> SzOfficer {
			get { return GetByteArray ("szOfficer.[B"); }
			set { SetByteArray ("szOfficer.[B", value); }
		}

		[Register ("szPassword")]
		public IList<byte> SzPassword {
			get { return GetByteArray ("szPassword.[B"); }
			set { SetByteArray ("szPassword.[B", value); }
		}

		[Register ("szRelatedMan")]
		public IList<byte> SzRelatedMan {
			get { return GetByteArray ("szRelatedMan.[B"); }
			set { SetByteArray ("szRelatedMan.[B", value); }
		}

		/// <summary>
		/// Reads an array field named by its encoded member string and passes its local reference
		/// to a managed byte array wrapper.
		/// </summary>
		IList<byte> GetByteArray (string encodedMember)
		{
			JniObjectReference field = _members.InstanceFields.GetObjectValue (encodedMember, this);
			return JavaArray<byte>.FromJniHandle (field.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Writes a managed byte list into an array field through a temporary Java array, whose
		/// local reference is always freed afterwards.
		/// </summary>
		void SetByteArray (string encodedMember, IList<byte> value)
		{
			IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (encodedMember, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
