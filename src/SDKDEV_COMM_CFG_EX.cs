/*
 * Maps a Java object's fields to C# properties, with the same layout as SDKDEV_COMM_CFG plus one
 * more Java int field, dw232ComNum. Each accessor goes through the static _members to read or
 * write the live Java field. Array properties convert between a Java array and an IList by way of
 * JavaArray. A setter writes the whole array in one step, and a getter returns what the field
 * holds at that moment. The constructors either create a fresh Java object or wrap an existing
 * one; either must happen before any field is touched.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_COMM_CFG_EX']"
	[global::Android.Runtime.Register ("com/company/NetSDK/SDKDEV_COMM_CFG_EX", DoNotGenerateAcw=true)]
	public class SDKDEV_COMM_CFG_EX : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_COMM_CFG_EX']/field[@name='DecProName']"
		[Register ("DecProName")]
		public global::System.Collections.Generic.IList<byte[]> DecProName {
			get {
				// The key "DecProName.[[B" pairs the field name with its JNI signature, byte[][].
				// The property name may differ from the Java name, but this string may not. The
				// local reference from GetObjectValue passes to FromJniHandle through
				// TransferLocalRef, so the getter does not free it itself.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (_members.InstanceFields.GetObjectValue ("DecProName.[[B", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// A new local reference to a Java array built from the given list; the finally
				// block below owns releasing it.
				IntPtr __dest = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("DecProName.[[B", this, new JniObjectReference (__dest));
				} finally {
					// The try and finally pairing guarantees the local reference is deleted even
					// if the field write fails. The stored array stays reachable through the field
					// itself.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_COMM_CFG_EX']/field[@name='dw232ComNum']"
		[Register ("dw232ComNum")]
		public int Dw232ComNum {
			get {
				// This is the field that SDKDEV_COMM_CFG lacks. It is read and written as a plain
				// Java int with signature I, and it takes no range check.
				return _members.InstanceFields.GetInt32Value ("dw232ComNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dw232ComNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_COMM_CFG_EX']/field[@name='dw232FuncNameNum']"
		[Register ("dw232FuncNameNum")]
		public int Dw232FuncNameNum {
			get {
				// Nothing here checks this value against the number of entries in S232FuncName or
				// any other array; the caller must keep them consistent.
				return _members.InstanceFields.GetInt32Value ("dw232FuncNameNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dw232FuncNameNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_COMM_CFG_EX']/field[@name='dwDecProListNum']"
		[Register ("dwDecProListNum")]
		public int DwDecProListNum {
			get {
				return _members.InstanceFields.GetInt32Value ("dwDecProListNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwDecProListNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_COMM_CFG_EX']/field[@name='s232FuncName']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_COMM_CFG_EX']/field[@name='st232']"
		[Register ("st232")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_RS232_CFG> St232 {
			get {
				// For object arrays, the signature spells the element class as [L...;, so it must
				// name SDK_RS232_CFG exactly as the Java side declares it.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_COMM_CFG_EX']/field[@name='stDecoder']"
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
		/// The Java class handle, taken from the shared _members rather than looked up on each
		/// call.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static _members lets the Java.Lang.Object base reach this class's JNI
			// members.
			get { return _members; }
		}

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
		/// Used when a Java reference already exists and needs a managed wrapper. Ownership follows
		/// the transfer value passed in.
		/// </summary>
		protected SDKDEV_COMM_CFG_EX (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the JNI class name to this managed type once, for all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_COMM_CFG_EX", typeof (SDKDEV_COMM_CFG_EX));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_COMM_CFG_EX']/constructor[@name='SDKDEV_COMM_CFG_EX' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKDEV_COMM_CFG_EX () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, a Java object exists for this wrapper, so no new one
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Starts creation using the actual runtime type, so a subclass gets its own Java
				// class. It then adopts the local reference as this object's handle before the ()V
				// constructor runs in FinishCreateInstance.
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
