/*
 * Wraps seven Java classes from the com/company/NetSDK package as managed peers, so C# code can
 * create them and read or write their public fields through JNI. Each class owns one static
 * JniPeerMembers instance, built from the Java class path and the managed type, and every
 * property, constructor and override reaches Java through it. Properties have no backing fields:
 * each get or set goes to the Java field, named by its field name plus JNI type descriptor. Array
 * properties move between IList and Java arrays through local JNI references, which the setters
 * delete in a finally block. The public constructors create the Java object in a fixed order:
 * start the creation, set the handle, then finish.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
	/// <summary>
	/// Register maps this type to the Java class with the same path. DoNotGenerateAcw means the
	/// build emits no Java wrapper for it, so the Java class must already exist. ISerializable
	/// declares no members, so it adds only the type relationship.
	/// </summary>
	[Register("com/company/NetSDK/NET_POS_ITEM_INFO", DoNotGenerateAcw = true)]
	public class NET_POS_ITEM_INFO : Java.Lang.Object, Java.IO.ISerializable
	{
		[Register("dbAmount")]
		public double DbAmount
		{
			get
			{
				// The key "dbAmount.D" is the Java field name plus the JNI descriptor D (double).
				// The value is read from the Java object on every get, so a change made on the
				// Java side shows up on the next read.
				return (double)_members.InstanceFields.GetDoubleValue("dbAmount.D", this);
			}
			set
			{
				// Writes straight into the Java field, so the Java object remains the only place
				// the value is stored.
				_members.InstanceFields.SetValue("dbAmount.D", this, value);
			}
		}

		[Register("dbPrice")]
		public double DbPrice
		{
			get
			{
				// Same pattern as DbAmount: descriptor D, read from Java on each access.
				return (double)_members.InstanceFields.GetDoubleValue("dbPrice.D", this);
			}
			set
			{
				_members.InstanceFields.SetValue("dbPrice.D", this, value);
			}
		}

		[Register("dbQuantity")]
		public double DbQuantity
		{
			get
			{
				// Read fresh from Java each time; nothing here links DbQuantity, DbPrice and
				// DbAmount, so setting one leaves the others unchanged.
				return (double)_members.InstanceFields.GetDoubleValue("dbQuantity.D", this);
			}
			set
			{
				_members.InstanceFields.SetValue("dbQuantity.D", this, value);
			}
		}

		[Register("szItemName")]
		public System.Collections.Generic.IList<byte> SzItemName
		{
			get
			{
				// Descriptor [B is a Java byte[]. GetObjectValue returns a local reference, and
				// TransferLocalRef hands that reference over to the returned list, so the caller
				// does not delete it.
				return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szItemName.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// The field setter needs a JNI reference rather than a managed list, so
				// ToLocalJniHandle produces a local reference to a Java byte[] built from value.
				global::System.IntPtr local_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("szItemName.[B", this, new Java.Interop.JniObjectReference(local_value));
				}
				finally
				{
					// Each JNI frame has a limited local reference table. Deleting the reference
					// in finally stops repeated sets, or a set that throws, from leaving entries
					// behind.
					Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		[Register("szUnit")]
		public System.Collections.Generic.IList<byte> SzUnit
		{
			get
			{
				// Same byte[] read as SzItemName, using the szUnit field.
				return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szUnit.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				global::System.IntPtr local_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("szUnit.[B", this, new Java.Interop.JniObjectReference(local_value));
				}
				finally
				{
					// Released in finally for the same reason as in the SzItemName setter.
					Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class itself rather than of an instance, taken from the shared
		/// _members.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return NET_POS_ITEM_INFO._members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static _members, so code in the Java.Lang.Object base resolves fields and
		/// methods against this class. The attributes hide the member from the debugger and from
		/// editor completion.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return NET_POS_ITEM_INFO._members;
			}
		}

		/// <summary>
		/// Returns the same Java class handle as class_ref. The base class uses it together with
		/// ThresholdType when it invokes Java methods on this instance.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return NET_POS_ITEM_INFO._members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return NET_POS_ITEM_INFO._members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// ownership of javaReference or only borrows it.
		/// </summary>
		protected NET_POS_ITEM_INFO(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// The base call gets a zero handle and DoNotTransfer, so it binds nothing, and the body
		/// below creates the Java object.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe NET_POS_ITEM_INFO() : base(global::System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime bound this instance to a Java object before
			// the body ran, so the body returns instead of creating a second Java object.
			if (base.Handle != IntPtr.Zero)
			{
				return;
			}
			// ()V is the JNI signature of the no-argument Java constructor. GetType() passes the
			// actual runtime type, so a managed subclass is created as its own type, and null
			// means no arguments.
			Java.Interop.JniObjectReference jniObjectReference = NET_POS_ITEM_INFO._members.InstanceMethods.StartCreateInstance("()V", base.GetType(), null);
			// TransferLocalRef makes the wrapper own the new reference. The handle must be set
			// before FinishCreateInstance, which receives this and needs the handle in place.
			base.SetHandle(jniObjectReference.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			NET_POS_ITEM_INFO._members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// One instance per class, shared by every object of the class. It resolves fields and
		/// constructors by name and signature for the Java class path given here.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/company/NetSDK/NET_POS_ITEM_INFO", typeof(NET_POS_ITEM_INFO));
	}
}

namespace Com.Company.NetSDK
{
	[Register("com/company/NetSDK/NET_POWER_INFO", DoNotGenerateAcw = true)]
	public class NET_POWER_INFO : Java.Lang.Object, Java.IO.ISerializable
	{
		[Register("bPowerOn")]
		public bool BPowerOn
		{
			get
			{
				// Z is the JNI descriptor for boolean, and the value crosses JNI as true or false.
				return (bool)_members.InstanceFields.GetBooleanValue("bPowerOn.Z", this);
			}
			set
			{
				_members.InstanceFields.SetValue("bPowerOn.Z", this, value);
			}
		}

		[Register("emCurrentState")]
		public int EmCurrentState
		{
			get
			{
				return (int)_members.InstanceFields.GetInt32Value("emCurrentState.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("emCurrentState.I", this, value);
			}
		}

		internal static IntPtr class_ref
		{
			get
			{
				return NET_POWER_INFO._members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return NET_POWER_INFO._members;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return NET_POWER_INFO._members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return NET_POWER_INFO._members.ManagedPeerType;
			}
		}

		protected NET_POWER_INFO(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe NET_POWER_INFO() : base(global::System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the other constructors: a handle that is already bound is kept, and
			// no second Java object is made.
			if (base.Handle != IntPtr.Zero)
			{
				return;
			}
			Java.Interop.JniObjectReference jniObjectReference = NET_POWER_INFO._members.InstanceMethods.StartCreateInstance("()V", base.GetType(), null);
			base.SetHandle(jniObjectReference.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			NET_POWER_INFO._members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Shared peer members for NET_POWER_INFO, which NET_POWER_STATUS.StuPowers also returns as
		/// array elements.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/company/NetSDK/NET_POWER_INFO", typeof(NET_POWER_INFO));
	}
}

namespace Com.Company.NetSDK
{
	[Register("com/company/NetSDK/NET_POWER_STATUS", DoNotGenerateAcw = true)]
	public class NET_POWER_STATUS : Java.Lang.Object, Java.IO.ISerializable
	{
		[Register("bEnable")]
		public bool BEnable
		{
			get
			{
				// Descriptor Z; read from Java on each access.
				return (bool)_members.InstanceFields.GetBooleanValue("bEnable.Z", this);
			}
			set
			{
				_members.InstanceFields.SetValue("bEnable.Z", this, value);
			}
		}

		[Register("nBatteryNum")]
		public int NBatteryNum
		{
			get
			{
				// NBatteryNum is stored on its own. Nothing here keeps it in step with the length
				// of StuBatteries.
				return (int)_members.InstanceFields.GetInt32Value("nBatteryNum.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nBatteryNum.I", this, value);
			}
		}

		[Register("nCount")]
		public int NCount
		{
			get
			{
				// NCount is likewise independent of StuPowers: setting one never updates the
				// other.
				return (int)_members.InstanceFields.GetInt32Value("nCount.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nCount.I", this, value);
			}
		}

		[Register("stuBatteries")]
		public System.Collections.Generic.IList<NET_BATTERY_INFO> StuBatteries
		{
			get
			{
				// The descriptor [Lcom/company/NetSDK/NET_BATTERY_INFO; names a Java array of that
				// class. Its elements come back typed as NET_BATTERY_INFO.
				return Android.Runtime.JavaArray<NET_BATTERY_INFO>.FromJniHandle(_members.InstanceFields.GetObjectValue("stuBatteries.[Lcom/company/NetSDK/NET_BATTERY_INFO;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// The local reference to the new Java array is needed only until SetValue stores
				// it in the field.
				global::System.IntPtr local_value = Android.Runtime.JavaArray<NET_BATTERY_INFO>.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("stuBatteries.[Lcom/company/NetSDK/NET_BATTERY_INFO;", this, new Java.Interop.JniObjectReference(local_value));
				}
				finally
				{
					// Deleted even if SetValue throws, so the local reference table does not fill
					// up.
					Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		[Register("stuPowers")]
		public System.Collections.Generic.IList<NET_POWER_INFO> StuPowers
		{
			get
			{
				// Same array pattern as StuBatteries, with NET_POWER_INFO elements.
				return Android.Runtime.JavaArray<NET_POWER_INFO>.FromJniHandle(_members.InstanceFields.GetObjectValue("stuPowers.[Lcom/company/NetSDK/NET_POWER_INFO;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				global::System.IntPtr local_value = Android.Runtime.JavaArray<NET_POWER_INFO>.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("stuPowers.[Lcom/company/NetSDK/NET_POWER_INFO;", this, new Java.Interop.JniObjectReference(local_value));
				}
				finally
				{
					// Released in finally, as in the other array setters.
					Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		internal static IntPtr class_ref
		{
			get
			{
				return NET_POWER_STATUS._members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return NET_POWER_STATUS._members;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return NET_POWER_STATUS._members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return NET_POWER_STATUS._members.ManagedPeerType;
			}
		}

		protected NET_POWER_STATUS(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe NET_POWER_STATUS() : base(global::System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (base.Handle != IntPtr.Zero)
			{
				return;
			}
			Java.Interop.JniObjectReference jniObjectReference = NET_POWER_STATUS._members.InstanceMethods.StartCreateInstance("()V", base.GetType(), null);
			base.SetHandle(jniObjectReference.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			NET_POWER_STATUS._members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Shared peer members for NET_POWER_STATUS; all five properties above go through it.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/company/NetSDK/NET_POWER_STATUS", typeof(NET_POWER_STATUS));
	}
}

namespace Com.Company.NetSDK
{
	[Register("com/company/NetSDK/NET_PROXY_SERVER_INFO", DoNotGenerateAcw = true)]
	public class NET_PROXY_SERVER_INFO : Java.Lang.Object, Java.IO.ISerializable
	{
		[Register("nPort")]
		public int NPort
		{
			get
			{
				// Descriptor I. The setter does no range check, so any int reaches the Java field
				// unchanged.
				return (int)_members.InstanceFields.GetInt32Value("nPort.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nPort.I", this, value);
			}
		}

		[Register("szIP")]
		public System.Collections.Generic.IList<byte> SzIP
		{
			get
			{
				// Descriptor [B: the bytes come back as a list and are not decoded into a string
				// here.
				return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szIP.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Turns the list into a local Java byte[] reference before storing it in the
				// field.
				global::System.IntPtr local_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("szIP.[B", this, new Java.Interop.JniObjectReference(local_value));
				}
				finally
				{
					// Released in finally, whether or not SetValue succeeds.
					Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		internal static IntPtr class_ref
		{
			get
			{
				return NET_PROXY_SERVER_INFO._members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return NET_PROXY_SERVER_INFO._members;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return NET_PROXY_SERVER_INFO._members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return NET_PROXY_SERVER_INFO._members.ManagedPeerType;
			}
		}

		protected NET_PROXY_SERVER_INFO(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe NET_PROXY_SERVER_INFO() : base(global::System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (base.Handle != IntPtr.Zero)
			{
				return;
			}
			Java.Interop.JniObjectReference jniObjectReference = NET_PROXY_SERVER_INFO._members.InstanceMethods.StartCreateInstance("()V", base.GetType(), null);
			base.SetHandle(jniObjectReference.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			NET_PROXY_SERVER_INFO._members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Shared peer members for NET_PROXY_SERVER_INFO.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/company/NetSDK/NET_PROXY_SERVER_INFO", typeof(NET_PROXY_SERVER_INFO));
	}
}

namespace Com.Company.NetSDK
{
	[Register("com/company/NetSDK/NET_PTZ_LINK", DoNotGenerateAcw = true)]
	public class NET_PTZ_LINK : Java.Lang.Object, Java.IO.ISerializable
	{
		[Register("emType")]
		public int EmType
		{
			get
			{
				// All five fields of this class are ints with descriptor I, and none of the
				// setters checks its value.
				return (int)_members.InstanceFields.GetInt32Value("emType.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("emType.I", this, value);
			}
		}

		[Register("nChannelID")]
		public int NChannelID
		{
			get
			{
				// Read from Java on each access, like EmType.
				return (int)_members.InstanceFields.GetInt32Value("nChannelID.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nChannelID.I", this, value);
			}
		}

		[Register("nParam1")]
		public int NParam1
		{
			get
			{
				// NParam1 through NParam3 are separate Java fields. This code gives them no
				// meaning of its own and links none of them to EmType.
				return (int)_members.InstanceFields.GetInt32Value("nParam1.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nParam1.I", this, value);
			}
		}

		[Register("nParam2")]
		public int NParam2
		{
			get
			{
				return (int)_members.InstanceFields.GetInt32Value("nParam2.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nParam2.I", this, value);
			}
		}

		[Register("nParam3")]
		public int NParam3
		{
			get
			{
				return (int)_members.InstanceFields.GetInt32Value("nParam3.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nParam3.I", this, value);
			}
		}

		internal static IntPtr class_ref
		{
			get
			{
				return NET_PTZ_LINK._members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return NET_PTZ_LINK._members;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return NET_PTZ_LINK._members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return NET_PTZ_LINK._members.ManagedPeerType;
			}
		}

		protected NET_PTZ_LINK(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe NET_PTZ_LINK() : base(global::System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as elsewhere: an instance that is already bound keeps its existing Java
			// object.
			if (base.Handle != IntPtr.Zero)
			{
				return;
			}
			Java.Interop.JniObjectReference jniObjectReference = NET_PTZ_LINK._members.InstanceMethods.StartCreateInstance("()V", base.GetType(), null);
			base.SetHandle(jniObjectReference.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			NET_PTZ_LINK._members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Shared peer members for NET_PTZ_LINK.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/company/NetSDK/NET_PTZ_LINK", typeof(NET_PTZ_LINK));
	}
}

namespace Com.Company.NetSDK
{
	[Register("com/company/NetSDK/NET_PTZ_PRESET", DoNotGenerateAcw = true)]
	public class NET_PTZ_PRESET : Java.Lang.Object, Java.IO.ISerializable
	{
		[Register("nIndex")]
		public int NIndex
		{
			get
			{
				// Descriptor I; read from Java on each access.
				return (int)_members.InstanceFields.GetInt32Value("nIndex.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("nIndex.I", this, value);
			}
		}

		[Register("szName")]
		public System.Collections.Generic.IList<byte> SzName
		{
			get
			{
				// Descriptor [B. The list wraps the Java byte array read from szName on this call.
				return Android.Runtime.JavaArray<byte>.FromJniHandle(_members.InstanceFields.GetObjectValue("szName.[B", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				global::System.IntPtr local_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("szName.[B", this, new Java.Interop.JniObjectReference(local_value));
				}
				finally
				{
					// Deleted in finally so that each set frees its local reference.
					Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		internal static IntPtr class_ref
		{
			get
			{
				return NET_PTZ_PRESET._members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return NET_PTZ_PRESET._members;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return NET_PTZ_PRESET._members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return NET_PTZ_PRESET._members.ManagedPeerType;
			}
		}

		protected NET_PTZ_PRESET(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe NET_PTZ_PRESET() : base(global::System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (base.Handle != IntPtr.Zero)
			{
				return;
			}
			Java.Interop.JniObjectReference jniObjectReference = NET_PTZ_PRESET._members.InstanceMethods.StartCreateInstance("()V", base.GetType(), null);
			base.SetHandle(jniObjectReference.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			NET_PTZ_PRESET._members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Shared peer members for NET_PTZ_PRESET, which NET_PTZ_PRESET_LIST also returns as array
		/// elements.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/company/NetSDK/NET_PTZ_PRESET", typeof(NET_PTZ_PRESET));
	}
}

namespace Com.Company.NetSDK
{
	[Register("com/company/NetSDK/NET_PTZ_PRESET_LIST", DoNotGenerateAcw = true)]
	public class NET_PTZ_PRESET_LIST : Java.Lang.Object, Java.IO.ISerializable
	{
		[Register("dwMaxPresetNum")]
		public int DwMaxPresetNum
		{
			get
			{
				// Also passed to the constructor. This setter only rewrites the int field and does
				// not resize PstuPtzPorsetList.
				return (int)_members.InstanceFields.GetInt32Value("dwMaxPresetNum.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("dwMaxPresetNum.I", this, value);
			}
		}

		[Register("dwRetPresetNum")]
		public int DwRetPresetNum
		{
			get
			{
				// Nothing in this class ties DwRetPresetNum to the array length; it is a separate
				// int field.
				return (int)_members.InstanceFields.GetInt32Value("dwRetPresetNum.I", this);
			}
			set
			{
				_members.InstanceFields.SetValue("dwRetPresetNum.I", this, value);
			}
		}

		[Register("pstuPtzPorsetList")]
		public System.Collections.Generic.IList<NET_PTZ_PRESET> PstuPtzPorsetList
		{
			get
			{
				// The descriptor [Lcom/company/NetSDK/NET_PTZ_PRESET; is a Java array of
				// NET_PTZ_PRESET. The property name is kept exactly as the Java field spells it.
				return Android.Runtime.JavaArray<NET_PTZ_PRESET>.FromJniHandle(_members.InstanceFields.GetObjectValue("pstuPtzPorsetList.[Lcom/company/NetSDK/NET_PTZ_PRESET;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// Builds a local reference to a Java array from the list so the object field can
				// be set.
				global::System.IntPtr local_value = Android.Runtime.JavaArray<NET_PTZ_PRESET>.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("pstuPtzPorsetList.[Lcom/company/NetSDK/NET_PTZ_PRESET;", this, new Java.Interop.JniObjectReference(local_value));
				}
				finally
				{
					// Released in finally so that failed or repeated sets free their reference.
					Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
				}
			}
		}

		internal static IntPtr class_ref
		{
			get
			{
				return NET_PTZ_PRESET_LIST._members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get
			{
				return NET_PTZ_PRESET_LIST._members;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get
			{
				return NET_PTZ_PRESET_LIST._members.JniPeerType.PeerReference.Handle;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return NET_PTZ_PRESET_LIST._members.ManagedPeerType;
			}
		}

		protected NET_PTZ_PRESET_LIST(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// (I)V selects the Java constructor that takes one int. This class has no public
		/// parameterless constructor, so callers must supply dwMaxPresetNum.
		/// </summary>
		[Register(".ctor", "(I)V", "")]
		public unsafe NET_PTZ_PRESET_LIST(int dwMaxPresetNum) : base(global::System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (base.Handle != IntPtr.Zero)
			{
				return;
			}
			// stackalloc reserves one JniArgumentValue on the stack. The pointer is valid only
			// while this constructor runs, which covers both creation calls below.
			Java.Interop.JniArgumentValue* ptr = stackalloc Java.Interop.JniArgumentValue[1];
			*ptr = new Java.Interop.JniArgumentValue(dwMaxPresetNum);
			// For new NET_PTZ_PRESET_LIST(16), ptr[0] holds 16 and the Java (I)V constructor is
			// started with that value.
			Java.Interop.JniObjectReference jniObjectReference = NET_PTZ_PRESET_LIST._members.InstanceMethods.StartCreateInstance("(I)V", base.GetType(), ptr);
			base.SetHandle(jniObjectReference.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// The same argument block goes to the finishing step, so the Java constructor receives
			// the same dwMaxPresetNum. The handle was set just before, as this step requires.
			NET_PTZ_PRESET_LIST._members.InstanceMethods.FinishCreateInstance("(I)V", this, ptr);
		}

		/// <summary>
		/// Shared peer members for NET_PTZ_PRESET_LIST. They resolve its (I)V constructor and its
		/// three fields.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/company/NetSDK/NET_PTZ_PRESET_LIST", typeof(NET_PTZ_PRESET_LIST));
	}
}
