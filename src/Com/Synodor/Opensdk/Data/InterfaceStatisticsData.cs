/*
 * Exposes a Java object to .NET through JNI. It carries begin and end time strings, a list of Call
 * objects, a map from strings to boxed Java integers, a validity flag, a static instance accessor,
 * and clean and convertToString operations. Each public member calls the matching Java method
 * through the shared _members table, using a "name.signature" id. Each n_ method handles the
 * reverse direction: Java calls it when a managed subclass overrides the member, and the matching
 * Get...Handler lazily builds and caches that callback delegate. Strings, lists and maps are
 * converted at the boundary, and every local JNI reference is released by ownership transfer or by
 * an explicit delete.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='InterfaceStatisticsData']"
	[global::Android.Runtime.Register ("com/synodor/opensdk/data/InterfaceStatisticsData", DoNotGenerateAcw=true)]
	public class InterfaceStatisticsData : global::Java.Lang.Object {
		/// <summary>
		/// Gives the raw JNI class handle that _members resolved for this Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at the shared _members, so inherited members dispatch against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type,
		/// so the base class can compare them with an instance's actual runtime type.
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
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// over that reference. No public constructor is declared, so instances come from Java, for
		/// example through Instance.
		/// </summary>
		protected InterfaceStatisticsData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the delegate that lets Java reach a managed override of getBeginTime; it stays
		/// null until the handler first asks for it.
		/// </summary>
		static Delegate cb_getBeginTime;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the BeginTime getter. The null check has no lock, so
		/// concurrent first calls may each build a delegate, and the last assignment is the one
		/// kept.
		/// </summary>
		static Delegate GetGetBeginTimeHandler ()
		{
			if (cb_getBeginTime == null)
				cb_getBeginTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBeginTime);
			return cb_getBeginTime;
		}

		/// <summary>
		/// Runs when Java calls getBeginTime on an object whose managed type overrides BeginTime.
		/// DoNotTransfer leaves native__this owned by the Java caller.
		/// </summary>
		static IntPtr n_GetBeginTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.InterfaceStatisticsData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.InterfaceStatisticsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed, possibly overridden, BeginTime and hands Java a new local string
			// reference as the return value.
			return JNIEnv.NewString (__this.BeginTime);
		}
#pragma warning restore 0169

		static Delegate cb_setBeginTime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBeginTime_Ljava_lang_String_Handler ()
		{
			if (cb_setBeginTime_Ljava_lang_String_ == null)
				cb_setBeginTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBeginTime_Ljava_lang_String_);
			return cb_setBeginTime_Ljava_lang_String_;
		}

		static void n_SetBeginTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.InterfaceStatisticsData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.InterfaceStatisticsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is read without taking
			// ownership.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BeginTime = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string BeginTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='InterfaceStatisticsData']/method[@name='getBeginTime' and count(parameter)=0]"
			[Register ("getBeginTime", "()Ljava/lang/String;", "GetGetBeginTimeHandler")]
			get {
				const string __id = "getBeginTime.()Ljava/lang/String;";
				
				// Calls the Java getter virtually, so an override on the Java side still runs;
				// null means no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the returned local reference once its text has been
				// copied into a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBeginTime", "(Ljava/lang/String;)V", "GetSetBeginTime_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBeginTime.(Ljava/lang/String;)V";
				// Creates a local Java string for value. The finally block below deletes it even
				// if the Java setter throws.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					// A one-slot argument block on the stack, matching the setter's single String
					// parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_getCalls;
#pragma warning disable 0169
		static Delegate GetGetCallsHandler ()
		{
			if (cb_getCalls == null)
				cb_getCalls = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCalls);
			return cb_getCalls;
		}

		static IntPtr n_GetCalls (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.InterfaceStatisticsData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.InterfaceStatisticsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list local reference that is returned to the
			// Java caller.
			return global::Android.Runtime.JavaList<global::Com.Synodor.Opensdk.Data.Call>.ToLocalJniHandle (__this.Calls);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has only a getter. The matching setter, SetCalls, takes a single Call rather than a
		/// list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Synodor.Opensdk.Data.Call> Calls {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='InterfaceStatisticsData']/method[@name='getCalls' and count(parameter)=0]"
			[Register ("getCalls", "()Ljava/util/List;", "GetGetCallsHandler")]
			get {
				const string __id = "getCalls.()Ljava/util/List;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list as an IList of Call wrappers and takes ownership of
				// the local reference.
				return global::Android.Runtime.JavaList<global::Com.Synodor.Opensdk.Data.Call>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the callback delegate for getEndTime, filled on first request just as
		/// cb_getBeginTime is.
		/// </summary>
		static Delegate cb_getEndTime;
#pragma warning disable 0169
		static Delegate GetGetEndTimeHandler ()
		{
			if (cb_getEndTime == null)
				cb_getEndTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndTime);
			return cb_getEndTime;
		}

		static IntPtr n_GetEndTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.InterfaceStatisticsData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.InterfaceStatisticsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed EndTime to Java as a new local string reference.
			return JNIEnv.NewString (__this.EndTime);
		}
#pragma warning restore 0169

		static Delegate cb_setEndTime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEndTime_Ljava_lang_String_Handler ()
		{
			if (cb_setEndTime_Ljava_lang_String_ == null)
				cb_setEndTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEndTime_Ljava_lang_String_);
			return cb_setEndTime_Ljava_lang_String_;
		}

		static void n_SetEndTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.InterfaceStatisticsData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.InterfaceStatisticsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java argument without taking ownership, then forwards it to the managed
			// setter.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EndTime = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string EndTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='InterfaceStatisticsData']/method[@name='getEndTime' and count(parameter)=0]"
			[Register ("getEndTime", "()Ljava/lang/String;", "GetGetEndTimeHandler")]
			get {
				const string __id = "getEndTime.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEndTime", "(Ljava/lang/String;)V", "GetSetEndTime_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEndTime.(Ljava/lang/String;)V";
				// The local string made here is released in finally, whatever the outcome of the
				// call.
				IntPtr native_p0 = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// A static call, so there is no target object. GetObject returns a managed wrapper for the
		/// resulting reference and takes ownership of that reference.
		/// </summary>
		public static unsafe global::Com.Synodor.Opensdk.Data.InterfaceStatisticsData Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='InterfaceStatisticsData']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/synodor/opensdk/data/InterfaceStatisticsData;", "")]
			get {
				const string __id = "getInstance.()Lcom/synodor/opensdk/data/InterfaceStatisticsData;";
				
				// The id includes the full return signature, which must match the Java method
				// exactly or the lookup fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<Com.Synodor.Opensdk.Data.InterfaceStatisticsData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isValidity;
#pragma warning disable 0169
		static Delegate GetIsValidityHandler ()
		{
			if (cb_isValidity == null)
				cb_isValidity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidity);
			return cb_isValidity;
		}

		static bool n_IsValidity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.InterfaceStatisticsData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.InterfaceStatisticsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed, possibly overridden, IsValidity straight to Java; a boolean
			// needs no reference handling.
			return __this.IsValidity;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsValidity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='InterfaceStatisticsData']/method[@name='isValidity' and count(parameter)=0]"
			[Register ("isValidity", "()Z", "GetIsValidityHandler")]
			get {
				const string __id = "isValidity.()Z";
				
				// A boolean comes back as a plain value, so no JNI reference has to be freed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getMap;
#pragma warning disable 0169
		static Delegate GetGetMapHandler ()
		{
			if (cb_getMap == null)
				cb_getMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMap);
			return cb_getMap;
		}

		static IntPtr n_GetMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.InterfaceStatisticsData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.InterfaceStatisticsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed dictionary, with string keys and boxed Java Integer values,
			// into a Java map local reference.
			return global::Android.Runtime.JavaDictionary<string, Java.Lang.Integer>.ToLocalJniHandle (__this.Map);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IDictionary<string, Java.Lang.Integer> Map {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='InterfaceStatisticsData']/method[@name='getMap' and count(parameter)=0]"
			[Register ("getMap", "()Ljava/util/Map;", "GetGetMapHandler")]
			get {
				const string __id = "getMap.()Ljava/util/Map;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java map and takes ownership of the local reference; values
				// stay Java.Lang.Integer rather than int.
				return global::Android.Runtime.JavaDictionary<string, Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_clean;
#pragma warning disable 0169
		static Delegate GetCleanHandler ()
		{
			if (cb_clean == null)
				cb_clean = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clean);
			return cb_clean;
		}

		static void n_Clean (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.InterfaceStatisticsData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.InterfaceStatisticsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's clean call to the managed Clean, which a subclass may override.
			__this.Clean ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='InterfaceStatisticsData']/method[@name='clean' and count(parameter)=0]"
		[Register ("clean", "()V", "GetCleanHandler")]
		public virtual unsafe void Clean ()
		{
			const string __id = "clean.()V";
			
			// No arguments, no result: this only invokes the Java method on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_convertToString;
#pragma warning disable 0169
		static Delegate GetConvertToStringHandler ()
		{
			if (cb_convertToString == null)
				cb_convertToString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ConvertToString);
			return cb_convertToString;
		}

		static IntPtr n_ConvertToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Synodor.Opensdk.Data.InterfaceStatisticsData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.InterfaceStatisticsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed ConvertToString result into a new Java string for the caller.
			return JNIEnv.NewString (__this.ConvertToString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='InterfaceStatisticsData']/method[@name='convertToString' and count(parameter)=0]"
		[Register ("convertToString", "()Ljava/lang/String;", "GetConvertToStringHandler")]
		public virtual unsafe string ConvertToString ()
		{
			const string __id = "convertToString.()Ljava/lang/String;";
			
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java string result is copied to .NET, and its local reference is then freed.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setCalls_Lcom_synodor_opensdk_data_Call_;
#pragma warning disable 0169
		static Delegate GetSetCalls_Lcom_synodor_opensdk_data_Call_Handler ()
		{
			if (cb_setCalls_Lcom_synodor_opensdk_data_Call_ == null)
				cb_setCalls_Lcom_synodor_opensdk_data_Call_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCalls_Lcom_synodor_opensdk_data_Call_);
			return cb_setCalls_Lcom_synodor_opensdk_data_Call_;
		}

		static void n_SetCalls_Lcom_synodor_opensdk_data_Call_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Synodor.Opensdk.Data.InterfaceStatisticsData __this = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.InterfaceStatisticsData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Call reference without taking ownership, because it still belongs
			// to the Java caller.
			global::Com.Synodor.Opensdk.Data.Call p0 = global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Data.Call> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCalls (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.data']/class[@name='InterfaceStatisticsData']/method[@name='setCalls' and count(parameter)=1 and parameter[1][@type='com.synodor.opensdk.data.Call']]"
		[Register ("setCalls", "(Lcom/synodor/opensdk/data/Call;)V", "GetSetCalls_Lcom_synodor_opensdk_data_Call_Handler")]
		public virtual unsafe void SetCalls (global::Com.Synodor.Opensdk.Data.Call p0)
		{
			const string __id = "setCalls.(Lcom/synodor/opensdk/data/Call;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Call is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's existing handle is passed, and no new reference is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns. Only its raw handle sits in
				// __args, so without this the wrapper could be collected, and its reference
				// released, mid-call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. Every class handle and member lookup
		/// above goes through this table, which the static initializer sets before any static
		/// member can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/synodor/opensdk/data/InterfaceStatisticsData", typeof (InterfaceStatisticsData));
	}
}
