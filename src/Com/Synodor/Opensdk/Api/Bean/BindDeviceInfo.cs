/*
 * Exposes Java request and response objects to C# as managed peers: BindDeviceInfo carries a
 * RequestData body, Response (a BaseResponse) holds a ResponseData, and ResponseData can nest
 * ChannelsElement entries. Every property reads or writes the matching Java field through JNI
 * using a "name.signature" key, so the values live on the Java object and each access crosses JNI.
 * Each class keeps its own static _members table bound to its Java class name, and all
 * constructors, fields and methods of that class go through it. Java calls into a managed override
 * of Build, CreateResponse or ParseData arrive through lazily cached static delegates that look up
 * the managed peer and call the public method.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Android.OS;
using Android.Text;
using Java.Interop;
using Com.Synodor.Opensdk.Api.Client;
using Android.Content;
using System.Collections;

namespace Com.Synodor.Opensdk.Api.Bean
{
	//
	// Summary:
	//     请求参数
	[global::Android.Runtime.Register("com/synodor/opensdk/api/bean/BindDeviceInfo", DoNotGenerateAcw = true)]
	public class BindDeviceInfo : BaseRequest
	{
		// (data:com.synodor.opensdk.api.bean.BindDeviceInfo.RequestData)
		[Register("data")]
		public BindDeviceInfo.RequestData Data
		{
			get
			{
				// Wraps the Java object in the data field as RequestData; TransferLocalRef hands
				// the local reference from GetObjectValue to the wrapper step, which releases it,
				// so reading the property leaves no JNI reference behind.
				return GetObject<BindDeviceInfo.RequestData>(_members.InstanceFields.GetObjectValue("data.Lcom/synodor/opensdk/api/bean/BindDeviceInfo$RequestData;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// ToLocalJniHandle makes a local reference to the Java object behind value; the
				// Java field keeps its own reference once set, so this one is needed only for the
				// SetValue call.
				IntPtr value2 = JNIEnv.ToLocalJniHandle((IJavaObject)value);
				try
				{
					_members.InstanceFields.SetValue("data.Lcom/synodor/opensdk/api/bean/BindDeviceInfo$RequestData;", (IJavaPeerable)(BindDeviceInfo)this, new JniObjectReference(value2));
				}
				finally
				{
					// Deleting in finally frees the local reference even when SetValue throws;
					// without it, repeated sets would pile up local references until the enclosing
					// native frame ends.
					JNIEnv.DeleteLocalRef(value2);
				}
			}
		}

		/// <summary>
		/// Handle of the Java class object for BindDeviceInfo, taken from the same _members table
		/// the instance members use.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so the base-class JNI helpers resolve fields and methods against
		/// BindDeviceInfo's Java class instead of BaseRequest's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Together with ThresholdType, names the class this wrapper binds; the runtime compares it
		/// with the instance's actual type when choosing how to invoke Java methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected BindDeviceInfo(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe BindDeviceInfo()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object and the runtime is activating
			// this managed peer; building another Java instance then would leave two Java objects
			// for one peer, so creation is skipped.
			if (!(base.Handle != IntPtr.Zero))
			{
				// StartCreateInstance allocates the Java object for the actual runtime type, so a
				// managed subclass gets its own matching Java class rather than the base one.
				JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), (JniArgumentValue*)null);
				// The handle must be bound before FinishCreateInstance, which runs the Java ()V
				// constructor against this peer; TransferLocalRef lets the peer take over the
				// local reference.
				SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", (IJavaPeerable)(BindDeviceInfo)this, null);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for build(I)Z; null until the runtime first asks for it
		/// through GetBuild_IHandler.
		/// </summary>
		private static Delegate cb_build_I;

		private static Delegate GetBuild_IHandler()
		{
			// GetBuild_IHandler is the handler named in Build's Register attribute; the null check
			// makes every later lookup reuse the delegate built on the first one.
			if (cb_build_I == null)
			{
				cb_build_I = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPI_Z(n_Build_I));
			}

			return cb_build_I;
		}

		private static bool n_Build_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Entry point when Java calls build on an object backed by a managed subclass:
			// native__this is mapped to its managed peer with DoNotTransfer, because the JNI
			// caller owns that reference, and the call goes to the Build override.
			return GetObject<BindDeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build(p0);
		}

		[Register("build", "(I)Z", "GetBuild_IHandler")]
		public override unsafe bool Build(int p0)
		{
			// One argument slot on the stack holds p0 for the JNI call, so no heap allocation is
			// needed; the slot is gone when Build returns.
			JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
			*ptr = new JniArgumentValue(p0);
			// Invokes Java build(I)Z on this object and returns its boolean result unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod("build.(I)Z", (IJavaPeerable)this, ptr);
		}

		/// <summary>
		/// Same lazy-cache scheme as cb_build_I, used for createResponse().
		/// </summary>
		private static Delegate cb_createResponse;

		private static Delegate GetCreateResponseHandler()
		{
			if (cb_createResponse == null)
			{
				cb_createResponse = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PP_L(n_CreateResponse));
			}

			return cb_createResponse;
		}

		private static IntPtr n_CreateResponse(IntPtr jnienv, IntPtr native__this)
		{
			// The managed result is turned back into a new local reference, which JNI hands to the
			// Java caller and which lapses when that native frame ends.
			return JNIEnv.ToLocalJniHandle((IJavaObject)GetObject<BindDeviceInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateResponse());
		}

		[Register("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
		public override unsafe BaseResponse CreateResponse()
		{
			// Passes no arguments, then wraps the returned Java object as a BaseResponse, taking
			// over its local reference.
			return GetObject<BaseResponse>(_members.InstanceMethods.InvokeVirtualObjectMethod("createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;", (IJavaPeerable)this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='BindDeviceInfo']"
		// The static members for interacting with the JNI instance.
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/BindDeviceInfo", typeof(BindDeviceInfo));

		//
		// Summary:
		//     请求body
		[global::Android.Runtime.Register("com/synodor/opensdk/api/bean/BindDeviceInfo$RequestData", DoNotGenerateAcw = true)]
		public class RequestData : Java.Lang.Object
		{
			// (deviceId:java.lang.String)
			[Register("deviceId")]
			public string DeviceId
			{
				get
				{
					// Copies the Java String in deviceId into a managed string; TransferLocalRef
					// lets GetString release the field's local reference after copying.
					return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("deviceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					// NewString makes a Java String copy of value as a local reference that
					// SetValue stores into the field.
					IntPtr value2 = JNIEnv.NewString(value);
					try
					{
						_members.InstanceFields.SetValue("deviceId.Ljava/lang/String;", (IJavaPeerable)(RequestData)this, new JniObjectReference(value2));
					}
					finally
					{
						// Freed in finally because the Java field now holds its own reference to
						// the String.
						JNIEnv.DeleteLocalRef(value2);
					}
				}
			}

			// (method:java.lang.String)
			[Register("method")]
			public string Method
			{
				get
				{
					// Same read path as DeviceId, for the method field; the result is a copy, so
					// changing the returned string does not change the Java field.
					return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					IntPtr value2 = JNIEnv.NewString(value);
					try
					{
						_members.InstanceFields.SetValue("method.Ljava/lang/String;", (IJavaPeerable)(RequestData)this, new JniObjectReference(value2));
					}
					finally
					{
						JNIEnv.DeleteLocalRef(value2);
					}
				}
			}

			// (token:java.lang.String)
			[Register("token")]
			public string Token
			{
				get
				{
					// Each read crosses JNI and allocates a new managed string; keep the result in
					// a local when it is used repeatedly.
					return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					IntPtr value2 = JNIEnv.NewString(value);
					try
					{
						_members.InstanceFields.SetValue("token.Ljava/lang/String;", (IJavaPeerable)(RequestData)this, new JniObjectReference(value2));
					}
					finally
					{
						JNIEnv.DeleteLocalRef(value2);
					}
				}
			}

			/// <summary>
			/// Java class handle for the nested RequestData class; each nested Java class has its
			/// own _members table, so this differs from BindDeviceInfo.class_ref.
			/// </summary>
			internal static IntPtr class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Runtime wrapping constructor, as for BindDeviceInfo; it creates no Java object.
			/// </summary>
			protected RequestData(IntPtr javaReference, JniHandleOwnership transfer)
				: base(javaReference, transfer)
			{
			}

			[Register(".ctor", "()V", "")]
			public unsafe RequestData()
				: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same activation check as BindDeviceInfo's constructor: only a wrapper created
				// from C# builds a new Java RequestData.
				if (!(base.Handle != IntPtr.Zero))
				{
					JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), (JniArgumentValue*)null);
					SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("()V", (IJavaPeerable)(RequestData)this, null);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='BindDeviceInfo']/class[@name='RequestData']"
			// The static members for interacting with the JNI instance.
			private static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/BindDeviceInfo$RequestData", typeof(RequestData));
		}

		//
		// Summary:
		//     返回结果
		[global::Android.Runtime.Register("com/synodor/opensdk/api/bean/BindDeviceInfo$Response", DoNotGenerateAcw = true)]
		public class Response : BaseResponse
		{
			// (data:com.synodor.opensdk.api.bean.BindDeviceInfo.ResponseData)
			[Register("data")]
			public ResponseData Data
			{
				get
				{
					// Each read goes through JNI and looks up or creates the managed wrapper for
					// the Java ResponseData object the field currently holds.
					return GetObject<BindDeviceInfo.ResponseData>(_members.InstanceFields.GetObjectValue("data.Lcom/synodor/opensdk/api/bean/BindDeviceInfo$ResponseData;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					// The set follows the same reference steps as BindDeviceInfo.Data, with the
					// field type ResponseData.
					IntPtr value2 = JNIEnv.ToLocalJniHandle((IJavaObject)value);
					try
					{
						_members.InstanceFields.SetValue("data.Lcom/synodor/opensdk/api/bean/BindDeviceInfo$ResponseData;", (IJavaPeerable)(Response)this, new JniObjectReference(value2));
					}
					finally
					{
						JNIEnv.DeleteLocalRef(value2);
					}
				}
			}

			/// <summary>
			/// Java class handle for the nested Response class, bound through Response's own
			/// _members.
			/// </summary>
			internal static IntPtr class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Runtime wrapping constructor; base(javaReference, transfer) adopts the existing Java
			/// object.
			/// </summary>
			protected Response(IntPtr javaReference, JniHandleOwnership transfer)
				: base(javaReference, transfer)
			{
			}

			[Register(".ctor", "()V", "")]
			public unsafe Response()
				: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already non-zero when the runtime activates this peer for a
				// Java-created Response, so no second Java object is built.
				if (!(base.Handle != IntPtr.Zero))
				{
					JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), (JniArgumentValue*)null);
					SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("()V", (IJavaPeerable)(Response)this, null);
				}
			}

			/// <summary>
			/// Cached delegate for parseData(JSONObject); filled on first request from
			/// GetParseData_Lorg_json_JSONObject_Handler.
			/// </summary>
			private static Delegate cb_parseData_Lorg_json_JSONObject_;

			private static Delegate GetParseData_Lorg_json_JSONObject_Handler()
			{
				if (cb_parseData_Lorg_json_JSONObject_ == null)
				{
					cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_ParseData_Lorg_json_JSONObject_));
				}

				return cb_parseData_Lorg_json_JSONObject_;
			}

			private static void n_ParseData_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Runs when Java calls parseData on an object backed by a managed subclass; both
				// the receiver and the JSONObject argument are wrapped with DoNotTransfer, since
				// the Java caller keeps ownership of those references.
				BindDeviceInfo.Response response = GetObject<BindDeviceInfo.Response>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Org.Json.JSONObject p = GetObject<Org.Json.JSONObject>(native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards to the ParseData override with the wrapped argument.
				response.ParseData(p);
			}

			[Register("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
			public override unsafe void ParseData(Org.Json.JSONObject p0)
			{
				try
				{
					// One stack slot for the JSONObject argument; a null p0 is passed as
					// IntPtr.Zero, which Java receives as null.
					JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
					*ptr = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
					// Calls Java parseData(JSONObject) on this object; it returns nothing, so any
					// outcome shows only through the Java object's state.
					_members.InstanceMethods.InvokeVirtualVoidMethod("parseData.(Lorg/json/JSONObject;)V", (IJavaPeerable)this, ptr);
				}
				finally
				{
					// Keeps the p0 wrapper reachable until the Java call returns; otherwise the
					// collector could finalize it and release its handle while Java still uses the
					// raw IntPtr taken from it.
					GC.KeepAlive(p0);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='BindDeviceInfo']/class[@name='Response']"
			// The static members for interacting with the JNI instance.
			private static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/BindDeviceInfo$Response", typeof(Response));
		}

		/// <summary>
		/// Every property of ResponseData is a live view of one Java field, so values read through
		/// Response.Data reflect later changes made on the Java side.
		/// </summary>
		[global::Android.Runtime.Register("com/synodor/opensdk/api/bean/BindDeviceInfo$ResponseData", DoNotGenerateAcw = true)]
		public class ResponseData : Java.Lang.Object
		{
			// (ability:java.lang.String)
			[Register("ability")]
			public string Ability
			{
				get
				{
					// Copies the ability String out of the Java object; the managed string is
					// detached from the field once returned.
					return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("ability.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					IntPtr value2 = JNIEnv.NewString(value);
					try
					{
						_members.InstanceFields.SetValue("ability.Ljava/lang/String;", (IJavaPeerable)(ResponseData)this, new JniObjectReference(value2));
					}
					finally
					{
						JNIEnv.DeleteLocalRef(value2);
					}
				}
			}

			// (appId:java.lang.String)
			[Register("appId")]
			public string AppId
			{
				get
				{
					// Same read path as Ability for appId: read the field, copy the String,
					// release the local reference.
					return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("appId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					IntPtr value2 = JNIEnv.NewString(value);
					try
					{
						_members.InstanceFields.SetValue("appId.Ljava/lang/String;", (IJavaPeerable)(ResponseData)this, new JniObjectReference(value2));
					}
					finally
					{
						JNIEnv.DeleteLocalRef(value2);
					}
				}
			}

			// (baseline:java.lang.String)
			[Register("baseline")]
			public string Baseline
			{
				get
				{
					// Reads baseline with the same copy-then-release steps.
					return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("baseline.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					IntPtr value2 = JNIEnv.NewString(value);
					try
					{
						_members.InstanceFields.SetValue("baseline.Ljava/lang/String;", (IJavaPeerable)(ResponseData)this, new JniObjectReference(value2));
					}
					finally
					{
						JNIEnv.DeleteLocalRef(value2);
					}
				}
			}

			// (brand:java.lang.String)
			[Register("brand")]
			public string Brand
			{
				get
				{
					return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("brand.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					IntPtr value2 = JNIEnv.NewString(value);
					try
					{
						_members.InstanceFields.SetValue("brand.Ljava/lang/String;", (IJavaPeerable)(ResponseData)this, new JniObjectReference(value2));
					}
					finally
					{
						JNIEnv.DeleteLocalRef(value2);
					}
				}
			}

			// (canBeUpgrade:boolean)
			[Register("canBeUpgrade")]
			public bool CanBeUpgrade
			{
				get
				{
					// Boolean fields are read and written as JNI primitives, so unlike the string
					// properties no reference has to be created or deleted.
					return _members.InstanceFields.GetBooleanValue("canBeUpgrade.Z", this);
				}
				set
				{
					// value is written straight into the Java boolean field.
					_members.InstanceFields.SetValue("canBeUpgrade.Z", (IJavaPeerable)(ResponseData)this, value);
				}
			}

			// (channelNum:int)
			[Register("channelNum")]
			public int ChannelNum
			{
				get
				{
					// Read from the Java object independently of Channels; the two are separate
					// fields.
					return _members.InstanceFields.GetInt32Value("channelNum.I", this);
				}
				set
				{
					_members.InstanceFields.SetValue("channelNum.I", (IJavaPeerable)(ResponseData)this, value);
				}
			}

			// (channels:java.util.List)
			[Register("channels")]
			public IList Channels
			{
				get
				{
					// Wraps the Java List held in channels as a non-generic IList; elements come
					// back as plain objects, so callers convert them to the type they expect.
					return Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("channels.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					// ToLocalJniHandle yields a local reference to a Java List for value, which
					// SetValue stores in the field before the finally block frees the reference.
					IntPtr value2 = Android.Runtime.JavaList.ToLocalJniHandle(value);
					try
					{
						_members.InstanceFields.SetValue("channels.Ljava/util/List;", (IJavaPeerable)(ResponseData)this, new JniObjectReference(value2));
					}
					finally
					{
						JNIEnv.DeleteLocalRef(value2);
					}
				}
			}

			// (deviceCatalog:java.lang.String)
			[Register("deviceCatalog")]
			public string DeviceCatalog
			{
				get
				{
					// Reads deviceCatalog with the same copy-then-release steps as the other
					// string fields.
					return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("deviceCatalog.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					IntPtr value2 = JNIEnv.NewString(value);
					try
					{
						_members.InstanceFields.SetValue("deviceCatalog.Ljava/lang/String;", (IJavaPeerable)(ResponseData)this, new JniObjectReference(value2));
					}
					finally
					{
						JNIEnv.DeleteLocalRef(value2);
					}
				}
			}

			// (deviceId:java.lang.String)
			[Register("deviceId")]
			public string DeviceId
			{
				get
				{
					// Separate from RequestData.DeviceId: this reads the deviceId field of the
					// ResponseData Java object, resolved through this class's own _members.
					return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("deviceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					IntPtr value2 = JNIEnv.NewString(value);
					try
					{
						_members.InstanceFields.SetValue("deviceId.Ljava/lang/String;", (IJavaPeerable)(ResponseData)this, new JniObjectReference(value2));
					}
					finally
					{
						JNIEnv.DeleteLocalRef(value2);
					}
				}
			}

			// (deviceModel:java.lang.String)
			[Register("deviceModel")]
			public string DeviceModel
			{
				get
				{
					return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("deviceModel.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					IntPtr value2 = JNIEnv.NewString(value);
					try
					{
						_members.InstanceFields.SetValue("deviceModel.Ljava/lang/String;", (IJavaPeerable)(ResponseData)this, new JniObjectReference(value2));
					}
					finally
					{
						JNIEnv.DeleteLocalRef(value2);
					}
				}
			}

			// (encryptMode:int)
			[Register("encryptMode")]
			public int EncryptMode
			{
				get
				{
					// Returned as the raw int stored in the Java field; this class assigns no
					// meaning to its values.
					return _members.InstanceFields.GetInt32Value("encryptMode.I", this);
				}
				set
				{
					_members.InstanceFields.SetValue("encryptMode.I", (IJavaPeerable)(ResponseData)this, value);
				}
			}

			// (name:java.lang.String)
			[Register("name")]
			public string Name
			{
				get
				{
					return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					IntPtr value2 = JNIEnv.NewString(value);
					try
					{
						_members.InstanceFields.SetValue("name.Ljava/lang/String;", (IJavaPeerable)(ResponseData)this, new JniObjectReference(value2));
					}
					finally
					{
						JNIEnv.DeleteLocalRef(value2);
					}
				}
			}

			// (platForm:int)
			[Register("platForm")]
			public int PlatForm
			{
				get
				{
					// Field name keeps the Java casing platForm; the JNI key must match it exactly
					// or the field lookup fails.
					return _members.InstanceFields.GetInt32Value("platForm.I", this);
				}
				set
				{
					_members.InstanceFields.SetValue("platForm.I", (IJavaPeerable)(ResponseData)this, value);
				}
			}

			// (status:int)
			[Register("status")]
			public int Status
			{
				get
				{
					// Raw int from the Java status field, with no range checks on read or write.
					return _members.InstanceFields.GetInt32Value("status.I", this);
				}
				set
				{
					_members.InstanceFields.SetValue("status.I", (IJavaPeerable)(ResponseData)this, value);
				}
			}

			// (version:java.lang.String)
			[Register("version")]
			public string Version
			{
				get
				{
					// Reads version as a copied managed string.
					return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set
				{
					IntPtr value2 = JNIEnv.NewString(value);
					try
					{
						_members.InstanceFields.SetValue("version.Ljava/lang/String;", (IJavaPeerable)(ResponseData)this, new JniObjectReference(value2));
					}
					finally
					{
						JNIEnv.DeleteLocalRef(value2);
					}
				}
			}


			/// <summary>
			/// Java class handle for the nested ResponseData class.
			/// </summary>
			internal static IntPtr class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override JniPeerMembers JniPeerMembers => _members;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			protected ResponseData(IntPtr javaReference, JniHandleOwnership transfer)
				: base(javaReference, transfer)
			{
			}

			[Register(".ctor", "()V", "")]
			public unsafe ResponseData()
				: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same activation check as the other constructors: a new Java ResponseData is
				// created only when this wrapper is constructed from C#.
				if (!(base.Handle != IntPtr.Zero))
				{
					JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), (JniArgumentValue*)null);
					SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("()V", (IJavaPeerable)(ResponseData)this, null);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='BindDeviceInfo']/class[@name='ResponseData']"
			// The static members for interacting with the JNI instance.
			private static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/BindDeviceInfo$ResponseData", typeof(ResponseData));

			//
			// Summary:
			//     通道设备信息
			[global::Android.Runtime.Register("com/synodor/opensdk/api/bean/BindDeviceInfo$ResponseData$ChannelsElement", DoNotGenerateAcw = true)]
			public class ChannelsElement : Java.Lang.Object
			{
				// (alarmStatus:int)
				[Register("alarmStatus")]
				public int AlarmStatus
				{
					get
					{
						// Int read directly from the Java alarmStatus field; no references are
						// involved for primitive fields.
						return _members.InstanceFields.GetInt32Value("alarmStatus.I", this);
					}
					set
					{
						_members.InstanceFields.SetValue("alarmStatus.I", (IJavaPeerable)(ChannelsElement)this, value);
					}
				}

				// (channelAbility:java.lang.String)
				[Register("channelAbility")]
				public string ChannelAbility
				{
					get
					{
						// Copies channelAbility out of the Java object, releasing the field's
						// local reference after the copy.
						return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("channelAbility.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set
					{
						IntPtr value2 = JNIEnv.NewString(value);
						try
						{
							_members.InstanceFields.SetValue("channelAbility.Ljava/lang/String;", (IJavaPeerable)(ChannelsElement)this, new JniObjectReference(value2));
						}
						finally
						{
							JNIEnv.DeleteLocalRef(value2);
						}
					}
				}

				// (channelId:int)
				[Register("channelId")]
				public int ChannelId
				{
					get
					{
						// Int channelId read straight from this element's Java field.
						return _members.InstanceFields.GetInt32Value("channelId.I", this);
					}
					set
					{
						_members.InstanceFields.SetValue("channelId.I", (IJavaPeerable)(ChannelsElement)this, value);
					}
				}

				// (channelName:java.lang.String)
				[Register("channelName")]
				public string ChannelName
				{
					get
					{
						return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("channelName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set
					{
						IntPtr value2 = JNIEnv.NewString(value);
						try
						{
							_members.InstanceFields.SetValue("channelName.Ljava/lang/String;", (IJavaPeerable)(ChannelsElement)this, new JniObjectReference(value2));
						}
						finally
						{
							JNIEnv.DeleteLocalRef(value2);
						}
					}
				}

				// (channelOnline:boolean)
				[Register("channelOnline")]
				public bool ChannelOnline
				{
					get
					{
						// Boolean channelOnline read as a JNI primitive.
						return _members.InstanceFields.GetBooleanValue("channelOnline.Z", this);
					}
					set
					{
						_members.InstanceFields.SetValue("channelOnline.Z", (IJavaPeerable)(ChannelsElement)this, value);
					}
				}

				// (channelPicUrl:java.lang.String)
				[Register("channelPicUrl")]
				public string ChannelPicUrl
				{
					get
					{
						// Copies channelPicUrl as a managed string; setting it stores a new Java
						// String via NewString.
						return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("channelPicUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set
					{
						IntPtr value2 = JNIEnv.NewString(value);
						try
						{
							_members.InstanceFields.SetValue("channelPicUrl.Ljava/lang/String;", (IJavaPeerable)(ChannelsElement)this, new JniObjectReference(value2));
						}
						finally
						{
							JNIEnv.DeleteLocalRef(value2);
						}
					}
				}

				// (csStatus:int)
				[Register("csStatus")]
				public int CsStatus
				{
					get
					{
						// Raw int from the Java csStatus field.
						return _members.InstanceFields.GetInt32Value("csStatus.I", this);
					}
					set
					{
						_members.InstanceFields.SetValue("csStatus.I", (IJavaPeerable)(ChannelsElement)this, value);
					}
				}

				// (shareStatus:boolean)
				[Register("shareStatus")]
				public bool ShareStatus
				{
					get
					{
						// Boolean shareStatus read as a JNI primitive.
						return _members.InstanceFields.GetBooleanValue("shareStatus.Z", this);
					}
					set
					{
						_members.InstanceFields.SetValue("shareStatus.Z", (IJavaPeerable)(ChannelsElement)this, value);
					}
				}


				/// <summary>
				/// Handle for the doubly nested Java class ChannelsElement, which sits inside
				/// ResponseData.
				/// </summary>
				internal static IntPtr class_ref
				{
					get
					{
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override JniPeerMembers JniPeerMembers => _members;

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType => _members.ManagedPeerType;

				/// <summary>
				/// Runtime wrapping constructor that adopts an existing Java ChannelsElement
				/// object.
				/// </summary>
				protected ChannelsElement(IntPtr javaReference, JniHandleOwnership transfer)
					: base(javaReference, transfer)
				{
				}

				[Register(".ctor", "()V", "")]
				public unsafe ChannelsElement()
					: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// A Java ChannelsElement is created only when Handle is still zero, that is,
					// when the wrapper is constructed from C#.
					if (!(base.Handle != IntPtr.Zero))
					{
						JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), (JniArgumentValue*)null);
						SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance("()V", (IJavaPeerable)(ChannelsElement)this, null);
					}
				}

				// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='BindDeviceInfo']/class[@name='ResponseData']/class[@name='ChannelsElement']"
				// The static members for interacting with the JNI instance.
				private static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/bean/BindDeviceInfo$ResponseData$ChannelsElement", typeof(ChannelsElement));
			}
		}
	}
}
