/*
 * Binds a Java configuration class from the NetSDK package to C#, with a short field, two signed
 * byte fields and an array of SDK_VIDEOENC_OPT objects. Each property reads or writes its Java
 * field over JNI on every access, found by name and type signature through the static _members
 * table, so values are never held in C#. The array property converts between a C# list of peers
 * and a Java object array and releases the local JNI reference on each access. The public
 * constructor creates the Java object and binds it, and the protected one wraps an existing
 * object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Company.NetSDK {

    // Metadata.xml XPath class reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SNAP_CFG']"
    [global::Android.Runtime.RegisterAttribute ("com/company/NetSDK/SDKDEV_SNAP_CFG", DoNotGenerateAcw=true)]
    public class SDKDEV_SNAP_CFG : global::Java.Lang.Object, global::Java.IO.ISerializable {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SNAP_CFG']/field[@name='PicTimeInterval']"
        [Register ("PicTimeInterval")]
        public short PicTimeInterval {
            get {
                // S is Java's signed 16-bit short, so only -32768 to 32767 can be held; an
                // interval of 40000 cannot be stored.
                return _members.InstanceFields.GetInt16Value ("PicTimeInterval.S", this);
            }
            set {
                // Written straight into the Java field; C# short already limits the range, so no
                // further check is made.
                _members.InstanceFields.SetValue ("PicTimeInterval.S", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SNAP_CFG']/field[@name='bPicIntervalHour']"
        [Register ("bPicIntervalHour")]
        public sbyte BPicIntervalHour {
            get {
                // B is Java's signed byte, range -128 to 127; a byte of 0xFF reads back as -1.
                return _members.InstanceFields.GetSByteValue ("bPicIntervalHour.B", this);
            }
            set {
                // Any sbyte is stored as given, including values other than 0 and 1.
                _members.InstanceFields.SetValue ("bPicIntervalHour.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SNAP_CFG']/field[@name='bTimingEnable']"
        [Register ("bTimingEnable")]
        public sbyte BTimingEnable {
            get {
                // Read fresh through JNI on each access as a signed byte.
                return _members.InstanceFields.GetSByteValue ("bTimingEnable.B", this);
            }
            set {
                // Written immediately to the Java object; nothing else in this class changes with
                // it.
                _members.InstanceFields.SetValue ("bTimingEnable.B", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.company.NetSDK']/class[@name='SDKDEV_SNAP_CFG']/field[@name='struSnapEnc']"
        [Register ("struSnapEnc")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Company.NetSDK.SDK_VIDEOENC_OPT> StruSnapEnc {
            get {
                // [L…; is the JNI signature for an array of SDK_VIDEOENC_OPT objects; it must
                // match the Java declaration or the lookup fails.
                const string __id = "struSnapEnc.[Lcom/company/NetSDK/SDK_VIDEOENC_OPT;";
            var __rm = _members.InstanceFields.GetObjectValue (__id, this);
            // The returned list takes ownership of the local reference through TransferLocalRef.
            return global::Android.Runtime.JavaArray<global::Com.Company.NetSDK.SDK_VIDEOENC_OPT>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "struSnapEnc.[Lcom/company/NetSDK/SDK_VIDEOENC_OPT;";
            // Turns the list of managed peers into a local reference to a Java object array.
            var __v = JavaArray<SDK_VIDEOENC_OPT>.ToLocalJniHandle (value);
            try {
            			_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__v));
            		} finally {
            			// Releases the local reference whether or not SetValue succeeds; the field
            			// holds its own reference to the stored array.
            			JNIEnv.DeleteLocalRef  (__v);
            		}
                    }
        }

        /// <summary>
        /// The JNI class handle, resolved through _members, for other bindings in the assembly.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class this type's member table for its JNI lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// With ThresholdType, tells the base class which Java class and managed type this binding
        /// covers, so managed subclasses can be told apart.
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
        /// Wraps an existing Java object; transfer sets whether this peer takes over the given
        /// reference.
        /// </summary>
        protected SDKDEV_SNAP_CFG (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe SDKDEV_SNAP_CFG () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // Stops when a Java object is already bound to this peer, so no second one is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
        
            // Uses the runtime type so a managed subclass gets its own Java class allocated.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The handle is bound before FinishCreateInstance calls the Java constructor, so the
            // peer owns the new object from the start.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Shared static table built from the JNI class name and managed type; every field and
        /// constructor access in this class goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/company/NetSDK/SDKDEV_SNAP_CFG", typeof (SDKDEV_SNAP_CFG));
    }
}
