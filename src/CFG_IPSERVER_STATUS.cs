/*
 * Lets C# code read and write the fields of a Java object that holds two int counts, a run of
 * single-byte fields and two arrays of byte arrays. A shared static member table resolves the Java
 * class once, and a constructor attaches or creates the Java instance. Every property then reads
 * or writes its own Java field through JNI on each call, so nothing is cached and values changed
 * on the Java side show up on the next get. Each byte field is signed, as Java bytes are.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPSERVER_STATUS']"
	[global::Android.Runtime.Register ("com/company/NetSDK/CFG_IPSERVER_STATUS", DoNotGenerateAcw=true)]
	public class CFG_IPSERVER_STATUS : global::Java.Lang.Object, global::Java.IO.ISerializable {


		/// <summary>
		/// Keyed by the JNI class name; each "field.signature" id below is resolved through this
		/// one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/CFG_IPSERVER_STATUS", typeof (CFG_IPSERVER_STATUS));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			// The raw JNI class handle, taken from the same table, for other code in the assembly
			// that needs it.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper now owns releasing
		/// it.
		/// </summary>
		protected CFG_IPSERVER_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPSERVER_STATUS']/constructor[@name='CFG_IPSERVER_STATUS' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CFG_IPSERVER_STATUS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java instance is already bound, so the no-argument Java
			// constructor is not run again.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Set between the start and finish calls so that FinishCreateInstance runs "()V" on
			// this very handle; TransferLocalRef gives the wrapper ownership of the local
			// reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPSERVER_STATUS']/field[@name='nSupportedServerNum']"
		[Register ("nSupportedServerNum")]
		public int NSupportedServerNum {
			// Read afresh from the Java field on every get; nothing here ties this count to the
			// length of SzSupportServer, and the two are set independently.
			get {
				const string __id = "nSupportedServerNum.I";

				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nSupportedServerNum.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPSERVER_STATUS']/field[@name='bySS']"
		[Register ("bySS")]
		public sbyte BySS {
			get {
				// "B" is a Java byte, which is signed, so it maps to sbyte: a Java byte holding
				// bit pattern 0xFF reads here as -1, and values run from -128 to 127.
				const string __id = "bySS.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "bySS.B";

				try {
					// Writes the sbyte as is; to store 200 from an unsigned source, pass
					// unchecked((sbyte)200), which is -56.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPSERVER_STATUS']/field[@name='byISCSI']"
		[Register ("byISCSI")]
		public sbyte ByISCSI {
			get {
				// Same signed byte mapping as BySS; the value comes straight from this field's own
				// JNI id.
				const string __id = "byISCSI.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byISCSI.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPSERVER_STATUS']/field[@name='byFTP']"
		[Register ("byFTP")]
		public sbyte ByFTP {
			get {
				// Each get is a separate JNI field read, so reading several byte fields costs one
				// call per field.
				const string __id = "byFTP.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byFTP.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPSERVER_STATUS']/field[@name='byNFS']"
		[Register ("byNFS")]
		public sbyte ByNFS {
			get {
				// Returns the byte as stored; no mapping to bool or enum is made here, so callers
				// compare the raw sbyte.
				const string __id = "byNFS.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byNFS.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPSERVER_STATUS']/field[@name='bySAMBA']"
		[Register ("bySAMBA")]
		public sbyte BySAMBA {
			get {
				// Reads one signed byte; 0 and other values are passed through unchanged.
				const string __id = "bySAMBA.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "bySAMBA.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPSERVER_STATUS']/field[@name='byDataBased']"
		[Register ("byDataBased")]
		public sbyte ByDataBased {
			get {
				// Bound to the Java field "byDataBased", which is distinct from "byDataBase"
				// below; each property writes only its own field.
				const string __id = "byDataBased.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byDataBased.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPSERVER_STATUS']/field[@name='byDataBase']"
		[Register ("byDataBase")]
		public sbyte ByDataBase {
			get {
				// Reads "byDataBase", not "byDataBased"; setting one leaves the other unchanged.
				const string __id = "byDataBase.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byDataBase.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPSERVER_STATUS']/field[@name='byRMS']"
		[Register ("byRMS")]
		public sbyte ByRMS {
			get {
				// Signed like the other byte fields: an unsigned 128 is seen as -128.
				const string __id = "byRMS.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byRMS.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPSERVER_STATUS']/field[@name='byMTS']"
		[Register ("byMTS")]
		public sbyte ByMTS {
			get {
				// A JNI read on each call; the result reflects any change made from Java since the
				// last get.
				const string __id = "byMTS.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byMTS.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPSERVER_STATUS']/field[@name='byNtpServerd']"
		[Register ("byNtpServerd")]
		public sbyte ByNtpServerd {
			get {
				// Uses the id "byNtpServerd.B", a separate field from "byNtpServer".
				const string __id = "byNtpServerd.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byNtpServerd.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPSERVER_STATUS']/field[@name='byNtpServer']"
		[Register ("byNtpServer")]
		public sbyte ByNtpServer {
			get {
				// Reads "byNtpServer"; the similarly named ByNtpServerd is stored in its own
				// field.
				const string __id = "byNtpServer.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byNtpServer.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPSERVER_STATUS']/field[@name='byPrivateIId']"
		[Register ("byPrivateIId")]
		public sbyte ByPrivateIId {
			get {
				// Separate from ByPrivateII below, which uses the id "byPrivateII.B".
				const string __id = "byPrivateIId.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byPrivateIId.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPSERVER_STATUS']/field[@name='byPrivateII']"
		[Register ("byPrivateII")]
		public sbyte ByPrivateII {
			get {
				// Reads "byPrivateII", independent of ByPrivateIId.
				const string __id = "byPrivateII.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byPrivateII.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPSERVER_STATUS']/field[@name='bySvrd']"
		[Register ("bySvrd")]
		public sbyte BySvrd {
			get {
				// The byte arrives as an sbyte; converting with an unchecked (byte) cast gives 0
				// to 255, for example -1 becomes 255.
				const string __id = "bySvrd.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "bySvrd.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPSERVER_STATUS']/field[@name='byDMS']"
		[Register ("byDMS")]
		public sbyte ByDMS {
			get {
				// Same signed mapping; no validation of the byte is done on either get or set.
				const string __id = "byDMS.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byDMS.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPSERVER_STATUS']/field[@name='byCMS']"
		[Register ("byCMS")]
		public sbyte ByCMS {
			get {
				const string __id = "byCMS.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byCMS.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPSERVER_STATUS']/field[@name='byDBR']"
		[Register ("byDBR")]
		public sbyte ByDBR {
			get {
				// Last of the single-byte fields; like the others it is read through its own JNI
				// id each time.
				const string __id = "byDBR.B";

				try {
					return _members.InstanceFields.GetSByteValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "byDBR.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPSERVER_STATUS']/field[@name='nSvrSuppSubServerNum']"
		[Register ("nSvrSuppSubServerNum")]
		public int NSvrSuppSubServerNum {
			get {
				// A second count read from its own int field; nothing here checks it against the
				// length of SzSvrSuppSubServer.
				const string __id = "nSvrSuppSubServerNum.I";

				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "nSvrSuppSubServerNum.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPSERVER_STATUS']/field[@name='szSvrSuppSubServer']"
		[Register ("szSvrSuppSubServer")]
		public IList<byte[]> SzSvrSuppSubServer {
			get {
				// "[[B" is a Java array whose elements are Java byte arrays, surfaced as a list of
				// byte[].
				const string __id = "szSvrSuppSubServer.[[B";

				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// FromJniHandle wraps the local reference read from the field and, through
					// TransferLocalRef, takes it over.
					return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "szSvrSuppSubServer.[[B";

				// Builds a new local Java array of byte arrays from the list; the finally block
				// deletes that local reference even if SetValue throws, and the field keeps its
				// own reference.
				var __v = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_IPSERVER_STATUS']/field[@name='szSupportServer']"
		[Register ("szSupportServer")]
		public IList<byte[]> SzSupportServer {
			get {
				// Same "[[B" layout as SzSvrSuppSubServer, but a separate Java field.
				const string __id = "szSupportServer.[[B";

				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "szSupportServer.[[B";

				// Converted into a fresh local array each time it is set; only the local reference
				// is freed below, not the stored array.
				var __v = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
	}
}
