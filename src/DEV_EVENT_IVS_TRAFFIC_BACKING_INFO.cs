/*
 * Exposes the fields of a Java event-info object to C# as properties; per its doc comment, the
 * event is of the traffic backing type. Every property reads or writes the Java field directly
 * through JNI, using the shared static _members cache, so nothing is stored on the managed side
 * and each access crosses into the Java VM. An instance comes from one of two constructors: the
 * public one creates a new Java object, and the protected handle one wraps an existing Java
 * object. Object and array getters wrap the local reference that JNI returns, and setters create
 * and release a temporary local reference around each write.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Com.Company.NetSDK
{
    /// <summary>
    /// <para>事件回调信息,对应 <c> EVENT_TYPE_TRAFFIC_BACKING </c></para>
    /// </summary>
    [global::Android.Runtime.Register("com/company/NetSDK/DEV_EVENT_IVS_TRAFFIC_BACKING_INFO", DoNotGenerateAcw = true)]
    public class DEV_EVENT_IVS_TRAFFIC_BACKING_INFO : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/company/NetSDK/DEV_EVENT_IVS_TRAFFIC_BACKING_INFO", typeof(DEV_EVENT_IVS_TRAFFIC_BACKING_INFO));

        /// <summary>
        /// Raw JNI class handle taken from the cached peer type. Being internal, it is visible only
        /// inside this assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. The transfer value decides
        /// whether this peer takes over the given reference or leaves it with the caller. The base
        /// class stores the handle, so no field setup is needed here.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1706:ShortAcronymsShouldBeUppercase", MessageId = "Member", Justification = "JNI Handles are intptr")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification = "JNI Handles are intptr")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Required for Xamarin.Android bindings approach due to packaging")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Disposed by Android runtime")]
        protected DEV_EVENT_IVS_TRAFFIC_BACKING_INFO(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <java-name>
        /// PTS
        /// </java-name>
        [global::Android.Runtime.Register ("PTS")]
        public double Pts {
            get {
                // Primitive fields come back as values, so no JNI reference is created or
                // released. The value is read fresh on every call and not cached, so two reads can
                // differ if Java code writes the field in between.
                return _members.InstanceFields.GetDoubleValue ("PTS.D", this);
            }
            set {
                _members.InstanceFields.SetValue ("PTS.D", this, value);
            }
        }

        /// <java-name>
        /// UTC
        /// </java-name>
        [global::Android.Runtime.Register ("UTC")]
        public global::Com.Company.NetSDK.NET_TIME_EX Utc {
            get {
                // GetObjectValue yields a JNI local reference. TransferLocalRef hands that
                // reference to GetObject, which returns the managed wrapper and takes charge of
                // it, so it must not also be deleted here. The wrapper refers to whatever Java
                // object the field holds at this moment.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.NET_TIME_EX> (_members.InstanceFields.GetObjectValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Turns the value into a fresh local reference that this setter owns. The finally
                // block deletes it even if SetValue throws, so repeated writes do not pile up
                // entries in the JNI local reference table. The Java field keeps its own reference
                // once the value is set.
                IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try { _members.InstanceFields.SetValue ("UTC.Lcom/company/NetSDK/NET_TIME_EX;", this, new JniObjectReference (local_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value); }
            }
        }

        /// <java-name>
        /// bEventAction
        /// </java-name>
        [global::Android.Runtime.Register ("bEventAction")]
        public sbyte BEventAction {
            get {
                // Java byte is signed, hence sbyte, with a range of -128 to 127. A byte whose bit
                // pattern is 0xFF reads here as -1.
                return _members.InstanceFields.GetSByteValue ("bEventAction.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("bEventAction.B", this, value);
            }
        }

        /// <java-name>
        /// byImageIndex
        /// </java-name>
        [global::Android.Runtime.Register ("byImageIndex")]
        public sbyte ByImageIndex {
            get {
                // Uses the same signed-byte access as BEventAction. A value above 127 has to be
                // written as its wrapped negative, e.g. 200 becomes (sbyte)(200 - 256) = -56.
                return _members.InstanceFields.GetSByteValue ("byImageIndex.B", this);
            }
            set {
                _members.InstanceFields.SetValue ("byImageIndex.B", this, value);
            }
        }

        /// <java-name>
        /// dwSnapFlagMask
        /// </java-name>
        [global::Android.Runtime.Register ("dwSnapFlagMask")]
        public int DwSnapFlagMask {
            get {
                // A Java int is signed 32-bit, so a value with the top bit set reads as negative.
                // For example, 0x80000000 reads as -2147483648; cast to uint if the value is
                // treated as unsigned.
                return _members.InstanceFields.GetInt32Value ("dwSnapFlagMask.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("dwSnapFlagMask.I", this, value);
            }
        }

        /// <java-name>
        /// nChannelID
        /// </java-name>
        [global::Android.Runtime.Register ("nChannelID")]
        public int NChannelID {
            get {
                return _members.InstanceFields.GetInt32Value ("nChannelID.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nChannelID.I", this, value);
            }
        }

        /// <java-name>
        /// nEventID
        /// </java-name>
        [global::Android.Runtime.Register ("nEventID")]
        public int NEventID {
            get {
                return _members.InstanceFields.GetInt32Value ("nEventID.I", this);
            }
            set {
                // The value is written as given; this class applies no uniqueness or ordering
                // rule.
                _members.InstanceFields.SetValue ("nEventID.I", this, value);
            }
        }

        /// <java-name>
        /// nLane
        /// </java-name>
        [global::Android.Runtime.Register ("nLane")]
        public int NLane {
            get {
                return _members.InstanceFields.GetInt32Value ("nLane.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nLane.I", this, value);
            }
        }

        /// <java-name>
        /// nSequence
        /// </java-name>
        [global::Android.Runtime.Register ("nSequence")]
        public int NSequence {
            get {
                return _members.InstanceFields.GetInt32Value ("nSequence.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nSequence.I", this, value);
            }
        }

        /// <java-name>
        /// nSpeed
        /// </java-name>
        [global::Android.Runtime.Register ("nSpeed")]
        public int NSpeed {
            get {
                // The value is stored unchanged; this binding attaches no unit or range to it.
                return _members.InstanceFields.GetInt32Value ("nSpeed.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("nSpeed.I", this, value);
            }
        }

        /// <java-name>
        /// stCommInfo
        /// </java-name>
        [global::Android.Runtime.Register ("stCommInfo")]
        public global::Com.Company.NetSDK.EVENT_COMM_INFO StCommInfo {
            get {
                // The getter wraps the nested Java object the field references at this moment.
                // Assigning through the setter swaps the reference the Java field holds; it does
                // not copy fields into the old object.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.EVENT_COMM_INFO> (_members.InstanceFields.GetObjectValue ("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try { _members.InstanceFields.SetValue ("stCommInfo.Lcom/company/NetSDK/EVENT_COMM_INFO;", this, new JniObjectReference (local_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value); }
            }
        }

        /// <java-name>
        /// stTrafficCar
        /// </java-name>
        [global::Android.Runtime.Register ("stTrafficCar")]
        public global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO StTrafficCar {
            get {
                // Follows the same wrap-on-read pattern as StCommInfo. A Java null in the field
                // comes back as null, so check for null before reading nested properties.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO> (_members.InstanceFields.GetObjectValue ("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try { _members.InstanceFields.SetValue ("stTrafficCar.Lcom/company/NetSDK/DEV_EVENT_TRAFFIC_TRAFFICCAR_INFO;", this, new JniObjectReference (local_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value); }
            }
        }

        /// <java-name>
        /// stuFileInfo
        /// </java-name>
        [global::Android.Runtime.Register ("stuFileInfo")]
        public global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO StuFileInfo {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_EVENT_FILE_INFO> (_members.InstanceFields.GetObjectValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try { _members.InstanceFields.SetValue ("stuFileInfo.Lcom/company/NetSDK/SDK_EVENT_FILE_INFO;", this, new JniObjectReference (local_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value); }
            }
        }

        /// <java-name>
        /// stuObject
        /// </java-name>
        [global::Android.Runtime.Register ("stuObject")]
        public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuObject {
            get {
                // This property has the same Java type as StuVehicle but reads a separate field,
                // so the two can hold different objects and are set independently.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try { _members.InstanceFields.SetValue ("stuObject.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (local_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value); }
            }
        }

        /// <java-name>
        /// stuResolution
        /// </java-name>
        [global::Android.Runtime.Register ("stuResolution")]
        public global::Com.Company.NetSDK.SDK_RESOLUTION_INFO StuResolution {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_RESOLUTION_INFO> (_members.InstanceFields.GetObjectValue ("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try { _members.InstanceFields.SetValue ("stuResolution.Lcom/company/NetSDK/SDK_RESOLUTION_INFO;", this, new JniObjectReference (local_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value); }
            }
        }

        /// <java-name>
        /// stuVehicle
        /// </java-name>
        [global::Android.Runtime.Register ("stuVehicle")]
        public global::Com.Company.NetSDK.SDK_MSG_OBJECT StuVehicle {
            get {
                // The descriptor names SDK_MSG_OBJECT just as StuObject does; only the field name
                // stuVehicle differs.
                return global::Java.Lang.Object.GetObject<global::Com.Company.NetSDK.SDK_MSG_OBJECT> (_members.InstanceFields.GetObjectValue ("stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try { _members.InstanceFields.SetValue ("stuVehicle.Lcom/company/NetSDK/SDK_MSG_OBJECT;", this, new JniObjectReference (local_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value); }
            }
        }

        /// <java-name>
        /// szName
        /// </java-name>
        [global::Android.Runtime.Register ("szName")]
        public global::System.Collections.Generic.IList<byte> SzName {
            get {
                // [B is a Java byte[], exposed here as IList<byte>. C# byte is unsigned, so a Java
                // byte of -1 shows up here as 255.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("szName.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Converts the list into a Java byte-array handle owned by this setter. The
                // finally block releases that handle after the field has taken its own reference.
                IntPtr local_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                try { _members.InstanceFields.SetValue ("szName.[B", this, new JniObjectReference (local_value)); } finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value); }
            }
        }

        /// <summary>
        /// Creates a new Java object through its no-arg constructor and binds it to this managed
        /// peer.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe DEV_EVENT_IVS_TRAFFIC_BACKING_INFO ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java peer is already attached to this instance. Returning
            // keeps that peer instead of creating and binding a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() is passed rather than the literal type so that a managed subclass
                // creates the Java class registered for itself.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle must be set before FinishCreateInstance runs the Java constructor on
                // that object. TransferLocalRef lets the peer take over the local reference that
                // StartCreateInstance returned.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the shared member cache to the Java.Lang.Object base class for operations on
            // this peer.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Together with ThresholdType, tells the base class which Java class and managed type
            // this binding level corresponds to.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

    }
}
