/*
 * Wraps the Java request class UploadDeviceCoverPicture, a BaseRequest whose data field carries a
 * RequestData. Data reads and writes that field through JNI. Build and CreateResponse forward to
 * the Java methods build(int) and createResponse(), and CreateResponse's result is typed only as
 * BaseResponse. Each of the two methods also has a path from Java into .NET: a static handler
 * gives the runtime a cached delegate to an n_ method. That method unwraps the Java receiver and
 * calls the managed virtual method, so overrides in managed subclasses run when Java calls build
 * or createResponse.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Api.Bean
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UploadDeviceCoverPicture']"
	[Register ("com/synodor/opensdk/api/bean/UploadDeviceCoverPicture", DoNotGenerateAcw=true)]
	public partial class UploadDeviceCoverPicture : global::Com.Synodor.Opensdk.Api.Client.BaseRequest {
		// The following are fields from: com.synodor.opensdk.api.bean.UploadDeviceCoverPicture

		[Register ("data")]
		public global::Com.Synodor.Opensdk.Api.Bean.UploadDeviceCoverPicture.RequestData Data {
			// The field's local reference is wrapped as RequestData and released by
			// TransferLocalRef. An existing managed wrapper for the same Java object may be
			// returned rather than a new one.
			get { return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Bean.UploadDeviceCoverPicture.RequestData> (_members.InstanceFields.GetObjectValue ("data.Lcom/synodor/opensdk/api/bean/UploadDeviceCoverPicture$RequestData;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// ToLocalJniHandle makes a temporary local reference to value's Java object, and
				// SetValue stores it. The finally block deletes only the temporary reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data.Lcom/synodor/opensdk/api/bean/UploadDeviceCoverPicture$RequestData;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for UploadDeviceCoverPicture.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType.PeerReference.Handle is the JNI class handle")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "_members.JniPeerType.PeerReference.Handle is the JNI class handle")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Directs base-class lookups to this class's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "_members.JniPeerType.PeerReference.Handle is the JNI class handle")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050", Justification = "_members.JniPeerType.PeerReference.Handle is the JNI class handle")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, compared by the runtime against the instance's type when
			// choosing virtual or non-virtual calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the Java class in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java request. The n_ entry points rely on this when Java passes a
		/// receiver with no managed wrapper yet.
		/// </summary>
		protected UploadDeviceCoverPicture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared member table; the data field key and the build and createResponse ids are
		/// resolved against this JNI class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/synodor/opensdk/api/bean/UploadDeviceCoverPicture", typeof (UploadDeviceCoverPicture));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UploadDeviceCoverPicture']/constructor[@name='UploadDeviceCoverPicture' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UploadDeviceCoverPicture () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creating a Java object when one is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Create for the runtime type so a managed subclass gets its own Java type.
				// SetHandle must precede FinishCreateInstance, which runs the no-argument
				// constructor.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UploadDeviceCoverPicture']/method[@name='build' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("build", "(I)Z", "GetBuild_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075", Justification = "Runtime provider (Android.Runtime.DynamicJavaProxyAttribute) preserves Invoke methods.")]
		public override unsafe bool Build (int p0)
		{
			// Method name plus JNI signature: one int parameter, boolean result.
			const string __id = "build.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is a primitive and is passed by value; no reference needs to be kept alive
				// afterwards.
				__args [0] = new JniArgumentValue (p0);
				// Dispatches virtually when this is exactly UploadDeviceCoverPicture and
				// non-virtually for a managed subclass, so an override calling base.Build reaches
				// Java rather than recursing.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-.NET calls of build, created on first request.
		/// </summary>
		static Delegate cb_build_I;
#pragma warning disable MA0099
		/// <summary>
		/// Named in Build's Register attribute; it builds the delegate to n_Build_I on first use
		/// and returns the cached one after that.
		/// </summary>
		static Delegate GetBuild_IHandler ()
		{
			if (cb_build_I == null)
				cb_build_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_Build_I);
			return cb_build_I;
		}

		/// <summary>
		/// Java's receiver handle is borrowed, hence DoNotTransfer. The JNI int arrives as a plain
		/// int and the bool result goes straight back to Java.
		/// </summary>
		static bool n_Build_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			UploadDeviceCoverPicture __this = global::Java.Lang.Object.GetObject<UploadDeviceCoverPicture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Build (p0);
		}
#pragma warning restore MA0099

		// Metadata.xml XPath method reference: path="/api/package[@name='com.synodor.opensdk.api.bean']/class[@name='UploadDeviceCoverPicture']/method[@name='createResponse' and count(parameter)=0]"
		[Register ("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075", Justification = "Runtime provider (Android.Runtime.DynamicJavaProxyAttribute) preserves Invoke methods.")]
		public override unsafe global::Com.Synodor.Opensdk.Api.Client.BaseResponse CreateResponse ()
		{
			// Method name plus JNI signature: no parameters, returning a BaseResponse.
			const string __id = "createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;";
			try {
				// The Java result is a local reference, wrapped as BaseResponse and released by
				// TransferLocalRef. The ! does not check the value; a null from Java passes
				// through.
				return global::Java.Lang.Object.GetObject<global::Com.Synodor.Opensdk.Api.Client.BaseResponse> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java-to-.NET calls of createResponse, created on first request.
		/// </summary>
		static Delegate cb_createResponse;
#pragma warning disable MA0099
		/// <summary>
		/// Named in CreateResponse's Register attribute; it builds the delegate on first use and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetCreateResponseHandler ()
		{
			if (cb_createResponse == null)
				cb_createResponse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateResponse);
			return cb_createResponse;
		}

		/// <summary>
		/// Entry point from Java when createResponse is called on an object with a managed
		/// override.
		/// </summary>
		static IntPtr n_CreateResponse (IntPtr jnienv, IntPtr native__this)
		{
			UploadDeviceCoverPicture __this = global::Java.Lang.Object.GetObject<UploadDeviceCoverPicture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed BaseResponse back to a new local reference, which Java receives
			// as createResponse's return value.
			return JNIEnv.ToLocalJniHandle (__this.CreateResponse ());
		}
#pragma warning restore MA0099
	}
}
