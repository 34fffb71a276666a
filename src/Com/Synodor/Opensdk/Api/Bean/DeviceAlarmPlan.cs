/*
 * Lets managed code use a set of Java objects that describe a device alarm plan request and its
 * response, with every property read, write and method call forwarded over JNI to the matching
 * Java class. DeviceAlarmPlan carries a RequestData payload in Data and overrides Build and
 * CreateResponse. Response carries a ResponseData, whose Rules list sits beside a nested
 * RulesElement type, and ParseData fills it from a JSONObject. Each class keeps its own static
 * JniPeerMembers table, keyed by its Java class name, and looks up every field and method in it by
 * name plus JNI signature. The static n_ methods run when Java calls one of these methods on an
 * object with a managed peer: they wrap the raw handles as managed objects and then dispatch to
 * the managed method.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Api.Bean
{
	/// <summary>
	/// Managed peer of the Java class named in the attribute. DoNotGenerateAcw means the Java class
	/// already exists, so no Java wrapper class is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/DeviceAlarmPlan", DoNotGenerateAcw=true)]
	public class DeviceAlarmPlan : global::Com.Synodor.Opensdk.Api.Client.BaseRequest
	{
		/// <summary>
		/// Member table for this Java class. Every accessor below resolves its field or method here
		/// by a "name.signature" string, so each string must match the Java declaration exactly, or
		/// the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/DeviceAlarmPlan", typeof (global::Com.Synodor.Opensdk.Api.Bean.DeviceAlarmPlan));

		[Register ("data")]
		public global::Com.Synodor.Opensdk.Api.Bean.DeviceAlarmPlan.RequestData? Data {
			get {
				// Reading the field yields a local reference. TransferLocalRef hands it to
				// GetObject, which reuses or creates the managed peer and takes care of the
				// reference. A Java null in the field comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.DeviceAlarmPlan.RequestData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/DeviceAlarmPlan$RequestData;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value gives a zero handle, so setting Data to null stores Java null in
				// the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/DeviceAlarmPlan$RequestData;", this, new JniObjectReference (native_value));
				} finally {
					// The Java field now holds its own reference, so the temporary local reference
					// is released in every case, including when SetValue throws. Without this,
					// local references would pile up in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class's class_ref and returns the JNI class handle of this Java class,
		/// not the base request class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this peer takes
		/// over the given reference or must leave it to its current owner.
		/// </summary>
		protected DeviceAlarmPlan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe DeviceAlarmPlan () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this peer, the constructor returns so that a
			// second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation happens in two phases. Start obtains a Java object for GetType(), which
				// may be a managed subclass, and SetHandle binds it to this peer. Finish then runs
				// the Java no-argument constructor, so any virtual calls the Java constructor
				// makes can already reach this peer.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Holds the callback delegate for build(I)Z. It is created on first request and then
		/// reused.
		/// </summary>
		static Delegate? cb_build_I;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Build names this handler, so the runtime can fetch the
		/// callback when it links Java's build method to managed code.
		/// </summary>
		static Delegate GetBuild_IHandler ()
		{
			if (cb_build_I == null)
				cb_build_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Build_I);
			return cb_build_I;
		}

		static bool n_Build_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The 'this' reference belongs to the JNI caller, so DoNotTransfer looks up the peer
			// without taking ownership of it. Calling Build on the peer runs any managed override.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.DeviceAlarmPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Build (p0);
		}
#pragma warning restore 0169

		[Register ("build", "(I)Z", "GetBuild_IHandler")]
		public override unsafe bool Build (int p0)
		{
			const string __id = "build.(I)Z";
			// The single int argument goes in a one-slot buffer on the stack. For example,
			// Build(5) puts 5 in slot 0 and returns the boolean that the Java method gives back.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The call is virtual, so an override in a Java subclass of the bound object is
			// honored.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		static Delegate? cb_createResponse;
#pragma warning disable 0169
		static Delegate GetCreateResponseHandler ()
		{
			if (cb_createResponse == null)
				cb_createResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateResponse);
			return cb_createResponse;
		}

		static IntPtr n_CreateResponse (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.DeviceAlarmPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a fresh local reference to the managed result. A null result gives a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CreateResponse ());
		}
#pragma warning restore 0169

		[Register ("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
		public override unsafe global::Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse ()
		{
			const string __id = "createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;";
			// InvokeVirtualObjectMethod returns a local reference, and TransferLocalRef passes
			// ownership of it to the wrapper that is returned.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.BaseResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// The payload object stored in DeviceAlarmPlan.Data. It holds four Java string fields,
		/// each read and written directly over JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/DeviceAlarmPlan$RequestData", DoNotGenerateAcw=true)]
		public class RequestData : global::Java.Lang.Object
		{
			/// <summary>
			/// The nested class has its own table, keyed by the Java binary name with '$', which is
			/// separate from the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/DeviceAlarmPlan$RequestData", typeof (global::Com.Synodor.Opensdk.Api.Bean.DeviceAlarmPlan.RequestData));

			[Register ("channelId")]
			public string? ChannelId {
				get {
					// GetString converts the Java string to a .NET string and releases the local
					// reference. A Java null field returns null.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString returns a zero handle for null, which clears the Java field.
					// Otherwise it creates a local Java string, which the finally block deletes
					// after the field takes its own reference.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("channelId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("deviceId")]
			public string? DeviceId {
				// DeviceId, Method and Token follow the same read and write pattern as ChannelId,
				// each against its own Java field name.
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("deviceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("deviceId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("method")]
			public string? Method {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("method.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("method.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("token")]
			public string? Token {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("token.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("token.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Returns this nested Java class's handle and hides the one inherited from
			/// Java.Lang.Object.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected RequestData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe RequestData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Managed peer of the response class. It extends BaseResponse, and its Data field holds a
		/// ResponseData.
		/// </summary>
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/DeviceAlarmPlan$Response", DoNotGenerateAcw=true)]
		public class Response : global::Com.Synodor.Opensdk.Api.Client.BaseResponse
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/DeviceAlarmPlan$Response", typeof (global::Com.Synodor.Opensdk.Api.Bean.DeviceAlarmPlan.Response));

			[Register ("data")]
			public global::Com.Synodor.Opensdk.Api.Bean.DeviceAlarmPlan.ResponseData? Data {
				get {
					// Same ownership rules as DeviceAlarmPlan.Data, but for the ResponseData field
					// type.
					return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.DeviceAlarmPlan.ResponseData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/DeviceAlarmPlan$ResponseData;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/DeviceAlarmPlan$ResponseData;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			static Delegate? cb_parseData_Lorg_json_JSONObject_;
#pragma warning disable 0169
			static Delegate GetParseData_Lorg_json_JSONObject_Handler ()
			{
				if (cb_parseData_Lorg_json_JSONObject_ == null)
					cb_parseData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ParseData_Lorg_json_JSONObject_);
				return cb_parseData_Lorg_json_JSONObject_;
			}

			static void n_ParseData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.DeviceAlarmPlan.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The JSONObject argument is still owned by the Java caller, so it is wrapped with
				// DoNotTransfer. A null argument becomes null p0.
				var p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ParseData (p0);
			}
#pragma warning restore 0169

			[Register ("parseData", "(Lorg/json/JSONObject;)V", "GetParseData_Lorg_json_JSONObject_Handler")]
			public override unsafe void ParseData (global::Org.Json.JSONObject? p0)
			{
				const string __id = "parseData.(Lorg/json/JSONObject;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null p0 is passed as a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps p0 reachable until the JNI call returns, so the managed wrapper cannot
					// be collected and release its Java reference while the raw handle is still in
					// use.
					GC.KeepAlive (p0);
				}
			}
			
		}
		
		/// <summary>
		/// Data object held by Response. It has a string channelId and a Java List field named
		/// rules.
		/// </summary>
		[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/DeviceAlarmPlan$ResponseData", DoNotGenerateAcw=true)]
		public class ResponseData : global::Java.Lang.Object
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/DeviceAlarmPlan$ResponseData", typeof (global::Com.Synodor.Opensdk.Api.Bean.DeviceAlarmPlan.ResponseData));

			[Register ("channelId")]
			public string? ChannelId {
				get {
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("channelId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("channelId.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("rules")]
			public global::System.Collections.IList? Rules {
				get {
					// FromJniHandle presents the Java List through the non-generic IList interface
					// and takes over the local reference. A null field gives null.
					return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("rules.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// ToLocalJniHandle turns the managed IList into a local Java List handle, and
					// that handle is deleted once the field has been set.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("rules.Ljava/util/List;", this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected ResponseData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe ResponseData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			
			/// <summary>
			/// Nested Java type inside ResponseData. It holds begin and end time strings, a period
			/// string, an enable flag and a 64-bit timestamp.
			/// </summary>
			[global::Android.Runtime.Register ("com/synodor/opensdk/api/bean/DeviceAlarmPlan$ResponseData$RulesElement", DoNotGenerateAcw=true)]
			public class RulesElement : global::Java.Lang.Object
			{
				static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/api/bean/DeviceAlarmPlan$ResponseData$RulesElement", typeof (global::Com.Synodor.Opensdk.Api.Bean.DeviceAlarmPlan.ResponseData.RulesElement));

				[Register ("beginTime")]
				public string? BeginTime {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("beginTime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("beginTime.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[Register ("enable")]
				public bool Enable {
					get {
						// Primitive fields are read and written by value. No local reference is
						// created, so no try/finally cleanup is needed.
						return _members.InstanceFields.GetBooleanValue ("enable.Z", this);
					}
					set {
						_members.InstanceFields.SetValue ("enable.Z", this, value);
					}
				}

				[Register ("endTime")]
				public string? EndTime {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("endTime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("endTime.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[Register ("period")]
				public string? Period {
					get {
						return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("period.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
					}
					set {
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							_members.InstanceFields.SetValue ("period.Ljava/lang/String;", this, new JniObjectReference (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
				}

				[Register ("timestamp")]
				public long Timestamp {
					get {
						// "J" is the JNI signature for a 64-bit Java long, which matches the C#
						// long, just as "Z" above matches bool.
						return _members.InstanceFields.GetInt64Value ("timestamp.J", this);
					}
					set {
						_members.InstanceFields.SetValue ("timestamp.J", this, value);
					}
				}

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Advanced)]
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Advanced)]
				protected override IntPtr ThresholdClass {
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				[DebuggerBrowsable (DebuggerBrowsableState.Never)]
				[EditorBrowsable (EditorBrowsableState.Advanced)]
				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				protected RulesElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[Register (".ctor", "()V", "")]
				public unsafe RulesElement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					try {
						JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
						SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}
			}
		}
	}
}
