/*
 * Exposes the fields of a Java object as C# properties. Each getter and setter reads or writes one
 * instance field of the Java class bound by _members, so the values live in the Java object and
 * not in this wrapper. Two of the fields are Java ints. The other four are arrays: two hold byte
 * arrays, one holds SDK_RS232_CFG objects and one holds SDK_485_CFG objects. Every accessor needs
 * the Java handle, which is set by a constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_COMM_CFG']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_COMM_CFG", DoNotGenerateAcw=true)]
	public class SDKDEV_COMM_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_COMM_CFG']/field[@name='DecProName']"
		[Register ("DecProName")]
		public global::System.Collections.Generic.IList<byte[]> DecProName {
			// The lookup key is the Java field name, a dot, and its JNI type signature, where [[B
			// means byte[][]. A change to either part makes the field lookup fail at run time.
			// GetObjectValue yields a local reference, and TransferLocalRef hands that reference
			// to FromJniHandle to own. The trailing ! only silences the nullable warning and
			// checks nothing at run time.
			get {
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("DecProName.[[B", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// ToLocalJniHandle builds a Java array from the managed list and returns a local
				// reference to it, which this setter must release itself.
				IntPtr __dest = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("DecProName.[[B", this, new JniObjectReference (__dest));
				} finally {
					// This runs even when SetValue throws. Once the field is set, it holds its own
					// reference, so dropping the local one frees no data. Releasing it keeps
					// repeated sets from filling the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_COMM_CFG']/field[@name='dw232FuncNameNum']"
		[Register ("dw232FuncNameNum")]
		public int Dw232FuncNameNum {
			// The class does not keep this int in step with the length of any array property, and
			// writing one leaves the others unchanged.
			get {
				return _members.InstanceFields.GetInt32Value ("dw232FuncNameNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dw232FuncNameNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_COMM_CFG']/field[@name='dwDecProListNum']"
		[Register ("dwDecProListNum")]
		public int DwDecProListNum {
			get {
				return _members.InstanceFields.GetInt32Value ("dwDecProListNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwDecProListNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_COMM_CFG']/field[@name='s232FuncName']"
		[Register ("s232FuncName")]
		public global::System.Collections.Generic.IList<byte[]> S232FuncName {
			get {
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("s232FuncName.[[B", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr __dest = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("s232FuncName.[[B", this, new JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_COMM_CFG']/field[@name='st232']"
		[Register ("st232")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_RS232_CFG> St232 {
			get {
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_RS232_CFG>.FromJniHandle (_members.InstanceFields.GetObjectValue ("st232.[Lcom/company/NetSDK/SDK_RS232_CFG;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr __dest = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_RS232_CFG>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("st232.[Lcom/company/NetSDK/SDK_RS232_CFG;", this, new JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_COMM_CFG']/field[@name='stDecoder']"
		[Register ("stDecoder")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_485_CFG> StDecoder {
			get {
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_485_CFG>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stDecoder.[Lcom/company/NetSDK/SDK_485_CFG;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr __dest = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_485_CFG>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stDecoder.[Lcom/company/NetSDK/SDK_485_CFG;", this, new JniObjectReference (__dest));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Returns the handle of the Java class that _members resolved. The new modifier hides the
		/// base member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class and managed type to the
		/// Java.Lang.Object base. Both read the shared _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected SDKDEV_COMM_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This single static instance serves every object of the class. All field access and
		/// construction go through it, and its JNI class name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_COMM_CFG", typeof (SDKDEV_COMM_CFG));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_COMM_CFG']/constructor[@name='SDKDEV_COMM_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_COMM_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so the constructor
			// returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocates the Java object for the runtime type, takes ownership of its
				// reference, then runs the Java no-argument ()V constructor. SetHandle must come
				// before FinishCreateInstance, because FinishCreateInstance calls the constructor
				// on this instance.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
