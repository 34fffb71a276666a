/*
 * Exposes the instance fields of a Java class to C# as read/write properties. Every getter and
 * setter goes through JNI field access, keyed by a field-name-plus-signature string resolved by
 * the shared static _members table. Getters wrap the returned local reference as a managed object
 * or array. Setters turn the managed value into a local JNI handle, store it, and free that handle
 * in a finally block. The public constructors create a new Java instance in a fixed order:
 * StartCreateInstance, then SetHandle, then FinishCreateInstance. The protected IntPtr constructor
 * instead wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {
	[global::Android.Runtime.Register ("com/company/NetSDK/DEV_EVENT_POS_EXCHANGE_INFO", DoNotGenerateAcw=true)]
	public class DEV_EVENT_POS_EXCHANGE_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable {
	/// <summary>
	/// One table per class, shared by every instance. It resolves the Java class and caches field
	/// and method lookups by the string keys used below. class_ref, JniPeerMembers, ThresholdClass
	/// and ThresholdType all read from it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/DEV_EVENT_POS_EXCHANGE_INFO", typeof (DEV_EVENT_POS_EXCHANGE_INFO));
	internal static new IntPtr class_ref {
		get {
			// Returns the handle of the Java class reference held by _members, so it gives the
			// same value as ThresholdClass.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			// Hands the base Java.Lang.Object the same lookup table, so base-class member access
			// resolves against this Java class.
			return _members;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {
			// Tells the base class which Java class this wrapper binds to when it resolves
			// members.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {
			// The managed type registered with _members, paired with ThresholdClass above.
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// Wraps an existing Java object instead of creating one; transfer states whether this wrapper
	/// takes over javaReference and becomes responsible for releasing it.
	/// </summary>
	protected DEV_EVENT_POS_EXCHANGE_INFO (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register ("UTC")]
	public unsafe global::Com.Company.NetSDK.NET_TIME_EX? Utc {
		get {
			// The key is the Java field name, a dot, then the JNI type signature ("L...;" marks an
			// object type); it must match the Java field exactly or the lookup fails at run time.
			const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
		var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// TransferLocalRef gives the local reference from the field read to GetObject, so it
			// is released there rather than left open; a null Java field comes back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "UTC.Lcom/company/NetSDK/NET_TIME_EX;";
			// A null value becomes a zero handle, which stores null into the Java field.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Runs even if SetValue throws, so each set frees its temporary local reference
				// instead of piling references up across many calls.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register ("dbPTS")]
	public unsafe double DbPTS {
		get {
			// "D" is the JNI signature for double; primitive fields move by value with no
			// references to free.
			const string __id = "dbPTS.D";
		var __v = _members.InstanceFields.GetDoubleValue (__id, this);
			return __v;
		}
		set {
			const string __id = "dbPTS.D";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	[global::Android.Runtime.Register ("nAction")]
	public unsafe int NAction {
		get {
			// "I" is the JNI signature for a 32-bit int.
			const string __id = "nAction.I";
		var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "nAction.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	[global::Android.Runtime.Register ("nChannelID")]
	public unsafe int NChannelID {
		get {
			const string __id = "nChannelID.I";
		var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "nChannelID.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	[global::Android.Runtime.Register ("nEventID")]
	public unsafe int NEventID {
		get {
			const string __id = "nEventID.I";
		var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "nEventID.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	[global::Android.Runtime.Register ("nFontSize")]
	public unsafe int NFontSize {
		get {
			const string __id = "nFontSize.I";
		var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "nFontSize.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	[global::Android.Runtime.Register ("nItemListCount")]
	public unsafe int NItemListCount {
		get {
			const string __id = "nItemListCount.I";
		var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "nItemListCount.I";
			_members.InstanceFields.SetValue (__id, this, value);
		}
	}

	[global::Android.Runtime.Register ("pstItemList")]
	public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.NET_POS_ITEM_INFO>? PstItemList {
		get {
			// "[L...;" is the JNI signature for an array of that object type.
			const string __id = "pstItemList.[Lcom/company/NetSDK/NET_POS_ITEM_INFO;";
		var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// Returns null when the Java field holds no array; otherwise wraps the array and takes
			// over its local reference.
			return JavaArray<global::Com.Company.NetSDK.NET_POS_ITEM_INFO>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "pstItemList.[Lcom/company/NetSDK/NET_POS_ITEM_INFO;";
			// Converts the managed list into a Java array held by a local handle, which the
			// finally below deletes once the field is set.
			IntPtr native_value = JavaArray<global::Com.Company.NetSDK.NET_POS_ITEM_INFO>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register ("stFrontColor")]
	public unsafe global::Com.Company.NetSDK.NET_COLOR_RGBA? StFrontColor {
		get {
			const string __id = "stFrontColor.Lcom/company/NetSDK/NET_COLOR_RGBA;";
		var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_COLOR_RGBA> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "stFrontColor.Lcom/company/NetSDK/NET_COLOR_RGBA;";
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register ("stRect")]
	public unsafe global::Com.Company.NetSDK.NET_RECT? StRect {
		get {
			const string __id = "stRect.Lcom/company/NetSDK/NET_RECT;";
		var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_RECT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "stRect.Lcom/company/NetSDK/NET_RECT;";
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register ("szCardID")]
	public unsafe global::System.Collections.Generic.IList<byte>? SzCardID {
		get {
			// "[B" is a Java byte array; it is surfaced here as IList<byte>.
			const string __id = "szCardID.[B";
		var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "szCardID.[B";
			IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register ("szDealNum")]
	public unsafe global::System.Collections.Generic.IList<byte>? SzDealNum {
		get {
			const string __id = "szDealNum.[B";
		var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "szDealNum.[B";
			IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register ("szName")]
	public unsafe global::System.Collections.Generic.IList<byte>? SzName {
		get {
			const string __id = "szName.[B";
		var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "szName.[B";
			IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_POS_EXCHANGE_INFO']/constructor[@name='DEV_EVENT_POS_EXCHANGE_INFO' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe DEV_EVENT_POS_EXCHANGE_INFO () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the base constructor already attached a Java handle, this wrapper already has its
		// Java object, and creating another would orphan one of them.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// Passing GetType() lets a managed subclass get an instance of its own registered Java
		// class rather than of this one; the result is a local reference.
		JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		// The handle must be attached before FinishCreateInstance, which runs the Java constructor
		// on this object's handle.
		SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='DEV_EVENT_POS_EXCHANGE_INFO']/constructor[@name='DEV_EVENT_POS_EXCHANGE_INFO' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register (".ctor", "(I)V", "")]
	public unsafe DEV_EVENT_POS_EXCHANGE_INFO (int nItemListCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(I)V";
		// A single argument slot on the stack is enough, since the arguments are only read during
		// the two calls below.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (nItemListCount);
		// "(I)V" selects the Java constructor taking one int, and nItemListCount is passed as that
		// argument.
		JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
		SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
	}

	}
}
