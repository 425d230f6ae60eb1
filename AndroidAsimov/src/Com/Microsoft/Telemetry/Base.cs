/*
 * Binds the Java class com/microsoft/telemetry/Base to a managed peer, so managed code can read
 * and write its Attributes and QualifiedName fields and call its BaseType accessors,
 * InitializeFields, Serialize and SerializeContent. Calls from managed code go through the shared
 * _members table to the Java object. The static n_ methods run the other way: Java calls them, and
 * each one finds the managed peer and forwards to its virtual member, so a managed override is
 * reached from Java. The Get…Handler methods build those callbacks and are named in each
 * RegisterAttribute.
 */
using System;
using Android.Runtime;
using Com.Microsoft.Telemetry;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Microsoft.Telemetry
{
    [global::Android.Runtime.RegisterAttribute("com/microsoft/telemetry/Base", DoNotGenerateAcw = true)]
    public class Base : global::Java.Lang.Object, global::Com.Microsoft.Telemetry.IJsonSerializable
    {
        /// <summary>
        /// These static delegates cache the JNI callbacks. Each Get…Handler method creates its
        /// delegate when the field is still null and returns the cached one after that.
        /// </summary>
        static global::System.Delegate cb_getBaseType;
        static global::System.Delegate cb_setBaseType_Ljava_lang_String_;
        static global::System.Delegate cb_InitializeFields;
        static global::System.Delegate cb_serialize_Ljava_io_Writer_;
        static global::System.Delegate cb_serializeContent_Ljava_io_Writer_;
        /// <summary>
        /// Reads and writes the Java instance field directly through its name and type signature.
        /// No Java getter or setter runs.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Attributes")]
        public global::Java.Util.TreeMap Attributes
        {
            get
            {
                // TransferLocalRef hands the local reference from the field read to the new
                // wrapper, which then owns it.
                return global::Java.Lang.Object.GetObject<global::Java.Util.TreeMap>(_members.InstanceFields.GetObjectValue("Attributes.Ljava/util/TreeMap;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The setter makes a local JNI reference to the value, stores it in the field, and
                // deletes the local reference in finally even if storing fails. The Java field
                // then holds its own reference to the value.
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("Attributes.Ljava/util/TreeMap;", this, new JniObjectReference(local_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("QualifiedName")]
        public string QualifiedName
        {
            get
            {
                // The Java string is converted to a managed string, and the local reference is
                // released as part of that conversion.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("QualifiedName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // A new Java string is made from the managed value. It is deleted after the field
                // is set.
                IntPtr local_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("QualifiedName.Ljava/lang/String;", this, new JniObjectReference(local_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }
        /// <summary>
        /// The JNI class handle for com/microsoft/telemetry/Base, taken from the peer members. It
        /// hides the same member of the base class.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the binding runtime this class's Java and managed
        /// types, both taken from _members.
        /// </summary>
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference without creating a new object. transfer decides whether
        /// the wrapper takes over that reference.
        /// </summary>
        protected Base(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe Base() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // When a handle is already attached, the Java object exists, so creating it again is
            // skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // GetType() is passed so that a managed subclass gets an instance of its own Java
                // type instead of plain Base.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance(@"()V", GetType(), null);
                SetHandle(__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Finishing the creation runs the Java ()V constructor on the new object. It only
                // happens after SetHandle has tied the handle to this peer.
                _members.InstanceMethods.FinishCreateInstance(@"()V", this, null);
            }
            finally
            {
            }
        }

        static global::System.Delegate GetGetBaseTypeHandler()
        {
            if (cb_getBaseType == null)
                cb_getBaseType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBaseType);
            return cb_getBaseType;
        }

        /// <summary>
        /// Java calls this callback for getBaseType. It looks up the managed peer and returns that
        /// peer's BaseType to Java as a new Java string.
        /// </summary>
        static IntPtr n_GetBaseType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Microsoft.Telemetry.Base __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Base>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.BaseType);
        }

        static global::System.Delegate GetSetBaseType_Ljava_lang_String_Handler()
        {
            if (cb_setBaseType_Ljava_lang_String_ == null)
                cb_setBaseType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetBaseType_Ljava_lang_String_);
            return cb_setBaseType_Ljava_lang_String_;
        }

        static void n_SetBaseType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Microsoft.Telemetry.Base __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Base>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer is used because Java still owns the argument reference, so converting
            // it must not release it.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.BaseType = p0;
        }

        /// <summary>
        /// The virtual property calls the Java getBaseType and setBaseType methods. If a managed
        /// subclass overrides it, Java reaches that override through the n_ callbacks above.
        /// </summary>
        public virtual unsafe string BaseType
        {
            [global::Android.Runtime.RegisterAttribute("getBaseType", "()Ljava/lang/String;", "GetGetBaseTypeHandler")]
            get
            {
                const string __id = "getBaseType.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The returned local reference is turned into a managed string and then
                    // released.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            [global::Android.Runtime.RegisterAttribute("setBaseType", "(Ljava/lang/String;)V", "GetSetBaseType_Ljava_lang_String_Handler")]
            set
            {
                const string __id = "setBaseType.(Ljava/lang/String;)V";
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // The one-argument array is stack-allocated. It holds the Java string handle
                    // for the duration of the call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // The temporary Java string is deleted after the call, even if the call
                    // throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static global::System.Delegate GetInitializeFieldsHandler()
        {
            if (cb_InitializeFields == null)
                cb_InitializeFields = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_InitializeFields);
            return cb_InitializeFields;
        }

        /// <summary>
        /// Java calls this callback to run the managed InitializeFields on the peer.
        /// </summary>
        static void n_InitializeFields(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Microsoft.Telemetry.Base __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Base>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InitializeFields();
        }

        [global::Android.Runtime.RegisterAttribute("InitializeFields", "()V", "GetInitializeFieldsHandler")]
        protected virtual unsafe void InitializeFields()
        {
            const string __id = "InitializeFields.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        static global::System.Delegate GetSerialize_Ljava_io_Writer_Handler()
        {
            if (cb_serialize_Ljava_io_Writer_ == null)
                cb_serialize_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Serialize_Ljava_io_Writer_);
            return cb_serialize_Ljava_io_Writer_;
        }

        static void n_Serialize_Ljava_io_Writer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Microsoft.Telemetry.Base __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Base>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Writer argument is wrapped without taking ownership, then passed to the managed
            // Serialize.
            global::Java.IO.Writer p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Serialize(p0);
        }

        [global::Android.Runtime.RegisterAttribute("serialize", "(Ljava/io/Writer;)V", "GetSerialize_Ljava_io_Writer_Handler")]
        public virtual unsafe void Serialize(global::Java.IO.Writer p0)
        {
            const string __id = "serialize.(Ljava/io/Writer;)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null writer is sent to Java as a zero handle, which Java receives as null.
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        static global::System.Delegate GetSerializeContent_Ljava_io_Writer_Handler()
        {
            if (cb_serializeContent_Ljava_io_Writer_ == null)
                cb_serializeContent_Ljava_io_Writer_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SerializeContent_Ljava_io_Writer_);
            return cb_serializeContent_Ljava_io_Writer_;
        }

        static IntPtr n_SerializeContent_Ljava_io_Writer_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Microsoft.Telemetry.Base __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Telemetry.Base>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.IO.Writer p0 = global::Java.Lang.Object.GetObject<global::Java.IO.Writer>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result is sent back to Java as a new Java string.
            return JNIEnv.NewString(__this.SerializeContent(p0));
        }

        [global::Android.Runtime.RegisterAttribute("serializeContent", "(Ljava/io/Writer;)Ljava/lang/String;", "GetSerializeContent_Ljava_io_Writer_Handler")]
        protected virtual unsafe string SerializeContent(global::Java.IO.Writer p0)
        {
            const string __id = "serializeContent.(Ljava/io/Writer;)Ljava/lang/String;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null writer becomes a zero handle, as in Serialize. The Java string result is
                // converted and its local reference released.
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The peer members are keyed by the Java class name and this managed type. Every field
        /// access, method call, constructor and class handle in this class goes through them.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/microsoft/telemetry/Base", typeof(Base));
    }
}
