/*
 * Lets managed code drive a Java request class and its nested data classes over JNI, with no
 * managed copy of their state. Every property reads or writes a Java field, and every method calls
 * a Java method, by looking up a "name.signature" key in the type's static _members table. Build
 * and CreateResponse on BeAuthDeviceList, and ParseData on Response, each work in both directions:
 * a managed call is forwarded to Java, and a static n_ callback lets Java reach a managed
 * override. A caller creates BeAuthDeviceList and sets Data to a RequestData whose string fields
 * go to the Java object. ResponseData exposes the Java devices list, and DevicesElement exposes
 * one device's fields. An instance's Handle is set only once its constructor has finished, so no
 * property or method can be used before that.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Api.Bean {

	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the Java class named here, and no Java wrapper
	/// class is emitted for it. Only a managed subclass gets its own Java wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/BeAuthDeviceList", DoNotGenerateAcw=true)]
	public class BeAuthDeviceList : global::Com.Synodor.Opensdk.Api.Client.BaseRequest {
		/// <summary>
		/// Holds the JNI class reference and caches field and method IDs for this exact Java class.
		/// Every key passed to it must match a real Java member's name and JNI signature, or the
		/// lookup fails at run time rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/BeAuthDeviceList", typeof (BeAuthDeviceList));

		/// <summary>
		/// Maps the Java field "data". Reading it wraps whatever object the field holds at that
		/// moment, so two reads can return different wrappers if Java code replaces the field in
		/// between.
		/// </summary>
		[Register ("data")]
		public global::Com.Synodor.Opensdk.Api.Bean.BeAuthDeviceList.RequestData Data {
			// GetObjectValue returns a new local reference. TransferLocalRef lets GetObject reuse
			// or create the managed wrapper and release that reference. A null field gives a zero
			// handle, and then null is returned.
			get { return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.BeAuthDeviceList.RequestData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/BeAuthDeviceList$RequestData;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle makes a fresh local reference to the value's Java object, or a
				// zero handle for null, which clears the field. The Java field holds its own
				// reference afterwards, so this one is only needed for the SetValue call.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/BeAuthDeviceList$RequestData;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally keeps the JNI local-reference table
					// from filling up, even when SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw jclass handle of the bound Java class, for other types that need to name this class
		/// in JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base-class helpers at this class's member table, so that lookups resolve
		/// against BeAuthDeviceList and not against BaseRequest.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify this binding level, by Java class and managed
		/// type, to the Java.Lang.Object base. The base compares them with an instance's real
		/// runtime type.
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
		/// Used when an existing Java object has to be wrapped, for example by GetObject. The
		/// transfer argument says whether this wrapper takes over the passed reference or copies
		/// it.
		/// </summary>
		protected BeAuthDeviceList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BeAuthDeviceList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the runtime has already bound this managed object to a Java
			// object created on the Java side. Creating another instance here would leave two Java
			// objects for one managed peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
{
				// Passing the runtime type lets StartCreateInstance pick the Java wrapper class of
				// a managed subclass when there is one, and the bound class otherwise.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is set before FinishCreateInstance runs the Java constructor. Any
				// overridden method that the constructor calls back into can then find this
				// managed peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			} finally {
			}
		}

		/// <summary>
		/// Caches the marshalling delegate in a static field so that it stays reachable for as long
		/// as Java holds the native function pointer. It is created the first time a managed
		/// subclass that overrides Build is registered.
		/// </summary>
		static System.Delegate cb_build_I;
		/// <summary>
		/// Named as the connector in Build's Register attribute. The runtime calls it when it
		/// registers native methods for a managed subclass's Java wrapper.
		/// </summary>
		static System.Delegate GetBuild_IHandler ()
		{
			if (cb_build_I == null)
				cb_build_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Build_I);
			return cb_build_I;
		}

		static bool n_Build_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer is used because native__this belongs to the calling JNI frame and must
			// not be released by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.BeAuthDeviceList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Build (p0);
		}

		/// <summary>
		/// Connects the Java method build with signature (I)Z, meaning it takes an int and returns
		/// a boolean, to this override and to GetBuild_IHandler.
		/// </summary>
		[Register ("build", "(I)Z", "GetBuild_IHandler")]
		public override unsafe bool Build (int p0)
		{
			// The key must be the Java method name, a dot, then its exact JNI signature, which is
			// also how _members caches the method ID.
			const string __id = "build.(I)Z";
			// One stack slot holds the single int argument. It is freed when the method returns,
			// so no heap allocation is made per call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeVirtualBooleanMethod chooses virtual or non-virtual JNI dispatch from the
			// instance's type. On a managed subclass, base.Build therefore reaches the Java
			// implementation and does not loop back into the override.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Same caching pattern as cb_build_I, here for createResponse callbacks from Java.
		/// </summary>
		static System.Delegate cb_createResponse;
		static System.Delegate GetCreateResponseHandler ()
		{
			if (cb_createResponse == null)
				cb_createResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateResponse);
			return cb_createResponse;
		}

		/// <summary>
		/// Returns a new local reference for the managed result to Java, or a zero handle when the
		/// override returns null. The JNI return then takes ownership of it.
		/// </summary>
		static IntPtr n_CreateResponse (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.BeAuthDeviceList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateResponse ());
		}

		/// <summary>
		/// The Java return type is the base response class, so the result is typed as BaseResponse.
		/// Callers must cast it if they need a subclass.
		/// </summary>
		[Register ("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
		public override unsafe global::Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse ()
		{
			const string __id = "createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;";
			try {
				// The object result comes back as a local reference. TransferLocalRef passes its
				// release to GetObject, and a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.BaseResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Nested Java class holding three string fields, method, queryRange and token. Data on
		/// BeAuthDeviceList holds an instance of it.
		/// </summary>
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/BeAuthDeviceList$RequestData", DoNotGenerateAcw=true)]
		public class RequestData : global::Java.Lang.Object {
			/// <summary>
			/// This class has its own member table, so its field keys resolve against the
			/// RequestData class and not the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/BeAuthDeviceList$RequestData", typeof (RequestData));

			/// <summary>
			/// Each string property converts on every access. Nothing is cached on the managed
			/// side, so a read always shows the current Java field value.
			/// </summary>
			[global::Android.Runtime.Register ("method")]
			public string Method {
				// GetString turns the Java String into a managed string and releases the local
				// reference. A null field gives null.
				get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// NewString makes a local Java String, or a zero handle when value is null,
					// which stores null in the field.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("method.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same string round-trip as Method, stored in the queryRange field.
			/// </summary>
			[global::Android.Runtime.Register ("queryRange")]
			public string QueryRange {
				get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("queryRange.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("queryRange.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Same string round-trip as Method, stored in the token field.
			/// </summary>
			[global::Android.Runtime.Register ("token")]
			public string Token {
				get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("token.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Raw jclass handle of the nested RequestData class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Wraps an existing Java RequestData. transfer decides whether this wrapper takes over
			/// the reference it is given.
			/// </summary>
			protected RequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RequestData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when the runtime has already bound this peer, just as
				// the outer constructor does.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
	{
					// Same three-step creation as the outer class: start, bind the handle, then
					// run the no-argument Java constructor.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
				} finally {
				}
			}

		}

		/// <summary>
		/// Nested response type derived from BaseResponse. Its data field holds a ResponseData.
		/// </summary>
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/BeAuthDeviceList$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Synodor.Opensdk.Api.Client.BaseResponse {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/BeAuthDeviceList$Response", typeof (Response));

			[global::Android.Runtime.Register ("data")]
			public global::Com.Synodor.Opensdk.Api.Bean.BeAuthDeviceList.ResponseData Data {
				// Same local-reference hand-off as the outer Data getter, resolved against the
				// Response class's own field ID.
				get { return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.BeAuthDeviceList.ResponseData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/BeAuthDeviceList$ResponseData;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// Makes a temporary local reference to the value's Java object, or zero for
					// null, just long enough for SetValue.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
					_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/BeAuthDeviceList$ResponseData;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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

			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
	{
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
				} finally {
				}
			}

			/// <summary>
			/// Static cache for the parseData callback delegate. It stays reachable while Java
			/// holds the registered function pointer.
			/// </summary>
			static System.Delegate cb_parseData_Lorg_json_JSONObject_;
			/// <summary>
			/// Connector named in ParseData's Register attribute and used during native
			/// registration.
			/// </summary>
			static System.Delegate GetParseData_Lorg_json_JSONObject_Handler ()
			{
				if (cb_parseData_Lorg_json_JSONObject_ == null)
					cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseData_Lorg_json_JSONObject_);
				return cb_parseData_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Java calls this when parseData runs on a managed subclass. Both incoming references
			/// belong to the JNI frame, so neither is released here.
			/// </summary>
			static void n_ParseData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.BeAuthDeviceList.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// If Java passes null, native_p0 is zero and p0 is null, so an override must allow
				// for a null JSONObject.
				var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ParseData (p0);
			}

			[Register ("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
			public override unsafe void ParseData (global::Org.Json.JSONObject p0)
			{
				const string __id = "parseData.(Lorg/json/JSONObject;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is sent as a zero jobject. Otherwise the wrapper's existing
					// handle is borrowed and no new reference is made.
					__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed JSONObject wrapper reachable until the Java call returns.
					// Otherwise it could be collected during the call and its borrowed handle
					// released.
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		/// <summary>
		/// Nested Java class whose only field, devices, is a java.util.List.
		/// </summary>
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/BeAuthDeviceList$ResponseData", DoNotGenerateAcw=true)]
		public class ResponseData : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/BeAuthDeviceList$ResponseData", typeof (ResponseData));

			[global::Android.Runtime.Register ("devices")]
			public global::System.Collections.IList Devices {
				// JavaList.FromJniHandle wraps the Java list and releases the local reference.
				// Reads and writes through the returned IList go to the Java list. A null field
				// returns null.
				get { return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("devices.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef); }
				set {
					// A managed IList that is not already Java-backed is copied into a new Java
					// list. Later changes to the original managed list do not reach the field.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
					_members.InstanceFields.SetValue ("devices.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Raw jclass handle of the ResponseData class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Wraps an existing Java ResponseData, taking over or copying the reference as
			/// transfer says.
			/// </summary>
			protected ResponseData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ResponseData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java-side creation has already bound this peer, so that
				// only one Java object exists for it.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
	{
					// Starts creation, binds the handle, then runs the no-argument Java
					// constructor, in that order.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}
				} finally {
				}
			}

			/// <summary>
			/// Class nested two levels deep, which is why its Java name has two $ separators. It
			/// has string, int and boolean fields.
			/// </summary>
			[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/BeAuthDeviceList$ResponseData$DevicesElement", DoNotGenerateAcw=true)]
			public class DevicesElement : global::Java.Lang.Object {
				/// <summary>
				/// Holds the field IDs for this class only. Every key below must match a field
				/// declared on the Java DevicesElement class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/BeAuthDeviceList$ResponseData$DevicesElement", typeof (DevicesElement));

				[global::Android.Runtime.Register ("ability")]
				public string Ability {
					// Reads the ability string through a local reference that GetString releases.
					// A null field gives null.
					get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ability.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						// Writes a temporary Java String, or null when value is null, and deletes
						// that local reference once the field holds the value.
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("ability.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[global::Android.Runtime.Register ("baseline")]
				public string Baseline {
					// Same string round-trip as Ability, stored in the baseline field.
					get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("baseline.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("baseline.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[global::Android.Runtime.Register ("brand")]
				public string Brand {
					// Same string round-trip as Ability, stored in the brand field.
					get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("brand.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("brand.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// A boolean field with signature Z. Primitive fields are read and written by
				/// value, so there is no reference to create or delete, and a field Java never set
				/// reads as false.
				/// </summary>
				[global::Android.Runtime.Register ("canBeUpgrade")]
				public bool CanBeUpgrade {
					get { return _members.InstanceFields.GetBooleanValue ("canBeUpgrade.Z", this); }
					set { _members.InstanceFields.SetValue ("canBeUpgrade.Z", this, value); }
				}

				/// <summary>
				/// An int field with signature I, copied by value. A Java field left unset reads as
				/// 0.
				/// </summary>
				[global::Android.Runtime.Register ("channelId")]
				public int ChannelId {
					get { return _members.InstanceFields.GetInt32Value ("channelId.I", this); }
					set { _members.InstanceFields.SetValue ("channelId.I", this, value); }
				}

				[global::Android.Runtime.Register ("channelName")]
				public string ChannelName {
					// Same string round-trip as Ability, stored in the channelName field.
					get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("channelName.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[global::Android.Runtime.Register ("channelOnline")]
				public bool ChannelOnline {
					// Same by-value boolean access as CanBeUpgrade, against the channelOnline.Z
					// field.
					get { return _members.InstanceFields.GetBooleanValue ("channelOnline.Z", this); }
					set { _members.InstanceFields.SetValue ("channelOnline.Z", this, value); }
				}

				[global::Android.Runtime.Register ("channelPicUrl")]
				public string ChannelPicUrl {
					// Same string round-trip as Ability, stored in the channelPicUrl field.
					get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelPicUrl.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("channelPicUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[global::Android.Runtime.Register ("csStatus")]
				public int CsStatus {
					// Same by-value int access as ChannelId, against the csStatus.I field.
					get { return _members.InstanceFields.GetInt32Value ("csStatus.I", this); }
					set { _members.InstanceFields.SetValue ("csStatus.I", this, value); }
				}

				[global::Android.Runtime.Register ("devLoginName")]
				public string DevLoginName {
					// Same string round-trip as Ability, stored in the devLoginName field.
					get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("devLoginName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("devLoginName.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[global::Android.Runtime.Register ("devLoginPassword")]
				public string DevLoginPassword {
					// Same string round-trip as Ability, stored in the devLoginPassword field.
					get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("devLoginPassword.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("devLoginPassword.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[global::Android.Runtime.Register ("deviceCatalog")]
				public string DeviceCatalog {
					// Same string round-trip as Ability, stored in the deviceCatalog field.
					get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceCatalog.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("deviceCatalog.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[global::Android.Runtime.Register ("deviceId")]
				public string DeviceId {
					// Same string round-trip as Ability, stored in the deviceId field.
					get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("deviceId.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[global::Android.Runtime.Register ("deviceModel")]
				public string DeviceModel {
					// Same string round-trip as Ability, stored in the deviceModel field.
					get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceModel.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("deviceModel.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[global::Android.Runtime.Register ("encryptMode")]
				public int EncryptMode {
					// Same by-value int access as ChannelId, against the encryptMode.I field.
					get { return _members.InstanceFields.GetInt32Value ("encryptMode.I", this); }
					set { _members.InstanceFields.SetValue ("encryptMode.I", this, value); }
				}

				[global::Android.Runtime.Register ("functions")]
				public string Functions {
					// Same string round-trip as Ability, stored in the functions field.
					get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("functions.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("functions.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[global::Android.Runtime.Register ("name")]
				public string Name {
					// Same string round-trip as Ability, stored in the name field.
					get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[global::Android.Runtime.Register ("status")]
				public int Status {
					// Same by-value int access as ChannelId, against the status.I field.
					get { return _members.InstanceFields.GetInt32Value ("status.I", this); }
					set { _members.InstanceFields.SetValue ("status.I", this, value); }
				}

				[global::Android.Runtime.Register ("streamPort")]
				public int StreamPort {
					// Same by-value int access as ChannelId, against the streamPort.I field.
					get { return _members.InstanceFields.GetInt32Value ("streamPort.I", this); }
					set { _members.InstanceFields.SetValue ("streamPort.I", this, value); }
				}

				[global::Android.Runtime.Register ("version")]
				public string Version {
					// Same string round-trip as Ability, stored in the version field.
					get { return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("version.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef); }
					set {
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("version.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <summary>
				/// Raw jclass handle of the DevicesElement class.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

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
				/// Wraps an existing Java DevicesElement, for example one taken from the Devices
				/// list.
				/// </summary>
				protected DevicesElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe DevicesElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips creation when this peer is already bound to a Java object built on the
					// Java side.
					if (Handle != global::System.IntPtr.Zero)
						return;

					try {
		{
						// Creates the Java object, binds the handle before the constructor runs,
						// then runs the no-argument Java constructor.
						JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					}
					} finally {
					}
				}

			}

		}

	}
}
