/*
 * Exposes seven Java classes from the com/company/NetSDK package as managed peers, so C# code can
 * create them and read or write their public fields over JNI. Each class owns one static
 * JniPeerMembers table, and each property reaches its field through it by a key made of the Java
 * field name and its JNI type signature. Object and array values cross the boundary as JNI local
 * references: getters hand them to a wrapper, and setters delete them once the field holds the
 * value. NET_ACTIVATEDDEFENCEAREA holds arrays of NET_ACTIVATEDDEFENCEAREA_INFO, and
 * NET_ALARM_CHANNEL_TYPE carries only integer constants. A Java object exists only after the
 * parameterless constructor runs, or when the runtime wraps an existing Java object through the
 * protected constructor.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;
using Java.Lang;

namespace Com.Company.NetSDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACTIVATEDDEFENCEAREA']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ACTIVATEDDEFENCEAREA", DoNotGenerateAcw=true)]
	public class NET_ACTIVATEDDEFENCEAREA : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACTIVATEDDEFENCEAREA']/field[@name='nAlarmInCount']"
		[Register ("nAlarmInCount")]
		public int NAlarmInCount {
			get {
				// Each read goes to the Java object through JNI rather than to a managed copy. The
				// key "nAlarmInCount.I" pairs the Java field name with the JNI type code I, a
				// 32-bit int.
				return _members.InstanceFields.GetInt32Value ("nAlarmInCount.I", this);
			}
			set {
				// Writes straight into the Java field. Nothing here checks the value against
				// NRetAlarmInCount or against the length of PstuAlarmInDefenceAreaInfo, so keeping
				// them in agreement is up to the caller.
				_members.InstanceFields.SetValue ("nAlarmInCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACTIVATEDDEFENCEAREA']/field[@name='nExAlarmInCount']"
		[Register ("nExAlarmInCount")]
		public int NExAlarmInCount {
			get {
				// Uses the same get pattern as NAlarmInCount, but against the separate Java field
				// nExAlarmInCount; the two counts are stored and read independently.
				return _members.InstanceFields.GetInt32Value ("nExAlarmInCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nExAlarmInCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACTIVATEDDEFENCEAREA']/field[@name='nRetAlarmInCount']"
		[Register ("nRetAlarmInCount")]
		public int NRetAlarmInCount {
			get {
				// This wrapper derives neither NRetAlarmInCount nor NAlarmInCount from the other;
				// each is its own Java int field.
				return _members.InstanceFields.GetInt32Value ("nRetAlarmInCount.I", this);
			}
			set {
				// Stores any int as given, zero and negative values included; no range is enforced
				// on the managed side.
				_members.InstanceFields.SetValue ("nRetAlarmInCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACTIVATEDDEFENCEAREA']/field[@name='nRetExAlarmInCount']"
		[Register ("nRetExAlarmInCount")]
		public int NRetExAlarmInCount {
			get {
				// Reads nRetExAlarmInCount fresh on every access, so a value changed by Java code
				// between two reads shows up on the second read.
				return _members.InstanceFields.GetInt32Value ("nRetExAlarmInCount.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRetExAlarmInCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACTIVATEDDEFENCEAREA']/field[@name='pstuAlarmInDefenceAreaInfo']"
		[Register ("pstuAlarmInDefenceAreaInfo")]
		public IList<global::Com.Company.NetSDK.NET_ACTIVATEDDEFENCEAREA_INFO> PstuAlarmInDefenceAreaInfo {
			get {
				// The signature [Lcom/company/NetSDK/NET_ACTIVATEDDEFENCEAREA_INFO; marks an array
				// of that class. GetObjectValue yields a local reference, and TransferLocalRef
				// hands ownership of it to FromJniHandle, which wraps the Java array as an IList
				// whose elements are NET_ACTIVATEDDEFENCEAREA_INFO peers. Each call reads the
				// field afresh.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_ACTIVATEDDEFENCEAREA_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pstuAlarmInDefenceAreaInfo.[Lcom/company/NetSDK/NET_ACTIVATEDDEFENCEAREA_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the managed list into a JNI local reference to a Java
				// array of the element class, which is the form SetValue needs.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_ACTIVATEDDEFENCEAREA_INFO>.ToLocalJniHandle (value);
				try {
					// Once SetValue returns, the Java field holds its own reference to the array,
					// so the local reference is needed only for the duration of this call.
					_members.InstanceFields.SetValue ("pstuAlarmInDefenceAreaInfo.[Lcom/company/NetSDK/NET_ACTIVATEDDEFENCEAREA_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference's slot in the JNI local
					// reference table even when SetValue throws. Without it, setter calls made in
					// a loop would pile up local references until control returns to Java or the
					// table overflows.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACTIVATEDDEFENCEAREA']/field[@name='pstuExAlarmInDefenceAreaInfo']"
		[Register ("pstuExAlarmInDefenceAreaInfo")]
		public IList<global::Com.Company.NetSDK.NET_ACTIVATEDDEFENCEAREA_INFO> PstuExAlarmInDefenceAreaInfo {
			get {
				// Reads the second array field in the same way as PstuAlarmInDefenceAreaInfo. The
				// two arrays are separate Java objects, and NExAlarmInCount is not tied to this
				// one's length.
				return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_ACTIVATEDDEFENCEAREA_INFO>.FromJniHandle (_members.InstanceFields.GetObjectValue ("pstuExAlarmInDefenceAreaInfo.[Lcom/company/NetSDK/NET_ACTIVATEDDEFENCEAREA_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is turned into a Java array of the element class before it is stored.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.NET_ACTIVATEDDEFENCEAREA_INFO>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pstuExAlarmInDefenceAreaInfo.[Lcom/company/NetSDK/NET_ACTIVATEDDEFENCEAREA_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary reference whether the store succeeded or not; the
					// field keeps the array alive on the Java side.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Gives internal callers the JNI class handle held by _members, which is the same value
		/// that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the class's single static member table to the base Java.Lang.Object, so
			// base-class JNI operations resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type this binding
			// stands for. The base class compares them with the runtime type to tell an instance
			// of this exact type from one of a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type registered in _members, which is
			// typeof(NET_ACTIVATEDDEFENCEAREA), not the runtime type of this.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor: the runtime uses it to wrap a Java object that already exists.
		/// The transfer argument tells how ownership of javaReference is handled after the call.
		/// </summary>
		protected NET_ACTIVATEDDEFENCEAREA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static and readonly, so one member table per class is shared by every instance. It binds
		/// the Java class name to this managed type, and every field accessor and constructor call
		/// in the class looks up its field or method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ACTIVATEDDEFENCEAREA", typeof (NET_ACTIVATEDDEFENCEAREA));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACTIVATEDDEFENCEAREA']/constructor[@name='NET_ACTIVATEDDEFENCEAREA' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_ACTIVATEDDEFENCEAREA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is non-zero here only if the peer was
			// already attached during base construction. In that case creation is skipped, so no
			// second Java object is made for this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing this.GetType() lets a managed subclass get an instance of its own Java
				// counterpart rather than of the base class. The "()V" signature selects the Java
				// no-argument constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is attached before FinishCreateInstance, so the runtime can already
				// map the Java object to this peer if the Java constructor calls back into managed
				// code. TransferLocalRef makes this wrapper take over the new reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java no-argument constructor on the object
				// attached above. Only after this should the field properties be used.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACTIVATEDDEFENCEAREA_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ACTIVATEDDEFENCEAREA_INFO", DoNotGenerateAcw=true)]
	public class NET_ACTIVATEDDEFENCEAREA_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACTIVATEDDEFENCEAREA_INFO']/field[@name='nChannel']"
		[Register ("nChannel")]
		public int NChannel {
			get {
				// NChannel is held by each array element. A write goes to the Java element object
				// itself, so any other wrapper of that same element sees the new value.
				return _members.InstanceFields.GetInt32Value ("nChannel.I", this);
			}
			set {
				// Stores the int as given; no channel range is checked here.
				_members.InstanceFields.SetValue ("nChannel.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACTIVATEDDEFENCEAREA_INFO']/field[@name='stuActivationTime']"
		[Register ("stuActivationTime")]
		public global::Com.Company.NetSDK.NET_TIME StuActivationTime {
			get {
				// GetObject wraps the NET_TIME object currently stored in the field and takes over
				// the local reference from GetObjectValue. To store a different NET_TIME, assign
				// through the setter.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME> (_members.InstanceFields.GetObjectValue ("stuActivationTime.Lcom/company/NetSDK/NET_TIME;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local reference to the Java side of value. The
				// reference is stored and then deleted in finally, in the same order as in the
				// array setters.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuActivationTime.Lcom/company/NetSDK/NET_TIME;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposes this element class's handle for internal callers; it matches ThresholdClass
		/// below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the member table that the NChannel and StuActivationTime accessors also use.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs when the runtime wraps an existing Java NET_ACTIVATEDDEFENCEAREA_INFO object, for
		/// example an element read through one of the array properties of NET_ACTIVATEDDEFENCEAREA.
		/// </summary>
		protected NET_ACTIVATEDDEFENCEAREA_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Ties this managed type to the Java class
		/// com/company/NetSDK/NET_ACTIVATEDDEFENCEAREA_INFO for every field lookup in the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ACTIVATEDDEFENCEAREA_INFO", typeof (NET_ACTIVATEDDEFENCEAREA_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ACTIVATEDDEFENCEAREA_INFO']/constructor[@name='NET_ACTIVATEDDEFENCEAREA_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_ACTIVATEDDEFENCEAREA_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already has a Java object, in the same way as the
			// NET_ACTIVATEDDEFENCEAREA constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be set before the Java constructor runs, so that any callback
				// finds this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ADD_FACERECONGNITION_GROUP_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ADD_FACERECONGNITION_GROUP_INFO", DoNotGenerateAcw=true)]
	public class NET_ADD_FACERECONGNITION_GROUP_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ADD_FACERECONGNITION_GROUP_INFO']/field[@name='stuGroupInfo']"
		[Register ("stuGroupInfo")]
		public global::Com.Company.NetSDK.NET_FACERECONGNITION_GROUP_INFO StuGroupInfo {
			get {
				// Reads the nested NET_FACERECONGNITION_GROUP_INFO object. This wrapper exposes
				// only this one field, so all the data it carries is reached through this object.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_FACERECONGNITION_GROUP_INFO> (_members.InstanceFields.GetObjectValue ("stuGroupInfo.Lcom/company/NetSDK/NET_FACERECONGNITION_GROUP_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts value to a local reference before the store, because SetValue takes a
				// JniObjectReference, not a managed object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuGroupInfo.Lcom/company/NetSDK/NET_FACERECONGNITION_GROUP_INFO;", this, new JniObjectReference (native_value));
				} finally {
					// Frees the local reference after the field holds the object, keeping the
					// local reference table from filling up.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object of this class without calling the Java
		/// constructor again.
		/// </summary>
		protected NET_ADD_FACERECONGNITION_GROUP_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this managed type to com/company/NetSDK/NET_ADD_FACERECONGNITION_GROUP_INFO.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ADD_FACERECONGNITION_GROUP_INFO", typeof (NET_ADD_FACERECONGNITION_GROUP_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ADD_FACERECONGNITION_GROUP_INFO']/constructor[@name='NET_ADD_FACERECONGNITION_GROUP_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_ADD_FACERECONGNITION_GROUP_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer that is already attached keeps its Java object, and construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Attaches the newly allocated Java object to this wrapper and takes ownership of
				// its reference before the constructor call.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_CALL_NO_ANSWERED_INFO']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ALARM_CALL_NO_ANSWERED_INFO", DoNotGenerateAcw=true)]
	public class NET_ALARM_CALL_NO_ANSWERED_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_CALL_NO_ANSWERED_INFO']/field[@name='stuTime']"
		[Register ("stuTime")]
		public global::Com.Company.NetSDK.NET_TIME_EX StuTime {
			get {
				// Wraps the NET_TIME_EX object held in stuTime; each read makes a call through JNI
				// to get the field's current object.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("stuTime.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns value into a local reference for the store into stuTime.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuTime.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_CALL_NO_ANSWERED_INFO']/field[@name='szCallID']"
		[Register ("szCallID")]
		public IList<byte> SzCallID {
			get {
				// [B marks a Java byte array, which FromJniHandle wraps as IList<byte>. Java bytes
				// are signed and C# bytes are unsigned, so each element keeps its bits and its
				// value is read differently; for example, Java -1 reads as 255.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szCallID.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java array that gets stored has the list's length. Nothing here pads it to a
				// fixed size or checks its length, so the field takes whatever length the caller
				// supplies.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("szCallID.[B", this, new JniObjectReference (native_value));
				} finally {
					// Deletes the temporary array reference; the stored field keeps the array
					// reachable on the Java side.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected NET_ALARM_CALL_NO_ANSWERED_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this managed type to com/company/NetSDK/NET_ALARM_CALL_NO_ANSWERED_INFO for the
		/// StuTime and SzCallID lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ALARM_CALL_NO_ANSWERED_INFO", typeof (NET_ALARM_CALL_NO_ANSWERED_INFO));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_CALL_NO_ANSWERED_INFO']/constructor[@name='NET_ALARM_CALL_NO_ANSWERED_INFO' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_ALARM_CALL_NO_ANSWERED_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips allocating a Java object when the peer already has one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_CHANNEL_COUNT']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ALARM_CHANNEL_COUNT", DoNotGenerateAcw=true)]
	public class NET_ALARM_CHANNEL_COUNT : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_CHANNEL_COUNT']/field[@name='nLocalAlarmIn']"
		[Register ("nLocalAlarmIn")]
		public int NLocalAlarmIn {
			get {
				// Reads the Java int field nLocalAlarmIn; the key ends in .I, the JNI code for
				// int.
				return _members.InstanceFields.GetInt32Value ("nLocalAlarmIn.I", this);
			}
			set {
				// Each of the four counts in this class is written on its own, and no total is
				// kept in step.
				_members.InstanceFields.SetValue ("nLocalAlarmIn.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_CHANNEL_COUNT']/field[@name='nLocalAlarmOut']"
		[Register ("nLocalAlarmOut")]
		public int NLocalAlarmOut {
			get {
				return _members.InstanceFields.GetInt32Value ("nLocalAlarmOut.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nLocalAlarmOut.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_CHANNEL_COUNT']/field[@name='nRemoteAlarmIn']"
		[Register ("nRemoteAlarmIn")]
		public int NRemoteAlarmIn {
			get {
				// Remote counts are fields separate from the local ones, and no sum is computed
				// here. A total such as NLocalAlarmIn plus NRemoteAlarmIn, for example 8 local and
				// 4 remote giving 12, has to be formed by the caller.
				return _members.InstanceFields.GetInt32Value ("nRemoteAlarmIn.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("nRemoteAlarmIn.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_CHANNEL_COUNT']/field[@name='nRemoteAlarmOut']"
		[Register ("nRemoteAlarmOut")]
		public int NRemoteAlarmOut {
			get {
				return _members.InstanceFields.GetInt32Value ("nRemoteAlarmOut.I", this);
			}
			set {
				// Any int value is accepted, including negative ones.
				_members.InstanceFields.SetValue ("nRemoteAlarmOut.I", this, value);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java NET_ALARM_CHANNEL_COUNT object.
		/// </summary>
		protected NET_ALARM_CHANNEL_COUNT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ALARM_CHANNEL_COUNT", typeof (NET_ALARM_CHANNEL_COUNT));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_CHANNEL_COUNT']/constructor[@name='NET_ALARM_CHANNEL_COUNT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_ALARM_CHANNEL_COUNT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Takes ownership of the new Java object's local reference before the Java
				// constructor runs.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_CHANNEL_TYPE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ALARM_CHANNEL_TYPE", DoNotGenerateAcw=true)]
	public class NET_ALARM_CHANNEL_TYPE : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_CHANNEL_TYPE']/field[@name='NET_ALARM_CHANNEL_TYPE_ALARMBELL']"
		[Register ("NET_ALARM_CHANNEL_TYPE_ALARMBELL")]
		public const int NetAlarmChannelTypeAlarmbell = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_CHANNEL_TYPE']/field[@name='NET_ALARM_CHANNEL_TYPE_ALARMIN']"
		[Register ("NET_ALARM_CHANNEL_TYPE_ALARMIN")]
		public const int NetAlarmChannelTypeAlarmin = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_CHANNEL_TYPE']/field[@name='NET_ALARM_CHANNEL_TYPE_ALARMOUT']"
		[Register ("NET_ALARM_CHANNEL_TYPE_ALARMOUT")]
		public const int NetAlarmChannelTypeAlarmout = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_CHANNEL_TYPE']/field[@name='NET_ALARM_CHANNEL_TYPE_ALL']"
		[Register ("NET_ALARM_CHANNEL_TYPE_ALL")]
		public const int NetAlarmChannelTypeAll = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_CHANNEL_TYPE']/field[@name='NET_ALARM_CHANNEL_TYPE_EXALARMIN']"
		[Register ("NET_ALARM_CHANNEL_TYPE_EXALARMIN")]
		public const int NetAlarmChannelTypeExalarmin = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_CHANNEL_TYPE']/field[@name='NET_ALARM_CHANNEL_TYPE_EXALARMOUT']"
		[Register ("NET_ALARM_CHANNEL_TYPE_EXALARMOUT")]
		public const int NetAlarmChannelTypeExalarmout = (int) 5;

		/// <summary>
		/// The constants above are C# const values from 0 through 5, each distinct. They are
		/// compiled into each calling assembly, so reading them needs neither this handle nor any
		/// JNI call, and they must match the Java static fields for callers to pass correct values.
		/// Instances of this class expose no instance fields here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object of this class; only the constants carry data.
		/// </summary>
		protected NET_ALARM_CHANNEL_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the managed type to com/company/NetSDK/NET_ALARM_CHANNEL_TYPE; with no instance
		/// fields, it serves construction and class lookup only.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ALARM_CHANNEL_TYPE", typeof (NET_ALARM_CHANNEL_TYPE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_CHANNEL_TYPE']/constructor[@name='NET_ALARM_CHANNEL_TYPE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_ALARM_CHANNEL_TYPE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so none is created twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Attaches the new Java object before the no-argument constructor finishes it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_FAULT_STATE']"
	[global::Android.Runtime.Register ("com/company/NetSDK/NET_ALARM_FAULT_STATE", DoNotGenerateAcw=true)]
	public class NET_ALARM_FAULT_STATE : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_FAULT_STATE']/field[@name='stuIn']"
		[Register ("stuIn")]
		public global::Com.Company.NetSDK.NET_IN_ALARM_FAULT_STATE StuIn {
			get {
				// StuIn and StuOut hold a NET_IN_ALARM_FAULT_STATE and a NET_OUT_ALARM_FAULT_STATE
				// object. This wrapper only carries the pair and makes no call that uses either of
				// them.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_IN_ALARM_FAULT_STATE> (_members.InstanceFields.GetObjectValue ("stuIn.Lcom/company/NetSDK/NET_IN_ALARM_FAULT_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the input object to a local reference for the store into stuIn.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuIn.Lcom/company/NetSDK/NET_IN_ALARM_FAULT_STATE;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_FAULT_STATE']/field[@name='stuOut']"
		[Register ("stuOut")]
		public global::Com.Company.NetSDK.NET_OUT_ALARM_FAULT_STATE StuOut {
			get {
				// Wraps whatever NET_OUT_ALARM_FAULT_STATE object the stuOut field currently
				// holds, taking over the local reference from GetObjectValue.
				return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_OUT_ALARM_FAULT_STATE> (_members.InstanceFields.GetObjectValue ("stuOut.Lcom/company/NetSDK/NET_OUT_ALARM_FAULT_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts value to a local reference so SetValue can store it into stuOut.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("stuOut.Lcom/company/NetSDK/NET_OUT_ALARM_FAULT_STATE;", this, new JniObjectReference (native_value));
				} finally {
					// Deletes the temporary reference even when the store fails.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime activation path for an existing Java NET_ALARM_FAULT_STATE object.
		/// </summary>
		protected NET_ALARM_FAULT_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this managed type to com/company/NetSDK/NET_ALARM_FAULT_STATE for both field
		/// lookups and construction.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/NET_ALARM_FAULT_STATE", typeof (NET_ALARM_FAULT_STATE));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='NET_ALARM_FAULT_STATE']/constructor[@name='NET_ALARM_FAULT_STATE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NET_ALARM_FAULT_STATE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Keeps an already attached Java object instead of making a new one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Allocates the Java object for the runtime type of this, so a managed subclass
				// gets its own Java class.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor. StuIn and StuOut should be read or
				// assigned only after this returns.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
