/*
 * Exposes a Java request class, its request payload, its response and the nested response records
 * to C# as thin wrappers that forward each property and method to the Java objects through JNI.
 * GroupDeviceList holds a RequestData object in its Java data field, and Build and CreateResponse
 * call the Java methods of the same names. Response.ParseData calls the Java parseData with a
 * JSONObject, and reading down from Response.Data reaches the device list and then each device's
 * channel list. No property keeps a managed copy: every get and set goes back to the Java field.
 * Each class keeps one static _members cache of JNI IDs that all its instances share, and when a
 * managed subclass overrides Build, CreateResponse or ParseData, Java calls reach it through the
 * handler methods named in the Register attributes.
 */
using Android.Runtime;
using Com.Synodor.Opensdk.Api.Client;
using Java.Interop;
using Org.Json;
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Synodor.Opensdk.Api.Bean
{
	/// <summary>
	/// Binds to an existing Java class by its JNI name; DoNotGenerateAcw means no Java wrapper
	/// class is produced for this type, so the Java class must already be on the classpath. Java
	/// subclass calls are dispatched virtually, so overrides on the Java side run when these
	/// methods are called.
	/// </summary>
	[Register ("com/synodor/opensdk/api/bean/GroupDeviceList", DoNotGenerateAcw=true)]
	public class GroupDeviceList : Com.Synodor.Opensdk.Api.Client.BaseRequest {
		/// <summary>
		/// Reads and writes the Java field data directly on every access, so two reads give
		/// wrappers for whatever the field holds at that moment, and a value set from Java is seen
		/// at once.
		/// </summary>
		[Register ("data")]
		public GroupDeviceList.RequestData Data {
			get {
				// The field read returns a new local reference; TransferLocalRef hands it to
				// GetObject, which releases it after finding or creating the managed wrapper, and
				// a null field gives a zero handle and so a null result.
				return global::Java.Lang.Object.GetObject<GroupDeviceList.RequestData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/GroupDeviceList$RequestData;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a fresh local reference to the Java object behind value
				// (zero for null, which stores Java null in the field).
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				// The Java field keeps its own reference to the object, so the temporary local one
				// can go once SetValue returns.
				try {
					_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/GroupDeviceList$RequestData;", this, new JniObjectReference (local_value));
				} finally {
					// Deleting in finally frees the local reference even if SetValue throws, so
					// repeated sets in a loop on one JNI frame don't fill the local reference
					// table.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class's class_ref with this class's own JNI class handle, looked up
		/// through _members, so code in this type that asks for the class gets GroupDeviceList and
		/// not BaseRequest.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member cache, so base helpers resolve fields and
		/// methods against GroupDeviceList rather than BaseRequest.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this wrapper is bound to; paired with ThresholdType, it tells the
		/// runtime where the bound type ends and a managed subclass begins.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the managed type _members was created for.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Never)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the runtime uses it when GetObject needs a
		/// managed wrapper for a handle, and transfer says whether this wrapper takes over the
		/// passed reference or makes its own.
		/// </summary>
		protected GroupDeviceList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and built once per type: the JNI class plus the field and method IDs, looked up
		/// on first use by the strings such as "data.L...;" and reused by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/GroupDeviceList", typeof (GroupDeviceList));

		/// <summary>
		/// No-argument constructor that creates the Java object behind a new managed instance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe GroupDeviceList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the Java side already created this object and is
			// activating its managed peer, so making a second Java object would leave two.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is set before the Java constructor runs, so any callback the constructor
			// makes into an overridden method already finds this managed instance.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated by
			// StartCreateInstance; the two calls must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for n_Build_I, kept in a static field so it is made once and stays
		/// reachable while Java may call it.
		/// </summary>
		static Delegate cb_build_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Build; the runtime calls it when it registers natives
		/// for a managed subclass, and it creates the delegate only on the first call.
		/// </summary>
		static Delegate GetBuild_IHandler ()
		{
			if (cb_build_I == null)
				cb_build_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Build_I);
			return cb_build_I;
		}

		/// <summary>
		/// Entry point for Java calls to build(int): it finds the managed wrapper for native__this
		/// and calls Build, so a managed override runs.
		/// </summary>
		static bool n_Build_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame; taking it over
			// would free a reference the caller still owns.
			GroupDeviceList __this = global::Java.Lang.Object.GetObject<GroupDeviceList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Build (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The "(I)Z" signature means one Java int in and a Java boolean out; what p0 selects and
		/// what the result means depend on the Java build method.
		/// </summary>
		[Register ("build", "(I)Z", "GetBuild_IHandler")]
		public unsafe override bool Build (int p0)
		{
			// One argument slot on the stack; stackalloc needs no GC handling and is gone when the
			// method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// A virtual JNI call, so if the Java object's class overrides build, that override
			// runs.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("build.(I)Z", this, __args);
		}

		/// <summary>
		/// Cached delegate for n_CreateResponse, made once by GetCreateResponseHandler.
		/// </summary>
		static Delegate cb_createResponse;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CreateResponse; the runtime calls it when it
		/// registers natives for a managed subclass that overrides the method.
		/// </summary>
		static Delegate GetCreateResponseHandler ()
		{
			if (cb_createResponse == null)
				cb_createResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateResponse);
			return cb_createResponse;
		}

		/// <summary>
		/// Java calls to createResponse() land here and call the managed CreateResponse on the
		/// wrapper for native__this.
		/// </summary>
		static IntPtr n_CreateResponse (IntPtr jnienv, IntPtr native__this)
		{
			GroupDeviceList __this = global::Java.Lang.Object.GetObject<GroupDeviceList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference (zero for a null result),
			// which the JNI call frame then owns.
			return JNIEnv.ToLocalJniHandle (__this.CreateResponse ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature's return type is BaseResponse, so callers that need
		/// GroupDeviceList.Response members must cast the result.
		/// </summary>
		[Register ("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
		public unsafe override Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse ()
		{
			// Virtual call on the Java object; the returned local reference is handed to
			// GetObject, which releases it after wrapping.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;", this, null);
			return global::Java.Lang.Object.GetObject<Com.Synodor.Opensdk.Api.Client.BaseResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Request payload held in GroupDeviceList.Data; each property reads or writes one Java
		/// field.
		/// </summary>
		[Register ("com/synodor/opensdk/api/bean/GroupDeviceList$RequestData", DoNotGenerateAcw=true)]
		public class RequestData : global::Java.Lang.Object {

			/// <summary>
			/// The "J" signature is a Java long, so the full 64-bit value passes through with no
			/// conversion.
			/// </summary>
			[Register ("groupId")]
			public long GroupId {
				get {
					return _members.InstanceFields.GetInt64Value ("groupId.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("groupId.J", this, value);
				}
			}

			/// <summary>
			/// The getter copies the Java String into a .NET string, and a null Java field gives
			/// null.
			/// </summary>
			[Register ("method")]
			public string Method {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString makes a new Java string from value (a zero handle for null), which
					// the field then references; the local reference is deleted in finally.
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("method.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Same string pattern as Method, for the Java field queryRange.
			/// </summary>
			[Register ("queryRange")]
			public string QueryRange {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("queryRange.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("queryRange.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// Same string pattern as Method, for the Java field token.
			/// </summary>
			[Register ("token")]
			public string Token {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("token.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// This nested class's own JNI class handle, hiding the one from Java.Lang.Object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java RequestData; used when the runtime maps a field value or
			/// return value to a managed object.
			/// </summary>
			protected RequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The Java name uses $ for the nested class, and the cache is separate from the outer
			/// class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/GroupDeviceList$RequestData", typeof (GroupDeviceList.RequestData));

			[Register (".ctor", "()V", "")]
			public unsafe RequestData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		/// <summary>
		/// Response type for this request; its data field holds a ResponseData and it inherits from
		/// BaseResponse.
		/// </summary>
		[Register ("com/synodor/opensdk/api/bean/GroupDeviceList$Response", DoNotGenerateAcw=true)]
		public class Response : Com.Synodor.Opensdk.Api.Client.BaseResponse {
			/// <summary>
			/// Same pattern as GroupDeviceList.Data, typed to ResponseData; every read fetches the
			/// Java field again.
			/// </summary>
			[Register ("data")]
			public GroupDeviceList.ResponseData Data {
				get {
					return global::Java.Lang.Object.GetObject<GroupDeviceList.ResponseData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/GroupDeviceList$ResponseData;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/GroupDeviceList$ResponseData;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle of the Response Java class, hiding the base class's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Response, for example one returned through CreateResponse and
			/// mapped by GetObject.
			/// </summary>
			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member cache for the Java Response class, shared by all instances.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/GroupDeviceList$Response", typeof (GroupDeviceList.Response));

			[Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached delegate for n_ParseData_Lorg_json_JSONObject_, made once on first
			/// registration.
			/// </summary>
			static Delegate cb_parseData_Lorg_json_JSONObject_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of ParseData; used when a managed subclass that
			/// overrides ParseData is registered with Java.
			/// </summary>
			static Delegate GetParseData_Lorg_json_JSONObject_Handler ()
			{
				if (cb_parseData_Lorg_json_JSONObject_ == null)
					cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseData_Lorg_json_JSONObject_);
				return cb_parseData_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Java calls to parseData(JSONObject) land here; both the receiver and the argument
			/// are wrapped without taking over their references, then the managed ParseData runs.
			/// </summary>
			static void n_ParseData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				GroupDeviceList.Response __this = global::Java.Lang.Object.GetObject<GroupDeviceList.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer: the JSONObject reference belongs to the Java caller's frame, and
				// a zero handle gives a null p0.
				global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ParseData (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java parseData with the given JSONObject; a null p0 is passed as Java
			/// null.
			/// </summary>
			[Register ("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
			public unsafe override void ParseData (global::Org.Json.JSONObject p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The handle is taken from the JSONObject wrapper; no new reference is made,
					// so nothing has to be deleted afterwards.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("parseData.(Lorg/json/JSONObject;)V", this, __args);
				} finally {
					// Keeps p0 reachable until the Java call has returned, so the GC can't
					// finalize the wrapper and release its Java reference while Java is still
					// reading it.
					GC.KeepAlive (p0);
				}
			}

		}

		/// <summary>
		/// Payload of Response.Data: one property, devices, holding a java.util.List.
		/// </summary>
		[Register ("com/synodor/opensdk/api/bean/GroupDeviceList$ResponseData", DoNotGenerateAcw=true)]
		public class ResponseData : global::Java.Lang.Object {

			/// <summary>
			/// The list type is non-generic IList, so callers cast each element to the type they
			/// expect.
			/// </summary>
			[Register ("devices")]
			public global::System.Collections.IList Devices {
				get {
					// The field's local reference is handed to JavaList.FromJniHandle, which wraps
					// the Java list; a null field gives a null result.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("devices.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// JavaList.ToLocalJniHandle turns the given IList into a Java list handle, and
					// the local reference is deleted once the field holds the list.
					IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("devices.Ljava/util/List;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			/// <summary>
			/// JNI class handle for the Java ResponseData class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[EditorBrowsable (EditorBrowsableState.Never)]
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ResponseData, such as the one read through Response.Data.
			/// </summary>
			protected ResponseData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member cache for the Java ResponseData class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/GroupDeviceList$ResponseData", typeof (GroupDeviceList.ResponseData));

			[Register (".ctor", "()V", "")]
			public unsafe ResponseData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				SetHandle (
						_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// One device record; each property reads or writes the matching Java field, and the
			/// int and boolean fields carry codes and flags whose meaning comes from the Java side.
			/// </summary>
			[Register ("com/synodor/opensdk/api/bean/GroupDeviceList$ResponseData$DevicesElement", DoNotGenerateAcw=true)]
			public class DevicesElement : global::Java.Lang.Object {

				[Register ("ability")]
				public string Ability {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ability.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr local_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("ability.Ljava/lang/String;", this, new JniObjectReference (local_value));
						} finally {
							JNIEnv.DeleteLocalRef (local_value);
						}
					}
				}

				/// <summary>
				/// String field: null in Java reads as null, and setting null stores Java null.
				/// </summary>
				[Register ("baseline")]
				public string Baseline {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("baseline.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr local_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("baseline.Ljava/lang/String;", this, new JniObjectReference (local_value));
						} finally {
							JNIEnv.DeleteLocalRef (local_value);
						}
					}
				}

				/// <summary>
				/// The "I" signature is a 32-bit Java int, read and written as is.
				/// </summary>
				[Register ("beShareToState")]
				public int BeShareToState {
					get {
						return _members.InstanceFields.GetInt32Value ("beShareToState.I", this);
					}
					set {
						_members.InstanceFields.SetValue ("beShareToState.I", this, value);
					}
				}

				/// <summary>
				/// The "Z" signature is a Java boolean, mapped straight to bool.
				/// </summary>
				[Register ("beSharedFrom")]
				public bool BeSharedFrom {
					get {
						return _members.InstanceFields.GetBooleanValue ("beSharedFrom.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("beSharedFrom.Z", this, value);
					}
				}

				[Register ("beSharedTo")]
				public bool BeSharedTo {
					get {
						return _members.InstanceFields.GetBooleanValue ("beSharedTo.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("beSharedTo.Z", this, value);
					}
				}

				[Register ("canBeUpgrade")]
				public bool CanBeUpgrade {
					get {
						return _members.InstanceFields.GetBooleanValue ("canBeUpgrade.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("canBeUpgrade.Z", this, value);
					}
				}

				/// <summary>
				/// Same list pattern as ResponseData.Devices: a non-generic IList whose items the
				/// caller casts.
				/// </summary>
				[Register ("channels")]
				public global::System.Collections.IList Channels {
					get {
						return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("channels.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
						try {
							_members.InstanceFields.SetValue ("channels.Ljava/util/List;", this, new JniObjectReference (local_value));
						} finally {
							JNIEnv.DeleteLocalRef (local_value);
						}
					}
				}

				[Register ("deviceCatalog")]
				public string DeviceCatalog {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceCatalog.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr local_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("deviceCatalog.Ljava/lang/String;", this, new JniObjectReference (local_value));
						} finally {
							JNIEnv.DeleteLocalRef (local_value);
						}
					}
				}

				/// <summary>
				/// String property; reading or writing it uses the same steps as Ability.
				/// </summary>
				[Register ("deviceId")]
				public string DeviceId {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr local_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("deviceId.Ljava/lang/String;", this, new JniObjectReference (local_value));
						} finally {
							JNIEnv.DeleteLocalRef (local_value);
						}
					}
				}

				[Register ("deviceModel")]
				public string DeviceModel {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceModel.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr local_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("deviceModel.Ljava/lang/String;", this, new JniObjectReference (local_value));
						} finally {
							JNIEnv.DeleteLocalRef (local_value);
						}
					}
				}

				[Register ("dms")]
				public string Dms {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("dms.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr local_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("dms.Ljava/lang/String;", this, new JniObjectReference (local_value));
						} finally {
							JNIEnv.DeleteLocalRef (local_value);
						}
					}
				}

				/// <summary>
				/// 32-bit Java int read and written without checks; any range rules come from the
				/// Java side.
				/// </summary>
				[Register ("encryptMode")]
				public int EncryptMode {
					get {
						return _members.InstanceFields.GetInt32Value ("encryptMode.I", this);
					}
					set {
						_members.InstanceFields.SetValue ("encryptMode.I", this, value);
					}
				}

				[Register ("logoUrl")]
				public string LogoUrl {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("logoUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr local_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("logoUrl.Ljava/lang/String;", this, new JniObjectReference (local_value));
						} finally {
							JNIEnv.DeleteLocalRef (local_value);
						}
					}
				}

				[Register ("name")]
				public string Name {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr local_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (local_value));
						} finally {
							JNIEnv.DeleteLocalRef (local_value);
						}
					}
				}

				/// <summary>
				/// Java boolean field read directly on each access.
				/// </summary>
				[Register ("online")]
				public bool Online {
					get {
						return _members.InstanceFields.GetBooleanValue ("online.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("online.Z", this, value);
					}
				}

				[Register ("ownerNickname")]
				public string OwnerNickname {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ownerNickname.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr local_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("ownerNickname.Ljava/lang/String;", this, new JniObjectReference (local_value));
						} finally {
							JNIEnv.DeleteLocalRef (local_value);
						}
					}
				}

				[Register ("ownerUserIcon")]
				public string OwnerUserIcon {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ownerUserIcon.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr local_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("ownerUserIcon.Ljava/lang/String;", this, new JniObjectReference (local_value));
						} finally {
							JNIEnv.DeleteLocalRef (local_value);
						}
					}
				}

				[Register ("ownerUsername")]
				public string OwnerUsername {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ownerUsername.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr local_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("ownerUsername.Ljava/lang/String;", this, new JniObjectReference (local_value));
						} finally {
							JNIEnv.DeleteLocalRef (local_value);
						}
					}
				}

				[Register ("panoUrl")]
				public string PanoUrl {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("panoUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr local_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("panoUrl.Ljava/lang/String;", this, new JniObjectReference (local_value));
						} finally {
							JNIEnv.DeleteLocalRef (local_value);
						}
					}
				}

				/// <summary>
				/// 32-bit Java int; the values it holds are set by the Java side.
				/// </summary>
				[Register ("shareState")]
				public int ShareState {
					get {
						return _members.InstanceFields.GetInt32Value ("shareState.I", this);
					}
					set {
						_members.InstanceFields.SetValue ("shareState.I", this, value);
					}
				}

				/// <summary>
				/// 32-bit Java int read and written as is.
				/// </summary>
				[Register ("status")]
				public int Status {
					get {
						return _members.InstanceFields.GetInt32Value ("status.I", this);
					}
					set {
						_members.InstanceFields.SetValue ("status.I", this, value);
					}
				}

				[Register ("version")]
				public string Version {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr local_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("version.Ljava/lang/String;", this, new JniObjectReference (local_value));
						} finally {
							JNIEnv.DeleteLocalRef (local_value);
						}
					}
				}

				/// <summary>
				/// JNI class handle for the Java DevicesElement class, nested two levels deep.
				/// </summary>
				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[EditorBrowsable (EditorBrowsableState.Never)]
				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				public override JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[EditorBrowsable (EditorBrowsableState.Never)]
				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[EditorBrowsable (EditorBrowsableState.Never)]
				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java DevicesElement, for example one taken from the Devices
				/// list.
				/// </summary>
				protected DevicesElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// The JNI name joins both nesting levels with $, and this cache belongs to
				/// DevicesElement alone.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/GroupDeviceList$ResponseData$DevicesElement", typeof (GroupDeviceList.ResponseData.DevicesElement));

				[Register (".ctor", "()V", "")]
				public unsafe DevicesElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					SetHandle (
							_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
							JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				/// <summary>
				/// One channel record inside a device; every property goes straight to its Java
				/// field, as in DevicesElement.
				/// </summary>
				[Register ("com/synodor/opensdk/api/bean/GroupDeviceList$ResponseData$DevicesElement$ChannelsElement", DoNotGenerateAcw=true)]
				public class ChannelsElement : global::Java.Lang.Object {

					[Register ("alarmStatus")]
					public int AlarmStatus {
						get {
							return _members.InstanceFields.GetInt32Value ("alarmStatus.I", this);
						}
						set {
							_members.InstanceFields.SetValue ("alarmStatus.I", this, value);
						}
					}

					[Register ("channelAbility")]
					public string ChannelAbility {
						get {
							return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelAbility.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue ("channelAbility.Ljava/lang/String;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					[Register ("channelBeShareToState")]
					public int ChannelBeShareToState {
						get {
							return _members.InstanceFields.GetInt32Value ("channelBeShareToState.I", this);
						}
						set {
							_members.InstanceFields.SetValue ("channelBeShareToState.I", this, value);
						}
					}

					[Register ("channelBeSharedTo")]
					public bool ChannelBeSharedTo {
						get {
							return _members.InstanceFields.GetBooleanValue ("channelBeSharedTo.Z", this);
						}
						set {
							_members.InstanceFields.SetValue ("channelBeSharedTo.Z", this, value);
						}
					}

					/// <summary>
					/// Java int, so channel IDs stay within the 32-bit signed range.
					/// </summary>
					[Register ("channelId")]
					public int ChannelId {
						get {
							return _members.InstanceFields.GetInt32Value ("channelId.I", this);
						}
						set {
							_members.InstanceFields.SetValue ("channelId.I", this, value);
						}
					}

					[Register ("channelName")]
					public string ChannelName {
						get {
							return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue ("channelName.Ljava/lang/String;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					[Register ("channelOnline")]
					public bool ChannelOnline {
						get {
							return _members.InstanceFields.GetBooleanValue ("channelOnline.Z", this);
						}
						set {
							_members.InstanceFields.SetValue ("channelOnline.Z", this, value);
						}
					}

					[Register ("channelPicUrl")]
					public string ChannelPicUrl {
						get {
							return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelPicUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue ("channelPicUrl.Ljava/lang/String;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					[Register ("csStatus")]
					public int CsStatus {
						get {
							return _members.InstanceFields.GetInt32Value ("csStatus.I", this);
						}
						set {
							_members.InstanceFields.SetValue ("csStatus.I", this, value);
						}
					}

					/// <summary>
					/// String field read and written with the same local-reference handling as the
					/// other strings.
					/// </summary>
					[Register ("functions")]
					public string Functions {
						get {
							return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("functions.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue ("functions.Ljava/lang/String;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					/// <summary>
					/// The "J" signature is a 64-bit Java long, passed through unchanged; its unit
					/// comes from the Java side.
					/// </summary>
					[Register ("publicExpire")]
					public long PublicExpire {
						get {
							return _members.InstanceFields.GetInt64Value ("publicExpire.J", this);
						}
						set {
							_members.InstanceFields.SetValue ("publicExpire.J", this, value);
						}
					}

					/// <summary>
					/// String field; a null Java value reads as null.
					/// </summary>
					[Register ("publicToken")]
					public string PublicToken {
						get {
							return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("publicToken.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
						}
						set {
							IntPtr local_value = JNIEnv.NewString (value);
							try {
								_members.InstanceFields.SetValue ("publicToken.Ljava/lang/String;", this, new JniObjectReference (local_value));
							} finally {
								JNIEnv.DeleteLocalRef (local_value);
							}
						}
					}

					[Register ("remindStatus")]
					public int RemindStatus {
						get {
							return _members.InstanceFields.GetInt32Value ("remindStatus.I", this);
						}
						set {
							_members.InstanceFields.SetValue ("remindStatus.I", this, value);
						}
					}

					[Register ("sdcardState")]
					public int SdcardState {
						get {
							return _members.InstanceFields.GetInt32Value ("sdcardState.I", this);
						}
						set {
							_members.InstanceFields.SetValue ("sdcardState.I", this, value);
						}
					}

					/// <summary>
					/// 64-bit Java long, read and written with no conversion.
					/// </summary>
					[Register ("shareTime")]
					public long ShareTime {
						get {
							return _members.InstanceFields.GetInt64Value ("shareTime.J", this);
						}
						set {
							_members.InstanceFields.SetValue ("shareTime.J", this, value);
						}
					}

					/// <summary>
					/// JNI class handle for the Java ChannelsElement class.
					/// </summary>
					internal static new IntPtr class_ref {
						get {
							return _members.JniPeerType.PeerReference.Handle;
						}
					}

					[EditorBrowsable (EditorBrowsableState.Never)]
					[DebuggerBrowsable (DebuggerBrowsableState.Never)]
					public override JniPeerMembers JniPeerMembers {
						get { return _members; }
					}

					[EditorBrowsable (EditorBrowsableState.Never)]
					[DebuggerBrowsable (DebuggerBrowsableState.Never)]
					protected override IntPtr ThresholdClass {
						get { return _members.JniPeerType.PeerReference.Handle; }
					}

					[EditorBrowsable (EditorBrowsableState.Never)]
					[DebuggerBrowsable (DebuggerBrowsableState.Never)]
					protected override global::System.Type ThresholdType {
						get { return _members.ManagedPeerType; }
					}

					/// <summary>
					/// Wraps an existing Java ChannelsElement, for example one taken from a
					/// device's Channels list.
					/// </summary>
					protected ChannelsElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

					/// <summary>
					/// Member cache for the innermost nested Java class, keyed by its full $-joined
					/// name.
					/// </summary>
					static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/GroupDeviceList$ResponseData$DevicesElement$ChannelsElement", typeof (GroupDeviceList.ResponseData.DevicesElement.ChannelsElement));

					[Register (".ctor", "()V", "")]
					public unsafe ChannelsElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
					{
						if (Handle != IntPtr.Zero)
							return;

						SetHandle (
								_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
								JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					}

				}

			}

		}

	}
}
