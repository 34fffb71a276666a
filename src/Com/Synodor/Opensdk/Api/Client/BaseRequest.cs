/*
 * Lets C# create, call and subclass a Java request class with two overridable methods. Calls from
 * C# go out through the member cache in _members. Java calls into a C# override come back through
 * the static n_ methods, which find the managed object for the Java this and call its virtual
 * method. Build takes an int and answers with a bool; CreateResponse yields a BaseResponse.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Synodor.Opensdk.Api.Client
{
    /// <summary>
    /// Base of the cloud API request beans: each bean overrides Build and CreateResponse with its
    /// own Java class.
    /// </summary>
    [Register("com/synodor/opensdk/api/client/BaseRequest", DoNotGenerateAcw = true)]
    public class BaseRequest : Java.Lang.Object
    {
        /// <summary>
        /// Holds the Java class name and caches its class and method IDs. Every call below looks
        /// its method up here by name and JNI signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/synodor/opensdk/api/client/BaseRequest", typeof(BaseRequest));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected BaseRequest(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BaseRequest() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when Java constructed the object and asked for its managed
            // peer; returning here avoids a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a C# subclass get an instance of its own Java class rather
            // than this base class.
            JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate? cb_build_I;
#pragma warning disable 0169
        static Delegate GetBuild_IHandler()
        {
            // The delegate is made once and kept in a static field, so the native method Java
            // calls stays reachable. The runtime finds this getter by the name given in the
            // Register attribute on Build.
            if (cb_build_I == null)
                cb_build_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_Build_I);
            return cb_build_I;
        }

        static bool n_Build_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            return Java.Lang.Object.GetObject<BaseRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build(p0);
        }
#pragma warning restore 0169

        [Register("build", "(I)Z", "GetBuild_IHandler")]
        public virtual unsafe bool Build(int p0)
        {
            // Name plus JNI signature: (I)Z means one int in and a boolean out. It must match the
            // Java method exactly, or the lookup fails.
            const string __id = "build.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        static Delegate? cb_createResponse;
#pragma warning disable 0169
        static Delegate GetCreateResponseHandler()
        {
            if (cb_createResponse == null)
                cb_createResponse = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CreateResponse);
            return cb_createResponse;
        }

        static IntPtr n_CreateResponse(IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle turns the managed result into a new local reference, which is what
            // Java expects back from a native method.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<BaseRequest>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreateResponse());
        }
#pragma warning restore 0169

        [Register("createResponse", "()Lcom/synodor/opensdk/api/client/BaseResponse;", "GetCreateResponseHandler")]
        public virtual unsafe BaseResponse CreateResponse()
        {
            const string __id = "createResponse.()Lcom/synodor/opensdk/api/client/BaseResponse;";
            // The Java call returns a local reference. TransferLocalRef lets the wrapper take it
            // over and free the local one.
            return Java.Lang.Object.GetObject<BaseResponse>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
    }
}
