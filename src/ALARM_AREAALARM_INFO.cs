/*
 * Presents a Java object with a NET_TIME_EX field named UTC, five int fields and a byte-array name
 * as .NET properties, each backed by a JNI field access on every get or set. The static
 * peer-member table links the managed type to the Java class and resolves field ids written as the
 * Java field name followed by its JNI type descriptor. The constructor creates or adopts the Java
 * instance first; after that the properties work on it in any order and keep no managed copy. The
 * Utc property maps to the Java field "UTC", so the two are cased differently.
 */
using Android.Runtime;
using Com.Company.NetSDK;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAALARM_INFO']"
	[global::Android.Runtime.Register("com/company/NetSDK/ALARM_AREAALARM_INFO", DoNotGenerateAcw=true)]
	public partial class ALARM_AREAALARM_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Built once per type; every property below looks up its field through this table rather
		/// than holding its own field id.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_AREAALARM_INFO", typeof (ALARM_AREAALARM_INFO));

		/// <summary>
		/// Hides the base class_ref and gives the handle of this Java class, taken from the shared
		/// member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ALARM_AREAALARM_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAALARM_INFO']/constructor[@name='ALARM_AREAALARM_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_AREAALARM_INFO ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early keeps an already bound Java object from being replaced by a new one.
			if (Handle != IntPtr.Zero)
				return;

			// Uses the "()V" signature, meaning the Java constructor takes no arguments and
			// returns nothing.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAALARM_INFO']/field[@name='UTC']"
		[Register ("UTC")]
		public NET_TIME_EX? Utc {
			get {
				// The id must use the Java field name "UTC" exactly as written, because JNI field
				// lookups are case-sensitive.
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<NET_TIME_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
			
				// The local reference exists only for the write below and is deleted in the
				// finally block.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAALARM_INFO']/field[@name='emDefenceAreaType']"
		[Register ("emDefenceAreaType")]
		public int EmDefenceAreaType {
			get {
				const string __id = "emDefenceAreaType.I";
			
				// Each int getter returns the Java field as stored; no range or enum check is done
				// on the value.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emDefenceAreaType.I";
			
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAALARM_INFO']/field[@name='emTrigerType']"
		[Register ("emTrigerType")]
		public int EmTrigerType {
			get {
				const string __id = "emTrigerType.I";
			
				// The id must match the Java field name exactly as it is spelled, or the field
				// lookup fails.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "emTrigerType.I";
			
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAALARM_INFO']/field[@name='nAreaIndex']"
		[Register ("nAreaIndex")]
		public int NAreaIndex {
			get {
				const string __id = "nAreaIndex.I";
			
				// Reads nAreaIndex straight from Java; the value is not checked against any bound.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nAreaIndex.I";
			
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAALARM_INFO']/field[@name='nEventID']"
		[Register ("nEventID")]
		public int NEventID {
			get {
				const string __id = "nEventID.I";
			
				// A new JNI read on each call, so two gets can differ if the Java side changed the
				// field in between.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nEventID.I";
			
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAALARM_INFO']/field[@name='nIndex']"
		[Register ("nIndex")]
		public int NIndex {
			get {
				const string __id = "nIndex.I";
			
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "nIndex.I";
			
				// Any int is accepted and stored in the Java field unchanged.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_AREAALARM_INFO']/field[@name='szName']"
		[Register ("szName")]
		public IList<byte>? SzName {
			get {
				const string __id = "szName.[B";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// "[B" marks a byte[] field; TransferLocalRef hands the array reference to the
				// conversion, which then owns it.
				return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szName.[B";
			
				// Builds a local Java byte array from the list for the write; its reference is
				// freed in finally even if SetValue throws.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
