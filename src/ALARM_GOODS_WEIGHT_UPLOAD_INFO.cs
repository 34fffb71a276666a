/*
 * Gives C# code read and write access to five int weight fields of a Java object through JNI. One
 * static member table resolves each field by name and JNI type code, and each property get or set
 * goes to the Java field on every call, with nothing cached in managed memory. The public
 * constructor builds the Java instance; the protected one wraps an existing reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GOODS_WEIGHT_UPLOAD_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/ALARM_GOODS_WEIGHT_UPLOAD_INFO", DoNotGenerateAcw=true)]
	public class ALARM_GOODS_WEIGHT_UPLOAD_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared by all instances; ties the JNI class name to this type and performs every field
		/// access and constructor call below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/ALARM_GOODS_WEIGHT_UPLOAD_INFO", typeof (ALARM_GOODS_WEIGHT_UPLOAD_INFO));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which JNI class and managed
		/// type this wrapper stands for.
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
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it and releases it later.
		/// </summary>
		protected ALARM_GOODS_WEIGHT_UPLOAD_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("dwGoodsWeight")]
		public int DwGoodsWeight {
			get {
				const string __id = "dwGoodsWeight.I";
			
				var __v = JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "dwGoodsWeight.I";
				// Writes straight into the Java field, so a value such as 1200 set here is what
				// Java code reads next; no range check is made.
				JniPeerMembers.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("dwSelfWeight")]
		public int DwSelfWeight {
			get {
				const string __id = "dwSelfWeight.I";
			
				var __v = JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "dwSelfWeight.I";
				JniPeerMembers.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("dwStandardWeight")]
		public int DwStandardWeight {
			get {
				const string __id = "dwStandardWeight.I";
			
				var __v = JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "dwStandardWeight.I";
				JniPeerMembers.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("dwTotalWeight")]
		public int DwTotalWeight {
			get {
				const string __id = "dwTotalWeight.I";
			
				var __v = JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "dwTotalWeight.I";
				JniPeerMembers.InstanceFields.SetValue (__id, this, value);
			}
		}

		[Register ("dwWeightScale")]
		public int DwWeightScale {
			get {
				const string __id = "dwWeightScale.I";
			
				var __v = JniPeerMembers.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "dwWeightScale.I";
				JniPeerMembers.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='ALARM_GOODS_WEIGHT_UPLOAD_INFO']/constructor[@name='ALARM_GOODS_WEIGHT_UPLOAD_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ALARM_GOODS_WEIGHT_UPLOAD_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A bound handle means the Java object already exists with this wrapper as its peer,
			// so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creation with the no-argument constructor, signature ()V;
				// FinishCreateInstance later runs that constructor.
				JniObjectReference o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, which acts on this;
				// TransferLocalRef hands the local reference to the wrapper to own and release.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
