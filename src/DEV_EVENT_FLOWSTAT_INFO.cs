/*
 * Binds the Java class com/company/NetSDK/DEV_EVENT_FLOWSTAT_INFO as C# properties, with every
 * read and write passed through JNI to the Java object rather than cached in .NET. Each accessor
 * looks up its Java field through the static _members table by name and JNI signature.
 * Object-typed fields come back as wrappers over the Java objects they point to, and the one
 * byte-array field is converted through JavaArray<byte>. The parameterless constructor allocates a
 * new Java instance, and the protected one adopts an existing handle.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_FLOWSTAT_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_FLOWSTAT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// The member table all instances share. Its class name must match the Java class exactly,
		/// because every "name.signature" lookup below is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_FLOWSTAT_INFO", typeof (DEV_EVENT_FLOWSTAT_INFO));

		/// <summary>
		/// JNI class handle, available to other bindings in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Makes inherited Java.Lang.Object members resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values come from _members, so a managed subclass reports this class and
		/// type rather than its own.
		/// </summary>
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

		/// <summary>
		/// Called by the runtime when a Java reference of this type has to be wrapped, for instance
		/// from GetObject elsewhere. transfer decides whether the wrapper owns the reference.
		/// </summary>
		protected DEV_EVENT_FLOWSTAT_INFO (IntPtr javaReference, JniHandleOwnership  transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				// Read from the Java double field on each access; nothing is cached.
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}

			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public NET_TIME_EX Utc {
			get {
				// The result wraps the Java object stored in the field. Two gets give two wrappers
				// over the same Java object, and edits through either change that object.
				return global::Java.Lang.Object.GetObject<NET_TIME_EX>(_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// The field is left pointing at value's Java object, and the temporary local
				// reference is deleted in finally whether or not SetValue succeeds.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/field[@name='bEventAction']"
		[Register ("bEventAction")]
		public sbyte BEventAction {
			get {
				// Java bytes are signed, so a stored 0xFF comes back as -1.
				return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
			}

			set {
				_members.InstanceFields.SetValue ("bEventAction.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/field[@name='byImageIndex']"
		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			get {
				return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
			}

			set {
				_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			get {
				// A Java int: a mask with the top bit set reads back as a negative number.
				return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/field[@name='nNumberLeft']"
		[Register ("nNumberLeft")]
		public int NNumberLeft {
			get {
				// NNumberLeft, NNumberRight and NUpperLimit are independent int fields. Nothing
				// here compares the counts with the limit or keeps them in step, so setting one
				// never changes another.
				return _members.InstanceFields.GetInt32Value ("nNumberLeft.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("nNumberLeft.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/field[@name='nNumberRight']"
		[Register ("nNumberRight")]
		public int NNumberRight {
			get {
				return _members.InstanceFields.GetInt32Value ("nNumberRight.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("nNumberRight.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/field[@name='nOccurrenceCount']"
		[Register ("nOccurrenceCount")]
		public int NOccurrenceCount {
			get {
				return _members.InstanceFields.GetInt32Value ("nOccurrenceCount.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("nOccurrenceCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/field[@name='nUpperLimit']"
		[Register ("nUpperLimit")]
		public int NUpperLimit {
			get {
				return _members.InstanceFields.GetInt32Value ("nUpperLimit.I", this);
			}

			set {
				_members.InstanceFields.SetValue ("nUpperLimit.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				// Returns a live wrapper over the Java file-info object, not a snapshot.
				return global::Java.Lang.Object.GetObject<SDK_EVENT_FILE_INFO>(_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/field[@name='szName']"
		[Register ("szName")]
		public IList<byte> SzName {
			get {
				// The "[B" signature marks a Java byte array. TransferLocalRef lets the returned
				// list own the local reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}

			set {
				// Turns the managed byte list into a JNI local reference to a Java array before it
				// is stored.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference, since the field now keeps its own.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_FLOWSTAT_INFO']/constructor[@name='DEV_EVENT_FLOWSTAT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_FLOWSTAT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already has a Java object attached, as happens when Java
			// created this instance first, a second one must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass be created as its own Java type through the
			// no-argument "()V" constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before FinishCreateInstance so the constructor call has a
			// target. The local reference becomes this object's to manage.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes with the same "()V" signature used to start.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
