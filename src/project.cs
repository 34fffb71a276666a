/*
 * Managed wrapper classes that let C# code create objects of the bound Java NetSDK package and
 * read or write their public Java fields through JNI. Each class keeps one static _members table
 * keyed by its Java class name, and its properties, constructor and runtime overrides all resolve
 * through that table. Field access names a Java field together with its JNI type descriptor. Array
 * and object values cross the boundary as local JNI references: a getter hands its reference to a
 * managed wrapper, and a setter deletes its reference once the value is stored.
 * NET_MONITORWALL_OPERATE_TYPE uses the same machinery and also carries a set of integer operation
 * codes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.IO;
using Java.Interop;
using Java.Lang;
using Java.Util;
using Object = Java.Lang.Object;
using Com.Company.NetSDK;
namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MONITORWALL_ENABLE_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_MONITORWALL_ENABLE_INFO", DoNotGenerateAcw=true)]
	public class NET_MONITORWALL_ENABLE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle that _members resolved for the
		/// Java class named in the Register attribute above.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same static table that the properties below use, so
		/// inherited member lookups resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class handle to the runtime. Together with ThresholdType it marks
		/// which class this binding wraps, as distinct from any managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. A managed subclass instance has a GetType()
		/// different from this value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor that wraps a Java object which already exists. The transfer
		/// argument says whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected NET_MONITORWALL_ENABLE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once, during static initialization, from the JNI class name and the managed type.
		/// Every lookup below resolves against this name, so it must spell the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_MONITORWALL_ENABLE_INFO", typeof (NET_MONITORWALL_ENABLE_INFO));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MONITORWALL_ENABLE_INFO']/field[@name='bEanble']"
		[Register ("bEanble")]
		public bool BEanble {
			get {
				// The text after the dot is the JNI descriptor, where Z means boolean. The field
				// name bEanble is used exactly as the Java class spells it, so correcting the
				// spelling here would break the lookup.
				return _members.InstanceFields.GetBooleanValue ("bEanble.Z", this);
			}
			set {
				// Writes straight into the Java object. Nothing is cached on the managed side, so
				// each get and each set is its own JNI call.
				_members.InstanceFields.SetValue ("bEanble.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MONITORWALL_ENABLE_INFO']/field[@name='szName']"
		[Register ("szName")]
		public unsafe global::System.Collections.Generic.IList<byte> SzName {
			get {
				// [B is the JNI descriptor for byte[]. The id has to match both the field name and
				// its type, or resolving the field fails.
				const string __id = "szName.[B";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the wrapper ownership of the local reference that
				// GetObjectValue returned, so this getter needs no DeleteLocalRef of its own.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szName.[B";
				// Builds a Java byte array from the managed list and returns a local reference to
				// it.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					// Once stored, the Java field holds its own reference to the array, so the
					// local reference is no longer needed after this call.
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					// Runs even when SetValue throws, so every set releases its local reference.
					// Without this, repeated sets on a long-lived thread would keep filling the
					// JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MONITORWALL_ENABLE_INFO']/constructor[@name='NET_MONITORWALL_ENABLE_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_MONITORWALL_ENABLE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above passed IntPtr.Zero, so on the ordinary path Handle is still zero
			// here. A non-zero Handle means a Java object is already attached to this instance,
			// and creating another would give one peer two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed rather than the bound type so that a managed subclass gets
				// its own Java type created. The ()V signature selects the Java no-argument
				// constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached between the start and finish calls, so this managed peer
				// is bound to the new Java object before construction completes. This instance
				// takes over the local reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction using the same signature and argument pointer that were
				// used to start it.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MONITORWALL_OPERATE_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_MONITORWALL_OPERATE_TYPE", DoNotGenerateAcw=true)]
	public class NET_MONITORWALL_OPERATE_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MONITORWALL_OPERATE_TYPE']/field[@name='NET_MONITORWALL_OPERATE_ADD']"
		[Register ("NET_MONITORWALL_OPERATE_ADD")]
		public const int NetMonitorwallOperateAdd = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MONITORWALL_OPERATE_TYPE']/field[@name='NET_MONITORWALL_OPERATE_CTRL_TOUR']"
		[Register ("NET_MONITORWALL_OPERATE_CTRL_TOUR")]
		public const int NetMonitorwallOperateCtrlTour = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MONITORWALL_OPERATE_TYPE']/field[@name='NET_MONITORWALL_OPERATE_GET_COLL_SCHD']"
		[Register ("NET_MONITORWALL_OPERATE_GET_COLL_SCHD")]
		public const int NetMonitorwallOperateGetCollSchd = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MONITORWALL_OPERATE_TYPE']/field[@name='NET_MONITORWALL_OPERATE_GET_ENABLE']"
		[Register ("NET_MONITORWALL_OPERATE_GET_ENABLE")]
		public const int NetMonitorwallOperateGetEnable = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MONITORWALL_OPERATE_TYPE']/field[@name='NET_MONITORWALL_OPERATE_GET_STATUS']"
		[Register ("NET_MONITORWALL_OPERATE_GET_STATUS")]
		public const int NetMonitorwallOperateGetStatus = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MONITORWALL_OPERATE_TYPE']/field[@name='NET_MONITORWALL_OPERATE_NAME_EXIST']"
		[Register ("NET_MONITORWALL_OPERATE_NAME_EXIST")]
		public const int NetMonitorwallOperateNameExist = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MONITORWALL_OPERATE_TYPE']/field[@name='NET_MONITORWALL_OPERATE_REMOVE']"
		[Register ("NET_MONITORWALL_OPERATE_REMOVE")]
		public const int NetMonitorwallOperateRemove = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MONITORWALL_OPERATE_TYPE']/field[@name='NET_MONITORWALL_OPERATE_SET_COLL_SCHD']"
		[Register ("NET_MONITORWALL_OPERATE_SET_COLL_SCHD")]
		public const int NetMonitorwallOperateSetCollSchd = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MONITORWALL_OPERATE_TYPE']/field[@name='NET_MONITORWALL_OPERATE_SET_ENABLE']"
		[Register ("NET_MONITORWALL_OPERATE_SET_ENABLE")]
		public const int NetMonitorwallOperateSetEnable = (int) 6;
		/// <summary>
		/// The operation codes above are C# consts. Their values, 0 through 8 with each one
		/// distinct, are copied into calling code at compile time and need no Java instance to
		/// read. They are declared in name order, not value order: for example GET_COLL_SCHD is 4
		/// but sits between CTRL_TOUR (1) and GET_ENABLE (7). This property is the same
		/// class-handle lookup as in the other wrappers, resolved against this class's own table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's _members table to the base object for inherited member lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Bound Java class handle, used by the runtime to tell this binding apart from a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor, used when an existing Java instance of this class is wrapped
		/// rather than created.
		/// </summary>
		protected NET_MONITORWALL_OPERATE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Keyed by this class's own JNI name. None of the constants above depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_MONITORWALL_OPERATE_TYPE", typeof (NET_MONITORWALL_OPERATE_TYPE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MONITORWALL_OPERATE_TYPE']/constructor[@name='NET_MONITORWALL_OPERATE_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_MONITORWALL_OPERATE_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other wrappers. Because the codes are consts, callers do not need
			// an instance to use them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object through its no-argument constructor, for this type or
				// for a managed subclass.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this peer before the finish call.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same ()V signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MONITORWALL_STATUS_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_MONITORWALL_STATUS_INFO", DoNotGenerateAcw=true)]
	public class NET_MONITORWALL_STATUS_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class handle for NET_MONITORWALL_STATUS_INFO, taken from its _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's member table to the base object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class boundary used by the runtime, paired with ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that matches ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java status object, for example one returned from a Java call.
		/// </summary>
		protected NET_MONITORWALL_STATUS_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-class table that every field accessor below resolves through.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_MONITORWALL_STATUS_INFO", typeof (NET_MONITORWALL_STATUS_INFO));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MONITORWALL_STATUS_INFO']/field[@name='nCollectionNum']"
		[Register ("nCollectionNum")]
		public int NCollectionNum {
			get {
				return _members.InstanceFields.GetInt32Value ("nCollectionNum.I", this);
			}
			set {
				// Stores the value into the Java field directly. No check links this count to the
				// length of SzCollections.
				_members.InstanceFields.SetValue ("nCollectionNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MONITORWALL_STATUS_INFO']/field[@name='nInterval']"
		[Register ("nInterval")]
		public int NInterval {
			get {
				// Same int access pattern as NCollectionNum, applied to the nInterval field.
				return _members.InstanceFields.GetInt32Value ("nInterval.I", this);
			}
			set {
				// Writes the Java int field. No range check is made on the managed side.
				_members.InstanceFields.SetValue ("nInterval.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MONITORWALL_STATUS_INFO']/field[@name='szCollections']"
		[Register ("szCollections")]
		public unsafe global::System.Collections.Generic.IList<byte[]> SzCollections {
			get {
				// [[B is an array of byte arrays, so each element of the returned list is a whole
				// byte[], not a single byte.
				const string __id = "szCollections.[[B";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The wrapper owns the local reference, as in the single-array getters.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szCollections.[[B";
				// Builds a Java array whose elements are byte arrays, matching the [[B descriptor,
				// and returns a local reference to it.
				var __v = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					// Frees the outer array's local reference whether or not the store succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MONITORWALL_STATUS_INFO']/field[@name='szName']"
		[Register ("szName")]
		public unsafe global::System.Collections.Generic.IList<byte> SzName {
			get {
				// Same [B byte-array field as SzName in NET_MONITORWALL_ENABLE_INFO, but resolved
				// against this class's table.
				const string __id = "szName.[B";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// Returns a wrapper that owns the local reference from GetObjectValue.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szName.[B";
				// Converts the managed list into a new Java byte array.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					// Releases the local reference once the Java field holds the array.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_MONITORWALL_STATUS_INFO']/constructor[@name='NET_MONITORWALL_STATUS_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_MONITORWALL_STATUS_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts the no-argument Java constructor for the actual runtime type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the new handle between the start and finish calls.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_ACCESSPOINT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_NETAPP_ACCESSPOINT", DoNotGenerateAcw=true)]
	public class NET_NETAPP_ACCESSPOINT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Class handle for NET_NETAPP_ACCESSPOINT.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base object this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Bound Java class handle used by the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor. This is the only way to build this type without nMaxListNum, and
		/// it wraps a Java object that already exists.
		/// </summary>
		protected NET_NETAPP_ACCESSPOINT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table for this class's two fields and its one-argument constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_NETAPP_ACCESSPOINT", typeof (NET_NETAPP_ACCESSPOINT));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_ACCESSPOINT']/field[@name='nValidAPNum']"
		[Register ("nValidAPNum")]
		public int NValidAPNum {
			get {
				// Reads the Java int field. No code here ties it to the number of elements in
				// StuAccessPoints.
				return _members.InstanceFields.GetInt32Value ("nValidAPNum.I", this);
			}
			set {
				// Writes the int as given, with no check on the managed side.
				_members.InstanceFields.SetValue ("nValidAPNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_ACCESSPOINT']/field[@name='stuAccessPoints']"
		[Register ("stuAccessPoints")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_ACCESSPOINT_INFO> StuAccessPoints {
			get {
				// [L...; is the JNI descriptor for an array of objects of the named class. The
				// class path inside it must match the Java element class exactly.
				const string __id = "stuAccessPoints.[Lcom/company/NetSDK/NET_ACCESSPOINT_INFO;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// Elements come back as NET_ACCESSPOINT_INFO wrappers over the Java objects held
				// in the array.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_ACCESSPOINT_INFO>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuAccessPoints.[Lcom/company/NetSDK/NET_ACCESSPOINT_INFO;";
				// Builds a Java object array from the managed list of peers and returns a local
				// reference to it.
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_ACCESSPOINT_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					// Frees the array's local reference after the field has taken its own.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_ACCESSPOINT']/constructor[@name='NET_NETAPP_ACCESSPOINT' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe NET_NETAPP_ACCESSPOINT (int nMaxListNum) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The guard runs before nMaxListNum is used, so an already-attached instance ignores
			// the argument.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack space for the constructor's single argument. It is valid only during this
				// call, which is enough because both the start and finish calls run inside it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// nMaxListNum goes to the Java (I)V constructor unchanged. Zero or negative values
				// reach Java as given, since nothing here checks them.
				__args [0] = new JniArgumentValue (nMaxListNum);
				// The (I)V signature selects the Java constructor that takes one int, and the
				// argument block is passed with it.
				var __o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				// Binds the new Java object to this peer before construction is finished.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// The finish call receives the same signature and argument block as the start
				// call.
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_COMMUNICATION_LIST']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_NETAPP_COMMUNICATION_LIST", DoNotGenerateAcw=true)]
	public class NET_NETAPP_COMMUNICATION_LIST : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Class handle for NET_NETAPP_COMMUNICATION_LIST.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This class's member table, exposed to the base object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class boundary reported to the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the threshold pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. StuCommunication in NET_NETAPP_COMMUNICATION_LIST_CFG
		/// returns elements of this type.
		/// </summary>
		protected NET_NETAPP_COMMUNICATION_LIST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-class table used by the four field accessors and the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_NETAPP_COMMUNICATION_LIST", typeof (NET_NETAPP_COMMUNICATION_LIST));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_COMMUNICATION_LIST']/field[@name='arrMembers']"
		[Register ("arrMembers")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_MEMBERS_INFO> ArrMembers {
			get {
				// Array of NET_MEMBERS_INFO objects, using the [L...; array descriptor.
				const string __id = "arrMembers.[Lcom/company/NetSDK/NET_MEMBERS_INFO;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// Returns a list wrapper that takes over the local reference.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_MEMBERS_INFO>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "arrMembers.[Lcom/company/NetSDK/NET_MEMBERS_INFO;";
				// Converts the managed list of peers into a Java object array.
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_MEMBERS_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					// Local reference freed in finally, even if the store throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_COMMUNICATION_LIST']/field[@name='nMembersNum']"
		[Register ("nMembersNum")]
		public int NMembersNum {
			get {
				// Plain int field. Its relation to the length of ArrMembers is not enforced here.
				return _members.InstanceFields.GetInt32Value ("nMembersNum.I", this);
			}
			set {
				// Written as given.
				_members.InstanceFields.SetValue ("nMembersNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_COMMUNICATION_LIST']/field[@name='stuNotifyInfo']"
		[Register ("stuNotifyInfo")]
		public unsafe global::Com.Company.NetSDK.NET_NOTIFY_INFO StuNotifyInfo {
			get {
				// A single object field, so the descriptor has no [ prefix and the getter uses
				// GetObject rather than JavaArray.
				const string __id = "stuNotifyInfo.Lcom/company/NetSDK/NET_NOTIFY_INFO;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the field's Java object as a NET_NOTIFY_INFO peer and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_NOTIFY_INFO> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuNotifyInfo.Lcom/company/NetSDK/NET_NOTIFY_INFO;";
				// Turns the peer into a local JNI reference for storing in the field.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					// Released after the field stores its own reference.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_COMMUNICATION_LIST']/field[@name='szGroupName']"
		[Register ("szGroupName")]
		public unsafe global::System.Collections.Generic.IList<byte> SzGroupName {
			get {
				// Byte-array field with the same [B pattern as the szName fields.
				const string __id = "szGroupName.[B";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The wrapper owns the local reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "szGroupName.[B";
				// Builds a new Java byte array from the list.
				var __v = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					// Frees the local reference whether or not SetValue succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_COMMUNICATION_LIST']/constructor[@name='NET_NETAPP_COMMUNICATION_LIST' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_NETAPP_COMMUNICATION_LIST () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Avoids creating a second Java object when a handle is already present.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// No-argument Java constructor for this type or a managed subclass.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Handle attached before the finish call.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_COMMUNICATION_LIST_CFG']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_NETAPP_COMMUNICATION_LIST_CFG", DoNotGenerateAcw=true)]
	public class NET_NETAPP_COMMUNICATION_LIST_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Class handle for NET_NETAPP_COMMUNICATION_LIST_CFG.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for this class, given to the base object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Bound Java class handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the class handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java configuration object.
		/// </summary>
		protected NET_NETAPP_COMMUNICATION_LIST_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Table through which this class's count and list fields resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_NETAPP_COMMUNICATION_LIST_CFG", typeof (NET_NETAPP_COMMUNICATION_LIST_CFG));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_COMMUNICATION_LIST_CFG']/field[@name='nConmmunicationListNum']"
		[Register ("nConmmunicationListNum")]
		public int NConmmunicationListNum {
			get {
				// The field name nConmmunicationListNum must stay spelled exactly as in Java,
				// because the lookup uses this string.
				return _members.InstanceFields.GetInt32Value ("nConmmunicationListNum.I", this);
			}
			set {
				// Written as given. The length of StuCommunication is not checked against it.
				_members.InstanceFields.SetValue ("nConmmunicationListNum.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_COMMUNICATION_LIST_CFG']/field[@name='stuCommunication']"
		[Register ("stuCommunication")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_NETAPP_COMMUNICATION_LIST> StuCommunication {
			get {
				// Elements are NET_NETAPP_COMMUNICATION_LIST peers defined above. Reading this
				// list and then an element's ArrMembers or StuNotifyInfo costs a separate JNI
				// round trip at each level.
				const string __id = "stuCommunication.[Lcom/company/NetSDK/NET_NETAPP_COMMUNICATION_LIST;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The list wrapper owns the local reference to the outer array.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_NETAPP_COMMUNICATION_LIST>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "stuCommunication.[Lcom/company/NetSDK/NET_NETAPP_COMMUNICATION_LIST;";
				// Converts the managed list of communication-list peers into a Java object array.
				var __v = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_NETAPP_COMMUNICATION_LIST>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					// Releases the outer array's local reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_COMMUNICATION_LIST_CFG']/constructor[@name='NET_NETAPP_COMMUNICATION_LIST_CFG' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_NETAPP_COMMUNICATION_LIST_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Guard against attaching a second Java object to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java configuration object through its no-argument constructor.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new handle to this peer before the finish call.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes the ()V construction.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_RECEIVE_STAT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_NETAPP_RECEIVE_STAT", DoNotGenerateAcw=true)]
	public class NET_NETAPP_RECEIVE_STAT : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Class handle for NET_NETAPP_RECEIVE_STAT.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Bound Java class handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java statistics object.
		/// </summary>
		protected NET_NETAPP_RECEIVE_STAT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Table through which all six int fields resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_NETAPP_RECEIVE_STAT", typeof (NET_NETAPP_RECEIVE_STAT));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_RECEIVE_STAT']/field[@name='dwBytes']"
		[Register ("dwBytes")]
		public int DwBytes {
			get {
				// Java int with descriptor I, read as a signed 32-bit value. Counts past
				// 2147483647 cannot be held in this field.
				return _members.InstanceFields.GetInt32Value ("dwBytes.I", this);
			}
			set {
				// Writes the Java field directly. Every property in this class works this way.
				_members.InstanceFields.SetValue ("dwBytes.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_RECEIVE_STAT']/field[@name='dwErrors']"
		[Register ("dwErrors")]
		public int DwErrors {
			get {
				// Same int read as DwBytes, applied to the dwErrors field.
				return _members.InstanceFields.GetInt32Value ("dwErrors.I", this);
			}
			set {
				// Stored without validation.
				_members.InstanceFields.SetValue ("dwErrors.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_RECEIVE_STAT']/field[@name='dwFrame']"
		[Register ("dwFrame")]
		public int DwFrame {
			get {
				// Int read for dwFrame.
				return _members.InstanceFields.GetInt32Value ("dwFrame.I", this);
			}
			set {
				// Stored as given.
				_members.InstanceFields.SetValue ("dwFrame.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_RECEIVE_STAT']/field[@name='dwOverruns']"
		[Register ("dwOverruns")]
		public int DwOverruns {
			get {
				// Int read for dwOverruns.
				return _members.InstanceFields.GetInt32Value ("dwOverruns.I", this);
			}
			set {
				// Stored as given.
				_members.InstanceFields.SetValue ("dwOverruns.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_RECEIVE_STAT']/field[@name='dwPackets']"
		[Register ("dwPackets")]
		public int DwPackets {
			get {
				// Int read for dwPackets.
				return _members.InstanceFields.GetInt32Value ("dwPackets.I", this);
			}
			set {
				// Stored as given.
				_members.InstanceFields.SetValue ("dwPackets.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_RECEIVE_STAT']/field[@name='dwSpeed']"
		[Register ("dwSpeed")]
		public int DwSpeed {
			get {
				// Int read for dwSpeed. Its unit is not defined here.
				return _members.InstanceFields.GetInt32Value ("dwSpeed.I", this);
			}
			set {
				// Stored as given.
				_members.InstanceFields.SetValue ("dwSpeed.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_NETAPP_RECEIVE_STAT']/constructor[@name='NET_NETAPP_RECEIVE_STAT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_NETAPP_RECEIVE_STAT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts the no-argument Java constructor for the actual runtime type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Attaches the handle between the start and finish calls so the peer is bound
				// first.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same ()V signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
