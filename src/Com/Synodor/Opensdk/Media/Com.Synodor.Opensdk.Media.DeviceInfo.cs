/*
 * Lets C# code work with a set of Java request and response classes by wrapping each Java object
 * in a managed peer. The peer's properties read and write the Java instance fields through JNI, so
 * the values live on the Java side. Each class has one static JniPeerMembers that links its Java
 * class name to its managed type, and every field access, constructor and method call is looked up
 * through it by a member name plus a JNI type descriptor. DeviceInfo holds a RequestData and
 * forwards build and createResponse to Java. Response holds a ResponseData and forwards parseData
 * to Java, and also has a callback path that lets Java calls to parseData reach a managed
 * override. ResponseData nests ChannelsElement and StreamInfo, which are plain field holders built
 * the same way.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Media {

	/// <java-name>
	/// com/synodor/opensdk/media/DeviceInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/synodor/opensdk/media/DeviceInfo", DoNotGenerateAcw=true)]
	public sealed class DeviceInfo : global::Com.Synodor.Opensdk.Api.Client.BaseRequest {

		/// <java-name>
		/// data
		/// </java-name>
		[global::Android.Runtime.Register ("data")]
		public global::Com.Synodor.Opensdk.Media.DeviceInfo.RequestData Data {
			// Reads the Java field data, whose descriptor names the RequestData inner class, and
			// wraps the returned local reference in a RequestData peer. TransferLocalRef gives
			// that reference to the wrapping step, so the getter does not release it itself.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.DeviceInfo.RequestData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/media/DeviceInfo$RequestData;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Gets a new local reference to the Java object behind value. The finally block
				// deletes it once the field is set, and also when SetValue throws, so repeated
				// sets do not pile up local references. The field itself keeps pointing at the
				// object.
				IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/media/DeviceInfo$RequestData;", this, new Java.Interop.JniObjectReference (native_value));
				} finally {
					Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The new keyword hides the base class_ref. This one returns the JNI class handle of the
		/// Java DeviceInfo class, taken from this type's own _members and not from the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns DeviceInfo's own members table. Base-class helpers then resolve field and
			// method names against the Java DeviceInfo class instead of BaseRequest's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Gives the Java.Lang.Object base this class's JNI class handle. Together with
			// ThresholdType below, it tells the base which Java class and managed type this
			// wrapper stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is DeviceInfo itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer mode tells the base whether the
		/// wrapper takes over javaReference or leaves it with the caller. No new Java object is
		/// created.
		/// </summary>
		internal DeviceInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeviceInfo () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the Java no-argument constructor that returns void. The same
			// string is passed to both StartCreateInstance and FinishCreateInstance.
			const string __id = "()V";

			// The base constructor was given IntPtr.Zero. A nonzero handle at this point means a
			// Java object is already attached, so returning here avoids creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object for the runtime type and returns a local reference
			// to it. Because DeviceInfo is sealed, GetType() here is always DeviceInfo.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new reference to this wrapper and hands it over through TransferLocalRef.
			// This must happen before FinishCreateInstance, which receives this wrapper and
			// completes construction with the same signature.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("build", "(I)Z", "")]
		public override unsafe bool Build (int p0)
		{
			// One stack slot holds the single argument as a JNI int. For example, Build(3) stores
			// 3 there and returns whatever the Java build method returns for that input.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Called as an abstract method, so the Java object's own build implementation runs
			// rather than a fixed base body.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("build.(I)Z", this, __args);
		}

		[global::Android.Runtime.Register ("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "")]
		public override unsafe global::Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse ()
		{
			// Calls the Java createResponse method with no arguments and gets back a local
			// reference to a BaseResponse object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;", this, null);
			// Wraps that reference as a managed BaseResponse and takes ownership of it through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.BaseResponse> (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared by every DeviceInfo instance. It ties the Java DeviceInfo class to this managed
		/// type, and every field and method string in the class is looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/media/DeviceInfo", typeof (DeviceInfo));

		/// <java-name>
		/// com/synodor/opensdk/media/DeviceInfo$RequestData
		/// </java-name>
		[global::Android.Runtime.Register ("com/synodor/opensdk/media/DeviceInfo$RequestData", DoNotGenerateAcw=true)]
		public class RequestData : global::Java.Lang.Object {

			/// <java-name>
			/// appendUrl
			/// </java-name>
			[global::Android.Runtime.Register ("appendUrl")]
			public string? AppendUrl {
				// Reads the String field appendUrl and converts it to a .NET string. With
				// TransferLocalRef, GetString takes over the local reference that the field read
				// produced.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("appendUrl.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString copies the .NET string into a new Java String and returns a local
					// reference. The finally block deletes that reference after the field has been
					// set.
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("appendUrl.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// deviceId
			/// </java-name>
			[global::Android.Runtime.Register ("deviceId")]
			public string? DeviceId {
				get {
					// Reads deviceId in the same way as appendUrl. A descriptor such as
					// "deviceId.Ljava/lang/String;" is the field name, a dot, then the JNI type,
					// here java.lang.String.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceId.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Creates a Java String copy of value and stores it in deviceId. The temporary
					// local reference is deleted in the finally block.
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("deviceId.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// token
			/// </java-name>
			[global::Android.Runtime.Register ("token")]
			public string? Token {
				get {
					// Reads token as a .NET string, converted from the Java field on each get.
					// Nothing is cached, so a change made on the Java side shows up at the next
					// read.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("token.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes token by creating a Java String, storing it, and deleting the
					// temporary local reference afterwards.
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("token.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					// Returns the JNI class handle of the nested Java RequestData class and hides
					// the base class_ref.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lookups go through RequestData's own members table. The Java class name in that
				// table uses $ to mark that the class is nested inside DeviceInfo.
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
			/// Wraps an existing Java RequestData. The constructor is protected, so only this class
			/// and its subclasses can use it.
			/// </summary>
			protected RequestData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RequestData () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Creates a Java object only when no handle is attached yet.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// RequestData is not sealed, so GetType() can be a managed subclass, and that
				// runtime type is what StartCreateInstance is asked to create.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper takes over the local reference before construction is finished with
				// the same ()V signature.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// The members table for the Java DeviceInfo$RequestData class. All RequestData
			/// instances share it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/media/DeviceInfo$RequestData", typeof (RequestData));
		}

		/// <java-name>
		/// com/synodor/opensdk/media/DeviceInfo$Response
		/// </java-name>
		[global::Android.Runtime.Register ("com/synodor/opensdk/media/DeviceInfo$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Synodor.Opensdk.Api.Client.BaseResponse {

			/// <java-name>
			/// data
			/// </java-name>
			[global::Android.Runtime.Register ("data")]
			public global::Com.Synodor.Opensdk.Media.DeviceInfo.ResponseData? Data {
				get {
					// Reads the data field, typed as the nested ResponseData class, and wraps the
					// local reference as a ResponseData peer. The property is declared nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.DeviceInfo.ResponseData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/media/DeviceInfo$ResponseData;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Converts the ResponseData wrapper to a temporary local reference. The
					// reference is stored in the field and then released in the finally block.
					IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/media/DeviceInfo$ResponseData;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					// The JNI class handle of the Java Response class, from Response's own members
					// table.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points base-class lookups at Response's members rather than those of
				// BaseResponse.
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
			/// Wraps an existing Java Response object without creating a new one.
			/// </summary>
			protected Response (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Skips creation when a Java object is already bound to this wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Uses the runtime type, which may be a managed subclass because Response is not
				// sealed, and gets a local reference to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Lazily built delegate for the Java-to-managed parseData path. It stays null until
			/// the handler below is first asked for it, and is then reused.
			/// </summary>
			static Delegate? cb_parseData_Lorg_json_JSONObject_;
#pragma warning disable 0169
			/// <summary>
			/// Named as the third argument of the Register attribute on ParseData. Returns the
			/// delegate that lets Java's parseData reach n_ParseData, and builds it with
			/// JNINativeWrapper only on the first call.
			/// </summary>
			static Delegate GetParseData_Lorg_json_JSONObject_Handler ()
			{
				if (cb_parseData_Lorg_json_JSONObject_ == null)
					cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseData_Lorg_json_JSONObject_);
				return cb_parseData_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Runs when Java calls parseData. Its parameters are the JNI environment, the Java
			/// this, and the JSONObject argument as raw handles.
			/// </summary>
			static void n_ParseData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds or creates the managed Response peer for the Java this. DoNotTransfer is
				// used because the reference still belongs to the JNI call.
				global::Com.Synodor.Opensdk.Media.DeviceInfo.Response __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Media.DeviceInfo.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the JSONObject argument without taking ownership of its reference, for the
				// same reason.
				global::Org.Json.JSONObject? p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// A virtual call, so a managed override of ParseData in a subclass receives the
				// argument.
				__this.ParseData (p0);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
			public override unsafe void ParseData (global::Org.Json.JSONObject? p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null p0 is sent to Java as IntPtr.Zero, which Java sees as a null
					// reference. Otherwise the wrapper's existing handle is passed, and no new
					// reference is created.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Virtual dispatch on the Java side, so the parseData body of the object's
					// actual Java class runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("parseData.(Lorg/json/JSONObject;)V", this, __args);
				} finally {
					// Keeps p0 reachable until the Java call has returned, so its handle cannot be
					// released while Java is still using the argument.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// The members table for the Java DeviceInfo$Response class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/media/DeviceInfo$Response", typeof (Response));
		}

		/// <java-name>
		/// com/synodor/opensdk/media/DeviceInfo$ResponseData
		/// </java-name>
		[global::Android.Runtime.Register ("com/synodor/opensdk/media/DeviceInfo$ResponseData", DoNotGenerateAcw=true)]
		public class ResponseData : global::Java.Lang.Object {

			/// <java-name>
			/// ability
			/// </java-name>
			[global::Android.Runtime.Register ("ability")]
			public string? Ability {
				get {
					// Reads ability as a .NET string, with the field's local reference taken over
					// by GetString.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ability.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Stores a new Java String made from value into ability, then deletes the
					// temporary local reference.
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("ability.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// canBeUpgrade
			/// </java-name>
			[global::Android.Runtime.Register ("canBeUpgrade")]
			public bool CanBeUpgrade {
				get {
					// A boolean field with descriptor Z, read and written by value. Because no
					// object reference is created, this property needs no try/finally cleanup,
					// unlike the string fields.
					return _members.InstanceFields.GetBooleanValue ("canBeUpgrade.Z", this);
				}
				set {
					_members.InstanceFields.SetValue ("canBeUpgrade.Z", this, value);
				}
			}

			/// <java-name>
			/// channelNum
			/// </java-name>
			[global::Android.Runtime.Register ("channelNum")]
			public int ChannelNum {
				get {
					// An int field with descriptor I. It is copied as a 32-bit value in both
					// directions with no conversion.
					return _members.InstanceFields.GetInt32Value ("channelNum.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("channelNum.I", this, value);
				}
			}

			/// <java-name>
			/// channels
			/// </java-name>
			[global::Android.Runtime.Register ("channels")]
			public global::System.Collections.IList? Channels {
				get {
					// Wraps the java.util.List field as a non-generic IList through JavaList.
					// Nothing here fixes the type of the elements the list holds.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("channels.Ljava/util/List;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Turns a .NET IList into a local reference to a Java list, stores it in
					// channels, and deletes the reference in the finally block.
					IntPtr native_value = Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("channels.Ljava/util/List;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// devLoginName
			/// </java-name>
			[global::Android.Runtime.Register ("devLoginName")]
			public string? DevLoginName {
				get {
					// Reads devLoginName through the same String path as the other text fields.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("devLoginName.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("devLoginName.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// devLoginPassword
			/// </java-name>
			[global::Android.Runtime.Register ("devLoginPassword")]
			public string? DevLoginPassword {
				get {
					// Reads devLoginPassword as a .NET string through the same JNI String
					// conversion as the other string fields.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("devLoginPassword.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes devLoginPassword by creating a Java String and releasing the
					// temporary reference after the field is set.
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("devLoginPassword.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// deviceCatalog
			/// </java-name>
			[global::Android.Runtime.Register ("deviceCatalog")]
			public string? DeviceCatalog {
				get {
					// Reads deviceCatalog as a .NET string.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceCatalog.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("deviceCatalog.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// deviceId
			/// </java-name>
			[global::Android.Runtime.Register ("deviceId")]
			public string? DeviceId {
				get {
					// This deviceId belongs to the ResponseData field of that name. It is separate
					// from RequestData.DeviceId, even though both are Java String fields.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceId.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("deviceId.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// deviceModel
			/// </java-name>
			[global::Android.Runtime.Register ("deviceModel")]
			public string? DeviceModel {
				get {
					// Reads deviceModel as a .NET string.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceModel.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("deviceModel.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// encryptMode
			/// </java-name>
			[global::Android.Runtime.Register ("encryptMode")]
			public int EncryptMode {
				get {
					// An int field read as is. This class attaches no meaning to its values.
					return _members.InstanceFields.GetInt32Value ("encryptMode.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("encryptMode.I", this, value);
				}
			}

			/// <java-name>
			/// httpPort
			/// </java-name>
			[global::Android.Runtime.Register ("httpPort")]
			public int HttpPort {
				get {
					// httpPort is a plain int. No range check is made, so any 32-bit value can be
					// written, including negative ones.
					return _members.InstanceFields.GetInt32Value ("httpPort.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("httpPort.I", this, value);
				}
			}

			/// <java-name>
			/// name
			/// </java-name>
			[global::Android.Runtime.Register ("name")]
			public string? Name {
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <java-name>
			/// platForm
			/// </java-name>
			[global::Android.Runtime.Register ("platForm")]
			public int PlatForm {
				get {
					// The property keeps the field name platForm exactly as written, because the
					// descriptor string must match the Java field name for the lookup to succeed.
					return _members.InstanceFields.GetInt32Value ("platForm.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("platForm.I", this, value);
				}
			}

			/// <java-name>
			/// port
			/// </java-name>
			[global::Android.Runtime.Register ("port")]
			public int Port {
				get {
					// Reads and writes port as an int. It is separate from httpPort, rtspPort and
					// streamPort, which each map to their own Java field.
					return _members.InstanceFields.GetInt32Value ("port.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("port.I", this, value);
				}
			}

			/// <java-name>
			/// rtspPort
			/// </java-name>
			[global::Android.Runtime.Register ("rtspPort")]
			public int RtspPort {
				get {
					// Reads rtspPort as an int.
					return _members.InstanceFields.GetInt32Value ("rtspPort.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("rtspPort.I", this, value);
				}
			}

			/// <java-name>
			/// status
			/// </java-name>
			[global::Android.Runtime.Register ("status")]
			public int Status {
				get {
					// Reads status as an int.
					return _members.InstanceFields.GetInt32Value ("status.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("status.I", this, value);
				}
			}

			/// <java-name>
			/// streamPort
			/// </java-name>
			[global::Android.Runtime.Register ("streamPort")]
			public int StreamPort {
				get {
					// Reads streamPort as an int.
					return _members.InstanceFields.GetInt32Value ("streamPort.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("streamPort.I", this, value);
				}
			}

			/// <java-name>
			/// version
			/// </java-name>
			[global::Android.Runtime.Register ("version")]
			public string? Version {
				get {
					// version is kept as text. No parsing or comparison of it happens here.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("version.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("version.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
					} finally {
						Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					// The JNI class handle of the Java ResponseData class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Directs base lookups to ResponseData's members table.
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
			/// Wraps an existing Java ResponseData. Subclasses can use this constructor because it
			/// is protected.
			/// </summary>
			protected ResponseData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ResponseData () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Returns early when a Java object is already attached, so only one Java object is
				// created per wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Creates the Java object for the runtime type, which may be a managed subclass,
				// and takes over the new local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// The members table for the Java DeviceInfo$ResponseData class. The two classes nested
			/// below each have their own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/media/DeviceInfo$ResponseData", typeof (ResponseData));

			/// <java-name>
			/// com/synodor/opensdk/media/DeviceInfo$ResponseData$ChannelsElement
			/// </java-name>
			[global::Android.Runtime.Register ("com/synodor/opensdk/media/DeviceInfo$ResponseData$ChannelsElement", DoNotGenerateAcw=true)]
			public class ChannelsElement : global::Java.Lang.Object {

				/// <java-name>
				/// alarmStatus
				/// </java-name>
				[global::Android.Runtime.Register ("alarmStatus")]
				public int AlarmStatus {
					get {
						// alarmStatus is an int field, read and written by value.
						return _members.InstanceFields.GetInt32Value ("alarmStatus.I", this);
					}
					set {
						_members.InstanceFields.SetValue ("alarmStatus.I", this, value);
					}
				}

				/// <java-name>
				/// channelAbility
				/// </java-name>
				[global::Android.Runtime.Register ("channelAbility")]
				public string? ChannelAbility {
					get {
						// Reads channelAbility as a .NET string.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelAbility.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Writes channelAbility through a temporary Java String that is deleted in
						// the finally block.
						IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("channelAbility.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
						} finally {
							Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <java-name>
				/// channelId
				/// </java-name>
				[global::Android.Runtime.Register ("channelId")]
				public int ChannelId {
					get {
						// Here channelId is an int, while StreamInfo.ChannelId is a String. A
						// value moved between the two classes needs converting.
						return _members.InstanceFields.GetInt32Value ("channelId.I", this);
					}
					set {
						_members.InstanceFields.SetValue ("channelId.I", this, value);
					}
				}

				/// <java-name>
				/// channelName
				/// </java-name>
				[global::Android.Runtime.Register ("channelName")]
				public string? ChannelName {
					get {
						// Reads channelName as a .NET string.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelName.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("channelName.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
						} finally {
							Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <java-name>
				/// channelOnline
				/// </java-name>
				[global::Android.Runtime.Register ("channelOnline")]
				public bool ChannelOnline {
					get {
						// A boolean field, descriptor Z, read and written by value.
						return _members.InstanceFields.GetBooleanValue ("channelOnline.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("channelOnline.Z", this, value);
					}
				}

				/// <java-name>
				/// channelPicUrl
				/// </java-name>
				[global::Android.Runtime.Register ("channelPicUrl")]
				public string? ChannelPicUrl {
					get {
						// Reads channelPicUrl as text. No URL checking happens here.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelPicUrl.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("channelPicUrl.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
						} finally {
							Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <java-name>
				/// csStatus
				/// </java-name>
				[global::Android.Runtime.Register ("csStatus")]
				public int CsStatus {
					get {
						// csStatus is an int, copied by value.
						return _members.InstanceFields.GetInt32Value ("csStatus.I", this);
					}
					set {
						_members.InstanceFields.SetValue ("csStatus.I", this, value);
					}
				}

				internal static new IntPtr class_ref {
					get {
						// The JNI class handle of the class nested two levels deep, whose Java
						// name joins DeviceInfo, ResponseData and ChannelsElement with $.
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

				protected ChannelsElement (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe ChannelsElement () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					const string __id = "()V";

					// Creates a Java ChannelsElement only when this wrapper has no handle yet.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					// The runtime type, which may be a managed subclass, decides what is created,
					// and the wrapper takes over the returned local reference.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}

				/// <summary>
				/// The members table for the nested Java ChannelsElement class.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/media/DeviceInfo$ResponseData$ChannelsElement", typeof (ChannelsElement));
			}

			/// <java-name>
			/// com/synodor/opensdk/media/DeviceInfo$ResponseData$StreamInfo
			/// </java-name>
			[global::Android.Runtime.Register ("com/synodor/opensdk/media/DeviceInfo$ResponseData$StreamInfo", DoNotGenerateAcw=true)]
			public class StreamInfo : global::Java.Lang.Object {

				/// <java-name>
				/// assistStream
				/// </java-name>
				[global::Android.Runtime.Register ("assistStream")]
				public string? AssistStream {
					get {
						// Reads assistStream as a .NET string.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("assistStream.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("assistStream.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
						} finally {
							Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <java-name>
				/// channelId
				/// </java-name>
				[global::Android.Runtime.Register ("channelId")]
				public string? ChannelId {
					get {
						// Here channelId is a String field, unlike the int
						// ChannelsElement.ChannelId. The descriptor ends in Ljava/lang/String; to
						// match this.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelId.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("channelId.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
						} finally {
							Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <java-name>
				/// deviceType
				/// </java-name>
				[global::Android.Runtime.Register ("deviceType")]
				public string? DeviceType {
					get {
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceType.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("deviceType.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
						} finally {
							Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <java-name>
				/// duration
				/// </java-name>
				[global::Android.Runtime.Register ("duration")]
				public string? Duration {
					get {
						// duration is stored as a String, so no numeric or time conversion is done
						// in this class.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("duration.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("duration.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
						} finally {
							Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <java-name>
				/// encrypt
				/// </java-name>
				[global::Android.Runtime.Register ("encrypt")]
				public string? Encrypt {
					get {
						// Reads encrypt as a String, although ResponseData's encryptMode is an
						// int.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("encrypt.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("encrypt.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
						} finally {
							Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <java-name>
				/// endTime
				/// </java-name>
				[global::Android.Runtime.Register ("endTime")]
				public string? EndTime {
					get {
						// endTime is kept as text. This class does not parse it or order it
						// against startTime.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("endTime.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("endTime.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
						} finally {
							Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <java-name>
				/// owner
				/// </java-name>
				[global::Android.Runtime.Register ("owner")]
				public string? Owner {
					get {
						// Reads owner as a .NET string.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("owner.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("owner.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
						} finally {
							Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <java-name>
				/// ownerType
				/// </java-name>
				[global::Android.Runtime.Register ("ownerType")]
				public string? OwnerType {
					get {
						// Reads ownerType as text.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ownerType.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("ownerType.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
						} finally {
							Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <java-name>
				/// project
				/// </java-name>
				[global::Android.Runtime.Register ("project")]
				public string? Project {
					get {
						// Reads project as a .NET string.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("project.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("project.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
						} finally {
							Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <java-name>
				/// recordId
				/// </java-name>
				[global::Android.Runtime.Register ("recordId")]
				public string? RecordId {
					get {
						// Reads recordId as a .NET string.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("recordId.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("recordId.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
						} finally {
							Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <java-name>
				/// requestType
				/// </java-name>
				[global::Android.Runtime.Register ("requestType")]
				public string? RequestType {
					get {
						// Reads requestType as a String.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("requestType.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("requestType.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
						} finally {
							Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <java-name>
				/// rtspToken
				/// </java-name>
				[global::Android.Runtime.Register ("rtspToken")]
				public string? RtspToken {
					get {
						// rtspToken is a plain Java String field, read and written like the other
						// text fields.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("rtspToken.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("rtspToken.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
						} finally {
							Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <java-name>
				/// skipAuth
				/// </java-name>
				[global::Android.Runtime.Register ("skipAuth")]
				public string? SkipAuth {
					get {
						// skipAuth is stored as a String, not a boolean, so it is returned as text
						// with no conversion.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("skipAuth.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("skipAuth.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
						} finally {
							Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <java-name>
				/// startTime
				/// </java-name>
				[global::Android.Runtime.Register ("startTime")]
				public string? StartTime {
					get {
						// Reads startTime as text. As with endTime, no parsing happens here.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("startTime.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("startTime.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
						} finally {
							Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <java-name>
				/// streamEntryAddr
				/// </java-name>
				[global::Android.Runtime.Register ("streamEntryAddr")]
				public string? StreamEntryAddr {
					get {
						// Reads streamEntryAddr as a .NET string.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("streamEntryAddr.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("streamEntryAddr.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
						} finally {
							Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <java-name>
				/// streamId
				/// </java-name>
				[global::Android.Runtime.Register ("streamId")]
				public string? StreamId {
					get {
						// Reads streamId as a .NET string.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("streamId.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("streamId.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
						} finally {
							Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <java-name>
				/// timeLimit
				/// </java-name>
				[global::Android.Runtime.Register ("timeLimit")]
				public bool TimeLimit {
					get {
						// timeLimit is a boolean field, descriptor Z. It is one of the few
						// StreamInfo fields that is not a String.
						return _members.InstanceFields.GetBooleanValue ("timeLimit.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("timeLimit.Z", this, value);
					}
				}

				/// <java-name>
				/// type
				/// </java-name>
				[global::Android.Runtime.Register ("type")]
				public string? Type {
					get {
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("type.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("type.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
						} finally {
							Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				/// <java-name>
				/// videoLimit
				/// </java-name>
				[global::Android.Runtime.Register ("videoLimit")]
				public int VideoLimit {
					get {
						// videoLimit is an int, read and written by value with no range checks.
						return _members.InstanceFields.GetInt32Value ("videoLimit.I", this);
					}
					set {
						_members.InstanceFields.SetValue ("videoLimit.I", this, value);
					}
				}

				/// <java-name>
				/// windowNum
				/// </java-name>
				[global::Android.Runtime.Register ("windowNum")]
				public string? WindowNum {
					get {
						// windowNum is stored as a String even though its name suggests a number.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("windowNum.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("windowNum.Ljava/lang/String;", this, new Java.Interop.JniObjectReference (native_value));
						} finally {
							Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				internal static new IntPtr class_ref {
					get {
						// The JNI class handle of the nested Java StreamInfo class.
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Points base-class lookups at StreamInfo's own members table.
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
				/// Wraps an existing Java StreamInfo object, without creating a new one.
				/// </summary>
				protected StreamInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe StreamInfo () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					const string __id = "()V";

					// Creates a Java object only when none is attached yet.
					if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
						return;

					// Uses the runtime type, which may be a managed subclass, takes over the
					// returned local reference, and then completes construction with ()V.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				}

				/// <summary>
				/// The members table for the Java StreamInfo class, nested inside ResponseData,
				/// which is in turn nested inside DeviceInfo.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/media/DeviceInfo$ResponseData$StreamInfo", typeof (StreamInfo));
			}
		}
	}
}
