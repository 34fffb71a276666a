/*
 * Gives C# access to a Java object holding time, event, file info and an array of message objects
 * with their count. Each property reads or writes one Java instance field through JNI, found in
 * the shared static _members table by a "name.signature" key. Value fields cross JNI on every
 * access. Object and array setters create a temporary local reference and delete it in a finally
 * block after the store, while getters hand their local reference to the returned wrapper. The
 * public constructor creates a Java object through its no-argument constructor, and the protected
 * one wraps an object that already exists.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICACCIDENT_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_TRAFFICACCIDENT_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_TRAFFICACCIDENT_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICACCIDENT_INFO']/field[@name='PTS']"
		[Register ("PTS")]
		public double Pts {
			get {
				// The "D" signature must match the Java field's double type, or the field can't be
				// resolved.
				return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("PTS.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICACCIDENT_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public global::Com.Company.NetSDK.NET_TIME_EX Utc {
			get {
				// The wrapper returned here refers to the Java object held in the field, so
				// changes made through it affect that shared object.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a temporary local reference to value's Java object; the field then refers
				// to that same object.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;",         this, new JniObjectReference (__v));
				} finally {
					// Runs even when SetValue throws, so the temporary reference is always
					// released; the field's own hold on the object is unaffected.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICACCIDENT_INFO']/field[@name='bEventAction']"
		[Register ("bEventAction")]
		public sbyte BEventAction {
			get {
				// The Java byte field is signed, so values run from -128 to 127 and a 0xFF bit
				// pattern reads as -1.
				return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("bEventAction.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICACCIDENT_INFO']/field[@name='byImageIndex']"
		[Register ("byImageIndex")]
		public sbyte ByImageIndex {
			get {
				return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("byImageIndex.B", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICACCIDENT_INFO']/field[@name='dwSnapFlagMask']"
		[Register ("dwSnapFlagMask")]
		public int DwSnapFlagMask {
			get {
				// Because this is a signed 32-bit int, a mask with its top bit set reads as a
				// negative number, so check flags with bitwise tests.
				return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICACCIDENT_INFO']/field[@name='nChannelID']"
		[Register ("nChannelID")]
		public int NChannelID {
			get {
				return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nChannelID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICACCIDENT_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nEventID.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICACCIDENT_INFO']/field[@name='nObjectNum']"
		[Register ("nObjectNum")]
		public int NObjectNum {
			get {
				// Stored on its own, separate from the StuObjectIDs array; writing one doesn't
				// resize or update the other.
				return _members.InstanceFields.GetInt32Value ("nObjectNum.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nObjectNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICACCIDENT_INFO']/field[@name='stuFileInfo']"
		[Register ("stuFileInfo")]
		public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;",         this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICACCIDENT_INFO']/field[@name='stuObjectIDs']"
		[Register ("stuObjectIDs")]
		public global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_MSG_OBJECT> StuObjectIDs {
			get {
				// Wraps the Java SDK_MSG_OBJECT[] in an IList, with TransferLocalRef letting the
				// wrapper release the local reference.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_MSG_OBJECT>.FromJniHandle (_members.InstanceFields.GetObjectValue ("stuObjectIDs.[Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter builds a new Java array from the list and replaces the field's array
				// as a whole.
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_MSG_OBJECT>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuObjectIDs.[Lcom/company/NetSDK/SDK_MSG_OBJECT;",                                                          this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICACCIDENT_INFO']/field[@name='szName']"
		[Register ("szName")]
		public global::System.Collections.Generic.IList<byte> SzName {
			get {
				// Elements of the Java byte[] show up as unsigned bytes with the same bits, so a
				// Java element of -1 appears as 255.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szName.[B",                                                      this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// JNI class handle for this type, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the static member table that the field accessors and constructor share.
			get { return _members; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer tells the base class whether it now owns
		/// javaReference and must release it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for TransferOwnership constructor")]
		protected DEV_EVENT_TRAFFICACCIDENT_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once for the Java class named here; every field key above is resolved against
		/// this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_TRAFFICACCIDENT_INFO", typeof (DEV_EVENT_TRAFFICACCIDENT_INFO));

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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_TRAFFICACCIDENT_INFO']/constructor[@name='DEV_EVENT_TRAFFICACCIDENT_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DEV_EVENT_TRAFFICACCIDENT_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already attached, this peer already has a Java object, so no new
			// one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Uses the runtime type so that a managed subclass gets its own Java class
				// created.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be in place before FinishCreateInstance runs the Java
				// constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
