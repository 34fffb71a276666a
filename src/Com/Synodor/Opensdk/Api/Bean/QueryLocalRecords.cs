/*
 * Exposes a Java request class and its nested Java data classes to managed code through JNI, so
 * that each property reads or writes a Java field and each method calls the matching Java method.
 * Every wrapper type keeps its own static JniPeerMembers table, keyed by the exact JNI class name,
 * and resolves field and method IDs through it by name plus JNI signature. Build, CreateResponse
 * and ParseData are also registered so that Java can call back into managed overrides: static n_
 * trampolines find the managed peer of the Java object and dispatch to it, using handler delegates
 * that are created lazily and then cached. A QueryLocalRecords instance carries its input in a
 * RequestData object. A Response carries a ResponseData object whose records are exposed as an
 * untyped IList.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Java.Interop;
using Android.Runtime;

namespace Com.Synodor.Opensdk.Api.Bean {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords']"
	[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/QueryLocalRecords", DoNotGenerateAcw=true)]
	public class QueryLocalRecords : global::Com.Synodor.Opensdk.Api.Client.BaseRequest {
		/// <summary>
		/// Cached JNI callback for build(I)Z. It stays null until GetBuild_IHandler first runs, and
		/// it is static, so every instance and subclass shares one delegate.
		/// </summary>
		static Delegate? cb_build_I;
		/// <summary>
		/// Cached JNI callback for createResponse. It follows the same lazy, shared rule as
		/// cb_build_I.
		/// </summary>
		static Delegate? cb_createResponse;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords']/field[@name='data']"
		[Register ("data")]
		public global::Com.Synodor.Opensdk.Api.Bean.QueryLocalRecords.RequestData? Data {
			// GetObjectValue returns a new local reference to the Java field's value.
			// TransferLocalRef hands that reference to GetObject, which returns the existing
			// managed peer or a new wrapper and releases the local reference. A null Java field
			// comes back as null.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.QueryLocalRecords.RequestData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/QueryLocalRecords$RequestData;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a fresh local reference, or a zero handle for null, so
				// assigning null clears the Java field. Once SetValue stores the reference in the
				// field, the Java object keeps it reachable. That is why the local reference can
				// be deleted.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/QueryLocalRecords$RequestData;", this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted in finally even when SetValue throws, so
					// repeated assignments do not fill the thread's limited JNI local reference
					// table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The raw handle of the Java class, taken from the shared peer table. Its value is the
		/// same as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The lookup table for this Java class's fields, methods and constructors. IDs are
		/// resolved on first use, so a class name, field name or signature that does not match the
		/// Java side fails only when that member is first touched.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/QueryLocalRecords", typeof (QueryLocalRecords));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's table rather than BaseRequest's, so the inherited JNI machinery
			// resolves members against the Java class QueryLocalRecords.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The Java class used as the dispatch cut-off. When the instance's runtime type is a
			// managed subclass, calls through _members reach this class's Java implementation
			// non-virtually. This keeps a managed override that calls base from bouncing back
			// through Java into itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass. It is compared with the instance's
			// runtime type to decide between virtual and non-virtual Java calls.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an object that already exists in Java. The transfer value
		/// says whether this wrapper takes over the passed reference or makes its own.
		/// </summary>
		protected QueryLocalRecords (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords']/constructor[@name='QueryLocalRecords' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe QueryLocalRecords () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the peer was already bound, for example when Java created
			// the object first. Creating a second Java object here would orphan that binding.
			if (Handle != IntPtr.Zero)
				return;
			// GetType() lets a managed subclass make an instance of its own Java class in place of
			// QueryLocalRecords. The "()V" signature selects the Java no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor. Any
			// callback that constructor makes into Build or CreateResponse can then find this
			// managed object instead of creating another.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Named in the Register attribute on Build. The runtime asks for this delegate when it
		/// registers native methods for a managed subclass that overrides Build. The
		/// check-then-assign has no lock, so concurrent first calls may each build a delegate, and
		/// the last one stored is kept.
		/// </summary>
		static Delegate GetBuild_IHandler ()
		{
			if (cb_build_I == null)
				cb_build_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_Build_I);
			return cb_build_I;
		}

		/// <summary>
		/// Entry point Java calls for build(int). The int and the boolean result pass through
		/// unchanged as jint and jboolean. The virtual call on __this reaches the most-derived
		/// managed override.
		/// </summary>
		static bool n_Build_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer is used because the JNI caller owns native__this. The wrapper must not
			// delete a reference it was only lent.
			global::Com.Synodor.Opensdk.Api.Bean.QueryLocalRecords __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.QueryLocalRecords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Build (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords']/method[@name='build' and parameter[1][@type='int']]"
		[Register ("build", "(I)Z", "GetBuild_IHandler")]
		public override unsafe bool Build (int p0)
		{
			// The member key is the Java method name plus the JNI signature: (I)Z means one int
			// parameter and a boolean return. It must match the Java declaration exactly.
			const string __id = "build.(I)Z";
			// A single argument slot on the stack avoids a heap allocation. It is valid only for
			// the duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Uses virtual or non-virtual dispatch according to ThresholdType. A plain
			// QueryLocalRecords therefore runs Java's build, while a managed subclass calling
			// base.Build reaches the Java implementation without recursing into its own override.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Lazily creates and caches the delegate Java uses to reach a managed CreateResponse
		/// override. It has the same unlocked lazy pattern as GetBuild_IHandler.
		/// </summary>
		static Delegate GetCreateResponseHandler ()
		{
			if (cb_createResponse == null)
				cb_createResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateResponse);
			return cb_createResponse;
		}

		/// <summary>
		/// Java-facing trampoline for createResponse(). It takes no arguments besides the
		/// environment and the receiver, and returns a JNI object handle.
		/// </summary>
		static IntPtr n_CreateResponse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Api.Bean.QueryLocalRecords __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.QueryLocalRecords> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed BaseResponse is turned into a new local reference for Java to receive.
			// JNI releases local references created in a native method when control returns to
			// Java, so nothing is deleted here. A null result becomes a zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateResponse ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords']/method[@name='createResponse' and count(parameter)=0]"
		[Register ("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
		public override unsafe global::Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse ()
		{
			// The signature ()L…BaseResponse; matches Java's declared return type, so the call
			// resolves even if Java returns a subclass instance.
			const string __id = "createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;";
			try {
				// null means no arguments. The returned local reference is handed to GetObject
				// with TransferLocalRef, which takes ownership and yields the existing peer for
				// that Java object or a new wrapper typed as BaseResponse.
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.BaseResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords.RequestData']"
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/QueryLocalRecords$RequestData", DoNotGenerateAcw=true)]
		public class RequestData : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords.RequestData']/field[@name='beginTime']"
			[Register ("beginTime")]
			public string? BeginTime {
				// GetString copies the Java string into a .NET string and, with TransferLocalRef,
				// deletes the local reference to the field value. A null Java field reads as null.
				get {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("beginTime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString creates a Java string from the .NET value, and null gives a zero
					// handle that clears the field. The field assignment keeps the new string
					// reachable once the local reference is deleted below.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("beginTime.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						// Deleting in finally keeps the local reference table from growing when
						// many fields are set in one JNI frame, even when SetValue throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords.RequestData']/field[@name='channelId']"
			[Register ("channelId")]
			public string? ChannelId {
				get {
					// The same string-read pattern as BeginTime, keyed by the Java field name
					// channelId with a Ljava/lang/String; signature.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes channelId through the same create, store, delete-local-reference
					// sequence as BeginTime.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("channelId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords.RequestData']/field[@name='deviceId']"
			[Register ("deviceId")]
			public string? DeviceId {
				get {
					// Reads the Java field deviceId. The field name and type signature together
					// pick the field, so changing either on the Java side breaks only this
					// accessor.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Sets deviceId. Passing null stores Java null, not an empty string.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("deviceId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords.RequestData']/field[@name='endTime']"
			[Register ("endTime")]
			public string? EndTime {
				get {
					// Reads endTime as a plain string. No parsing or range check against beginTime
					// happens here.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("endTime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Stores endTime unchanged; any format rule is left to the Java side.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("endTime.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords.RequestData']/field[@name='method']"
			[Register ("method")]
			public string? Method {
				get {
					// Reads the Java field method as a string, with the same ownership rule as the
					// other string getters.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes the Java field method. The managed name Method is only the property
					// name and does not touch any managed method.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("method.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords.RequestData']/field[@name='queryRange']"
			[Register ("queryRange")]
			public string? QueryRange {
				get {
					// Reads queryRange as a string. No values are checked on the managed side.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("queryRange.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes queryRange with the same local reference cleanup as the other string
					// setters.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("queryRange.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords.RequestData']/field[@name='token']"
			[Register ("token")]
			public string? Token {
				get {
					// Reads token through the same JNI string copy. The value lives in the Java
					// object and is copied into a new .NET string on each read.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes token. A new Java string is created on every assignment.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("token.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords.RequestData']/field[@name='type']"
			[Register ("type")]
			public string? Type {
				get {
					// Reads the Java field type. The property name Type hides Object.GetType only
					// by name; it does not replace it.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Writes the Java field type through the same create, store, delete sequence.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("type.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The handle of the nested Java class, taken from this nested type's own peer table
			/// rather than the outer one.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The $ in the name is the JNI spelling of a nested class. The table resolves members
			/// of RequestData only, so the fields above do not clash with same-named fields
			/// elsewhere.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/QueryLocalRecords$RequestData", typeof (RequestData));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base machinery RequestData's table, so field lookups run against the
				// nested Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// The dispatch cut-off class for RequestData. It has no virtual methods bound
				// here, but field access still relies on the table above.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed type paired with RequestData's threshold class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java RequestData. The transfer value decides whether the passed
			/// reference is adopted.
			/// </summary>
			protected RequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords.RequestData']/constructor[@name='QueryLocalRecords.RequestData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RequestData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when a handle is already bound, the same guard as
				// in QueryLocalRecords.
				if (Handle != IntPtr.Zero)
					return;
				// Creates the Java object for the runtime type, which lets managed subclasses get
				// their own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the handle before the Java constructor runs, so the peer is findable
				// during construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords.Response']"
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/QueryLocalRecords$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Synodor.Opensdk.Api.Client.BaseResponse {
			/// <summary>
			/// Cached JNI callback for parseData. It is static and null until
			/// GetParseData_Lorg_json_JSONObject_Handler first runs.
			/// </summary>
			static Delegate? cb_parseData_Lorg_json_JSONObject_;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords.Response']/field[@name='data']"
			[Register ("data")]
			public global::Com.Synodor.Opensdk.Api.Bean.QueryLocalRecords.ResponseData? Data {
				// Reads the Response's own data field, typed as ResponseData. It is distinct from
				// QueryLocalRecords.Data because each class resolves fields through its own table.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.QueryLocalRecords.ResponseData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/QueryLocalRecords$ResponseData;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Converts the ResponseData wrapper, or null, into a local reference and
					// stores it in the Java field. The local reference is deleted afterwards.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/QueryLocalRecords$ResponseData;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// The Java class handle for Response, taken from its own peer table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The lookup table for the nested Java class Response. Method calls and field access
			/// on Response go through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/QueryLocalRecords$Response", typeof (Response));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Makes inherited BaseResponse machinery resolve against Response's Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// The cut-off class that keeps base.ParseData from a managed subclass from
				// recursing through Java.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed type compared with the runtime type to pick virtual or non-virtual
				// ParseData calls.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java Response the runtime already holds, for example one returned by
			/// CreateResponse.
			/// </summary>
			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords.Response']/constructor[@name='QueryLocalRecords.Response' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the handle is already bound, so only one Java object backs
				// this wrapper.
				if (Handle != IntPtr.Zero)
					return;
				// Starts creating the Java object for the actual runtime type using the
				// no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer is registered before the Java constructor body runs, so a ParseData
				// callback during construction reaches this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Supplies the delegate that Java uses to reach a managed ParseData override, created
			/// once and then reused.
			/// </summary>
			static Delegate GetParseData_Lorg_json_JSONObject_Handler ()
			{
				if (cb_parseData_Lorg_json_JSONObject_ == null)
					cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ParseData_Lorg_json_JSONObject_);
				return cb_parseData_Lorg_json_JSONObject_;
			}

			/// <summary>
			/// Java-facing trampoline for parseData(JSONObject). It resolves both the receiver and
			/// the argument to managed wrappers before dispatching.
			/// </summary>
			static void n_ParseData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Synodor.Opensdk.Api.Bean.QueryLocalRecords.Response __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.QueryLocalRecords.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer is used because the JSON argument reference belongs to the JNI
				// caller. Taking ownership would delete a reference Java still expects to be
				// valid.
				global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Calls ParseData virtually, so a managed subclass override runs instead of this
				// wrapper's call back into Java.
				__this.ParseData (p0);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords.Response']/method[@name='parseData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
			[Register ("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
			public override unsafe void ParseData (global::Org.Json.JSONObject? p0)
			{
				// The signature (Lorg/json/JSONObject;)V means one JSONObject parameter and no
				// return value.
				const string __id = "parseData.(Lorg/json/JSONObject;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null argument is passed as a zero handle, which Java receives as null.
					// Otherwise the wrapper's existing handle is lent without creating a new
					// reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive holds p0's wrapper alive until the Java call returns. Without it,
					// the wrapper could be collected mid-call and its finalizer could release the
					// handle that is still sitting in __args.
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords.ResponseData']"
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/QueryLocalRecords$ResponseData", DoNotGenerateAcw=true)]
		public class ResponseData : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords.ResponseData']/field[@name='records']"
			[Register ("records")]
			public global::System.Collections.IList? Records {
				// JavaList.FromJniHandle wraps the Java List in a managed IList whose reads and
				// writes go through JNI to the same Java list. It takes ownership of the local
				// reference, and a null field gives null.
				get {
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("records.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// Turns the managed IList, or null, into a local reference to a Java list so
					// it can be stored in the records field.
					IntPtr native_value =global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("records.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						// Releases the local reference once the field holds the list, including
						// when SetValue throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr class_ref {
				get {
					// The Java class handle for ResponseData, used by the runtime to identify this
					// wrapper's class.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The lookup table for ResponseData. Only the records field is resolved through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/QueryLocalRecords$ResponseData", typeof (ResponseData));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets the base object machinery use ResponseData's own table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// The threshold class for ResponseData. Nothing here is virtual, but the override
				// keeps the wrapper consistent with the runtime's expectations.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed type matched against the runtime type for dispatch decisions.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java ResponseData, for example one read from Response.Data.
			/// </summary>
			protected ResponseData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords.ResponseData']/constructor[@name='QueryLocalRecords.ResponseData' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ResponseData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle was already bound by the runtime.
				if (Handle != IntPtr.Zero)
					return;
				// Creates a Java ResponseData, or a managed subclass's Java class, through the
				// no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the handle before FinishCreateInstance runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords.ResponseData.RecordsElement']"
			[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/QueryLocalRecords$ResponseData$RecordsElement", DoNotGenerateAcw=true)]
			public class RecordsElement : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords.ResponseData.RecordsElement']/field[@name='beginTime']"
				[Register ("beginTime")]
				public string? BeginTime {
					get {
						// Reads a record's beginTime string. The Java value is copied into a new
						// .NET string and the local reference is released.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("beginTime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Writes beginTime on this record with the same create, store, delete
						// sequence used for strings elsewhere in this file.
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("beginTime.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords.ResponseData.RecordsElement']/field[@name='channelID']"
				[Register ("channelID")]
				public string? ChannelID {
					get {
						// The Java field is channelID with a capital D, unlike RequestData's
						// channelId, so each lookup uses its own spelling.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Writes channelID. The field name string must keep the same
						// capitalisation as the Java field.
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("channelID.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords.ResponseData.RecordsElement']/field[@name='endTime']"
				[Register ("endTime")]
				public string? EndTime {
					get {
						// Reads a record's endTime as an unparsed string.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("endTime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Writes endTime and releases the local reference in finally.
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("endTime.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords.ResponseData.RecordsElement']/field[@name='fileLength']"
				[Register ("fileLength")]
				public long FileLength {
					get {
						// fileLength has signature J, a Java long, so it maps to a C# long and is
						// read directly with no object reference to release.
						return _members.InstanceFields.GetInt64Value ("fileLength.J", this);
					}
					set {
						// The long overload of SetValue writes the primitive field directly. No
						// try/finally is needed because no JNI reference is created.
						_members.InstanceFields.SetValue ("fileLength.J", this, value);
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords.ResponseData.RecordsElement']/field[@name='recordId']"
				[Register ("recordId")]
				public string? RecordId {
					get {
						// Reads recordId as a string. A null Java field gives null.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("recordId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Writes recordId. Null clears the Java field.
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("recordId.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				// Metadata.xml XPath field reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords.ResponseData.RecordsElement']/field[@name='type']"
				[Register ("type")]
				public string? Type {
					get {
						// Reads the record's type string from this record's own Java class, not
						// from RequestData.
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						// Writes the record's type field with the same reference cleanup as the
						// other string setters.
						IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("type.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				internal static IntPtr class_ref {
					get {
						// The handle of the doubly nested Java class, from RecordsElement's own
						// table.
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				/// <summary>
				/// Two $ separators name a class nested inside ResponseData, which is itself nested
				/// inside QueryLocalRecords. The string must match the Java binary class name
				/// exactly.
				/// </summary>
				static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/QueryLocalRecords$ResponseData$RecordsElement", typeof (RecordsElement));

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					// Lets base machinery resolve RecordsElement fields against its own Java
					// class.
					get { return _members; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					// The threshold class for RecordsElement, kept consistent with the other
					// wrappers.
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					// The managed type paired with RecordsElement's threshold class.
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Wraps an existing Java RecordsElement. The transfer value controls ownership of
				/// the passed reference.
				/// </summary>
				protected RecordsElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='QueryLocalRecords.ResponseData.RecordsElement']/constructor[@name='QueryLocalRecords.ResponseData.RecordsElement' and count(parameter)=0]"
				[Register (".ctor", "()V", "")]
				public unsafe RecordsElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Returns early when a handle already exists, so a second Java record is not
					// created.
					if (Handle != IntPtr.Zero)
						return;
					// Creates the Java record object for the actual runtime type through its
					// no-argument constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binding the handle first makes this wrapper the peer before the Java
					// constructor finishes.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

			}

		}

	}
}
