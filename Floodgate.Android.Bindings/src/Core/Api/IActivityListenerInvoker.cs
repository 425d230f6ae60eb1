/*
 * Wraps a Java object that implements the activity listener interface so managed code can call it,
 * and also lets Java call back into a managed implementation. Outbound, each public method lazily
 * resolves and caches a JNI method ID against the instance's own class reference, converts the
 * string argument to a Java local reference, calls the void Java method and then releases that
 * reference. Inbound, the static n_ methods are reached through delegates that are built once and
 * kept in static fields; they find the managed peer for the Java "this", convert the arguments and
 * forward to the matching interface member. The constructor must finish before any outbound call,
 * because it creates the class reference that every method ID lookup uses, and Dispose releases
 * that reference.
 */
using System;
using Android.Runtime;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api
{
    /// <summary>
    /// Ties this type to the Java interface name, and DoNotGenerateAcw stops a Java callable
    /// wrapper from being produced for this class.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/microsoft/office/feedback/floodgate/core/api/IActivityListener", DoNotGenerateAcw=true)]
    internal class IActivityListenerInvoker : global::Java.Lang.Object, global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IActivityListener {

        /// <summary>
        /// A single lookup table for the interface, shared by every instance of this type, which
        /// both java_class_ref and JniPeerMembers read from.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/microsoft/office/feedback/floodgate/core/api/IActivityListener", typeof (IActivityListenerInvoker));

        /// <summary>
        /// Handle of the interface class itself, which only Validate uses for the instance-of
        /// check; it is distinct from class_ref, which is the wrapped object's concrete class.
        /// </summary>
        static System.IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Returns the wrapped object's concrete class captured in the constructor, and IntPtr.Zero
        /// once Dispose has run.
        /// </summary>
        protected override System.IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete class, owned by this instance: it is
        /// created in the constructor and deleted in Dispose, and every per-instance method ID is
        /// resolved against it.
        /// </summary>
        global::System.IntPtr class_ref;

        /// <summary>
        /// Resolves a raw JNI handle to its managed IActivityListener peer, and transfer says
        /// whether the caller's reference ownership passes to the result.
        /// </summary>
        public static new global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IActivityListener GetObject(System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IActivityListener>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle, so an object that does not implement
        /// the Java interface is rejected with an InvalidCastException naming its actual class
        /// before any wrapper state exists.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.office.feedback.floodgate.core.api.IActivityListener"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Zeroing the reference after deleting it makes a second Dispose skip the delete
            // instead of freeing the same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IActivityListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass gives a local reference that is valid only in the current JNI frame,
            // so it is promoted to a global one that later calls from other frames or threads can
            // reuse, and the local reference is freed straight away.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached once per type rather than per instance, so the native wrapper delegate is created
        /// only on the first request.
        /// </summary>
        static Delegate cb_logActivity_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Its Action shape of environment, this and one object handle mirrors the Java method
        /// logActivity(String), which returns void.
        /// </summary>
        static Delegate GetLogActivity_Ljava_lang_String_Handler ()
        {
            if (cb_logActivity_Ljava_lang_String_ == null)
                cb_logActivity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogActivity_Ljava_lang_String_);
            return cb_logActivity_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java, with native_p0 carrying the string argument; DoNotTransfer leaves both
        /// references owned by the Java caller, so nothing here frees them.
        /// </summary>
        static void n_LogActivity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IActivityListener __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IActivityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards to whichever managed object is the peer, which can be a user implementation
            // rather than this invoker.
            __this.LogActivity (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache because the ID is looked up in this instance's class_ref, and
        /// IntPtr.Zero means it has not been resolved yet.
        /// </summary>
        IntPtr id_logActivity_Ljava_lang_String_;
        public unsafe void LogActivity (string p0)
        {
            if (id_logActivity_Ljava_lang_String_ == IntPtr.Zero)
                id_logActivity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logActivity", "(Ljava/lang/String;)V");
            // NewString creates a local reference that this method owns and must delete once the
            // call returns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // One JValue per Java parameter, allocated on the stack so there is nothing to free
            // afterwards.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (Handle, id_logActivity_Ljava_lang_String_, __args);
            // Without this delete, each call would leave a string reference behind until the
            // current JNI frame ends.
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_logActivity_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetLogActivity2_Ljava_lang_String_IHandler ()
        {
            if (cb_logActivity_Ljava_lang_String_I == null)
                cb_logActivity_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_LogActivity2_Ljava_lang_String_I);
            return cb_logActivity_Ljava_lang_String_I;
        }

        /// <summary>
        /// Follows the same path as the one-argument callback, but the int arrives as a plain value
        /// with no reference to convert or release.
        /// </summary>
        static void n_LogActivity2_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IActivityListener __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IActivityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LogActivity2 (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_logActivity_Ljava_lang_String_I;
        /// <summary>
        /// LogActivity2 maps to the Java overload logActivity(String, int): the managed name
        /// differs, and the signature string is what picks the overload; for example, a call with
        /// "launch" and 3 resolves "(Ljava/lang/String;I)V" and passes 3 in the second JValue.
        /// </summary>
        public unsafe void LogActivity2 (string p0, int p1)
        {
            if (id_logActivity_Ljava_lang_String_I == IntPtr.Zero)
                id_logActivity_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "logActivity", "(Ljava/lang/String;I)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod  (Handle, id_logActivity_Ljava_lang_String_I, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_logActivityStartTime_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetLogActivityStartTime_Ljava_lang_String_Handler ()
        {
            if (cb_logActivityStartTime_Ljava_lang_String_ == null)
                cb_logActivityStartTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogActivityStartTime_Ljava_lang_String_);
            return cb_logActivityStartTime_Ljava_lang_String_;
        }

        static void n_LogActivityStartTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IActivityListener __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IActivityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LogActivityStartTime (p0);
        }
#pragma warning restore 0169

        IntPtr id_logActivityStartTime_Ljava_lang_String_;
        /// <summary>
        /// Resolves the one-argument logActivityStartTime overload and uses the same create, call
        /// and delete sequence as LogActivity.
        /// </summary>
        public unsafe void LogActivityStartTime (string p0)
        {
            if (id_logActivityStartTime_Ljava_lang_String_ == IntPtr.Zero)
                id_logActivityStartTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logActivityStartTime", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (Handle, id_logActivityStartTime_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_logActivityStartTime_Ljava_lang_String_Ljava_util_Date_;
#pragma warning disable 0169
        static Delegate GetLogActivityStartTime2_Ljava_lang_String_Ljava_util_Date_Handler ()
        {
            if (cb_logActivityStartTime_Ljava_lang_String_Ljava_util_Date_ == null)
                cb_logActivityStartTime_Ljava_lang_String_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogActivityStartTime2_Ljava_lang_String_Ljava_util_Date_);
            return cb_logActivityStartTime_Ljava_lang_String_Ljava_util_Date_;
        }

        /// <summary>
        /// The Date handle is wrapped with DoNotTransfer, so the Java caller keeps ownership of it.
        /// </summary>
        static void n_LogActivityStartTime2_Ljava_lang_String_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IActivityListener __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IActivityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Date p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.LogActivityStartTime2 (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_logActivityStartTime_Ljava_lang_String_Ljava_util_Date_;
        public unsafe void LogActivityStartTime2 (string p0, global::Java.Util.Date p1)
        {
            if (id_logActivityStartTime_Ljava_lang_String_Ljava_util_Date_ == IntPtr.Zero)
                id_logActivityStartTime_Ljava_lang_String_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "logActivityStartTime", "(Ljava/lang/String;Ljava/util/Date;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            // A null Date is sent as IntPtr.Zero, which Java sees as null; otherwise the Date's
            // existing handle is passed as is, so unlike the string it creates no new reference
            // and needs no delete.
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_logActivityStartTime_Ljava_lang_String_Ljava_util_Date_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_logActivityStopTime_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetLogActivityStopTime_Ljava_lang_String_Handler ()
        {
            if (cb_logActivityStopTime_Ljava_lang_String_ == null)
                cb_logActivityStopTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LogActivityStopTime_Ljava_lang_String_);
            return cb_logActivityStopTime_Ljava_lang_String_;
        }

        static void n_LogActivityStopTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IActivityListener __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IActivityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LogActivityStopTime (p0);
        }
#pragma warning restore 0169

        IntPtr id_logActivityStopTime_Ljava_lang_String_;
        /// <summary>
        /// Resolves the one-argument logActivityStopTime overload, kept in its own ID field
        /// separate from the two-argument form.
        /// </summary>
        public unsafe void LogActivityStopTime (string p0)
        {
            if (id_logActivityStopTime_Ljava_lang_String_ == IntPtr.Zero)
                id_logActivityStopTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logActivityStopTime", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (Handle, id_logActivityStopTime_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_logActivityStopTime_Ljava_lang_String_Ljava_util_Date_;
#pragma warning disable 0169
        static Delegate GetLogActivityStopTime2_Ljava_lang_String_Ljava_util_Date_Handler ()
        {
            if (cb_logActivityStopTime_Ljava_lang_String_Ljava_util_Date_ == null)
                cb_logActivityStopTime_Ljava_lang_String_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LogActivityStopTime2_Ljava_lang_String_Ljava_util_Date_);
            return cb_logActivityStopTime_Ljava_lang_String_Ljava_util_Date_;
        }

        static void n_LogActivityStopTime2_Ljava_lang_String_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IActivityListener __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IActivityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Util.Date p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.LogActivityStopTime2 (p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_logActivityStopTime_Ljava_lang_String_Ljava_util_Date_;
        /// <summary>
        /// Mirrors LogActivityStartTime2, but resolves logActivityStopTime(String, Date) and caches
        /// that ID separately.
        /// </summary>
        public unsafe void LogActivityStopTime2 (string p0, global::Java.Util.Date p1)
        {
            if (id_logActivityStopTime_Ljava_lang_String_Ljava_util_Date_ == IntPtr.Zero)
                id_logActivityStopTime_Ljava_lang_String_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "logActivityStopTime", "(Ljava/lang/String;Ljava/util/Date;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            // Uses the same null-to-IntPtr.Zero mapping for the Date as the start-time overload.
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_logActivityStopTime_Ljava_lang_String_Ljava_util_Date_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }
    }
}
