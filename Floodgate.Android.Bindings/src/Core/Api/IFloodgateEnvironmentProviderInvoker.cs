/*
 * Lets managed code read the language string from a Java object that implements the environment
 * provider interface, and also lets Java read it from a managed implementation. Construction
 * validates the handle and keeps the object's class as a global reference. The Language getter
 * resolves getLanguage against that reference once per instance and caches the ID, and Dispose
 * deletes the reference.
 */
using System;
using Android.Runtime;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api
{
    [global::Android.Runtime.RegisterAttribute("com/microsoft/office/feedback/floodgate/core/api/IFloodgateEnvironmentProvider", DoNotGenerateAcw=true)]
    internal class IFloodgateEnvironmentProviderInvoker : global::Java.Lang.Object, global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateEnvironmentProvider {

        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/microsoft/office/feedback/floodgate/core/api/IFloodgateEnvironmentProvider", typeof (IFloodgateEnvironmentProviderInvoker));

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
        /// Global reference to the wrapped object's concrete class, created in the constructor and
        /// deleted in Dispose.
        /// </summary>
        global::System.IntPtr class_ref;

        public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateEnvironmentProvider GetObject(System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateEnvironmentProvider>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.office.feedback.floodgate.core.api.IFloodgateEnvironmentProvider"));
            return handle;
        }

        /// <summary>
        /// Zeroing the reference after deleting it keeps a repeated Dispose from freeing the same
        /// global reference twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs before the base constructor and throws an InvalidCastException when the
        /// object does not implement the interface; the local class reference is then promoted to a
        /// global one and the local freed.
        /// </summary>
        public IFloodgateEnvironmentProviderInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_getLanguage;
#pragma warning disable 0169
        static Delegate GetGetLanguageHandler ()
        {
            if (cb_getLanguage == null)
                cb_getLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLanguage);
            return cb_getLanguage;
        }

        /// <summary>
        /// Called from Java: it reads Language from the managed peer and returns a new Java string
        /// whose reference goes to the Java caller.
        /// </summary>
        static IntPtr n_GetLanguage (IntPtr jnienv, IntPtr native__this)
        {
            global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateEnvironmentProvider __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateEnvironmentProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Language);
        }
#pragma warning restore 0169

        IntPtr id_getLanguage;
        public unsafe string Language {
            get {
                // IntPtr.Zero marks an ID that has not been resolved, so the lookup happens only
                // on the first read for each instance.
                if (id_getLanguage == IntPtr.Zero)
                    id_getLanguage = JNIEnv.GetMethodID (class_ref, "getLanguage", "()Ljava/lang/String;");
                // CallObjectMethod returns a local reference to the Java string, and
                // TransferLocalRef gives ownership of it to GetString, so nothing here deletes it.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLanguage), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
