/*
 * Wraps a Java object that holds a rule count and two rule arrays, one typed as CFG_RULE_INFO and
 * one typed only as java.lang.Object. Each is exposed as a property over the Java field of the
 * same name. Accessors use the shared static _members table, which finds each field by name and
 * JNI signature on this peer's Java instance. The public constructor passes an int to the Java
 * (I)V constructor, so what the new Java object starts with depends on that constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSERULES_INFO']"
    [global::Android.Runtime.Register("com/company/NetSDK/CFG_ANALYSERULES_INFO", DoNotGenerateAcw = true)]
    public class CFG_ANALYSERULES_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/company/NetSDK/CFG_ANALYSERULES_INFO", typeof(CFG_ANALYSERULES_INFO));

        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected CFG_ANALYSERULES_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSERULES_INFO']/field[@name='nRuleCount']"
        [Register("nRuleCount")]
        public unsafe int NRuleCount
        {
            get
            {
                // A plain int field. The managed side never derives it from PRuleBuf or
                // PIvsRuleBuf, so it changes here only when set through this property.
                return _members.InstanceFields.GetInt32Value("nRuleCount.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("nRuleCount.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSERULES_INFO']/field[@name='pIvsRuleBuf']"
        [Register("pIvsRuleBuf")]
        public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Object> PIvsRuleBuf
        {
            get
            {
                // Elements are typed only as Java.Lang.Object, so callers must cast or convert
                // each one to the rule type they expect. The signature [Ljava/lang/Object; must
                // match the Java field exactly.
                return global::Android.Runtime.JavaArray<global::Java.Lang.Object>.FromJniHandle(_members.InstanceFields.GetObjectValue("pIvsRuleBuf.[Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The Java Object[] built here accepts any Java objects. Its element type does not
                // limit them to rule classes.
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Java.Lang.Object>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("pIvsRuleBuf.[Ljava/lang/Object;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSERULES_INFO']/field[@name='pRuleBuf']"
        [Register("pRuleBuf")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.CFG_RULE_INFO> PRuleBuf
        {
            get
            {
                // Typed counterpart of PIvsRuleBuf, with each element wrapped as CFG_RULE_INFO.
                // The list length comes from the Java array and can differ from NRuleCount.
                return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_RULE_INFO>.FromJniHandle(_members.InstanceFields.GetObjectValue("pRuleBuf.[Lcom/company/NetSDK/CFG_RULE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.CFG_RULE_INFO>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("pRuleBuf.[Lcom/company/NetSDK/CFG_RULE_INFO;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Freed in finally so the temporary reference is released even when SetValue
                    // throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.company.NetSDK']/class[@name='CFG_ANALYSERULES_INFO']/constructor[@name='CFG_ANALYSERULES_INFO' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register(".ctor", "(I)V", "")]
        public unsafe CFG_ANALYSERULES_INFO(int nRuleCount) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the peer is already bound to a Java instance, so nRuleCount is
            // not sent to a second Java constructor.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(nRuleCount);
                // The same __args buffer goes to both StartCreateInstance and
                // FinishCreateInstance, since either step may be the one that runs the Java
                // constructor with nRuleCount.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("(I)V", GetType(), __args);
                // Binds the new Java object to this peer before construction finishes.
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(I)V", this, __args);
            }
            finally
            {
            }
        }

    }
}
