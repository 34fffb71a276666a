/*
 * Exposes a Java object's fields to managed code: four ints, four signed bytes, a char array and
 * two NET_TIME objects. Every property reads or writes its field on the Java instance through the
 * static member table on each access, so nothing is cached on the managed side and two reads can
 * differ if Java code changes the field in between. Primitive fields pass by value. The array and
 * object fields cross as JNI references: getters take ownership of the local reference they get
 * back, and setters release the temporary one they create in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDFILE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_RECORDFILE_INFO", DoNotGenerateAcw=true)]
	public class NET_RECORDFILE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Resolved from the Java class name; every constructor call, field read and field write in
		/// this type goes through it, so the name must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_RECORDFILE_INFO", typeof (NET_RECORDFILE_INFO));

		/// <summary>
		/// JNI handle of the Java class, shared by all instances.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1420:UnmanagedCallersOnlyAttribute required", Justification = "https://github.com/dotnet/android-libraries/issues/78")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// The Java.Lang.Object base uses this class handle and the managed type below as its
		/// reference point when dispatching calls for subclasses.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1420:UnmanagedCallersOnlyAttribute required", Justification = "https://github.com/dotnet/android-libraries/issues/78")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1420:UnmanagedCallersOnlyAttribute required", Justification = "https://github.com/dotnet/android-libraries/issues/78")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference without creating an object; transfer sets ownership.
		/// </summary>
		protected NET_RECORDFILE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDFILE_INFO']/constructor[@name='NET_RECORDFILE_INFO' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NET_RECORDFILE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached by the base constructor means the Java object exists, so
			// creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass be created as its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Ownership of the local reference is taken before the constructor runs, so the call
			// below acts on a bound object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDFILE_INFO']/field[@name='bHint']"
		[Register ("bHint")]
		public sbyte BHint {
			// Signature B is a signed Java byte, so values range from -128 to 127; a byte stored
			// as 0xFF on the Java side reads here as -1.
			get {
				return _members.InstanceFields.GetSByteValue ("bHint.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bHint.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDFILE_INFO']/field[@name='bImportantRecID']"
		[Register ("bImportantRecID")]
		public sbyte BImportantRecID {
			// Same signed byte mapping as BHint, so the range is -128 to 127.
			get {
				return _members.InstanceFields.GetSByteValue ("bImportantRecID.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bImportantRecID.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDFILE_INFO']/field[@name='bRecType']"
		[Register ("bRecType")]
		public sbyte BRecType {
			get {
				return _members.InstanceFields.GetSByteValue ("bRecType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bRecType.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDFILE_INFO']/field[@name='ch']"
		[Register ("ch")]
		public int Ch {
			// Signature I, a 32-bit Java int read live from the field.
			get {
				return _members.InstanceFields.GetInt32Value ("ch.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("ch.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDFILE_INFO']/field[@name='driveno']"
		[Register ("driveno")]
		public int Driveno {
			get {
				return _members.InstanceFields.GetInt32Value ("driveno.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("driveno.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDFILE_INFO']/field[@name='endtime']"
		[Register ("endtime")]
		public global::Com.Company.NetSDK.NET_TIME Endtime {
			// GetObjectValue yields a new local reference, and TransferLocalRef hands it to
			// GetObject along with ownership, so repeated reads leave no local references behind
			// for the caller to free.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("endtime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Produces a temporary local reference to the Java object behind the managed
				// wrapper, for use only during the JNI call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("endtime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					// Released in finally, so the temporary reference is freed even when SetValue
					// throws; the Java field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDFILE_INFO']/field[@name='filename']"
		[Register ("filename")]
		public global::System.Collections.Generic.IList<char> Filename {
			get {
				// Signature [C is a Java char array; each element is a 16-bit UTF-16 unit, the
				// same width as a C# char.
				return JavaArray<char>.FromJniHandle (_members.InstanceFields.GetObjectValue ("filename.[C", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed list into a Java char array reference for assignment to the
				// field.
				IntPtr native_value = JavaArray<char>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("filename.[C", this, new JniObjectReference (native_value));
				} finally {
					// Frees that temporary array reference whether or not the assignment
					// succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDFILE_INFO']/field[@name='nRecordFileType']"
		[Register ("nRecordFileType")]
		public sbyte NRecordFileType {
			// Another signed Java byte (signature B), limited to -128 through 127.
			get {
				return _members.InstanceFields.GetSByteValue ("nRecordFileType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRecordFileType.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDFILE_INFO']/field[@name='size']"
		[Register ("size")]
		public int Size {
			// A 32-bit Java int, so a size above 2147483647 cannot be held here.
			get {
				return _members.InstanceFields.GetInt32Value ("size.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("size.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDFILE_INFO']/field[@name='startcluster']"
		[Register ("startcluster")]
		public int Startcluster {
			get {
				return _members.InstanceFields.GetInt32Value ("startcluster.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("startcluster.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_RECORDFILE_INFO']/field[@name='starttime']"
		[Register ("starttime")]
		public global::Com.Company.NetSDK.NET_TIME Starttime {
			get {
				// Same ownership rule as Endtime: the returned local reference passes to the
				// managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("starttime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("starttime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary reference in finally, as in the Endtime setter, so
					// none build up on repeated writes.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
