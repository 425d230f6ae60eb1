/*
 * Lets managed code call a Java object that implements the IOnSubmit interface, and lets Java
 * callbacks reach a managed implementation. The constructor checks that the handle really is an
 * IOnSubmit, then keeps a global reference to the object's concrete Java class. OnSubmit uses that
 * class to look up and cache the onSubmit method ID, then invokes it through JNI. Dispose releases
 * the class reference before the base peer is disposed. n_OnSubmit forwards Java calls to the
 * managed implementation, with the exception argument converted to a managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Microsoft.Office.Feedback.Shared.Transport.Network
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.office.feedback.shared.transport.network']/interface[@name='IOnSubmit']"
    [global::Android.Runtime.Register ("com/microsoft/office/feedback/shared/transport/network/IOnSubmit", DoNotGenerateAcw=true)]
    internal class IOnSubmitInvoker : global::Java.Lang.Object, global::Com.Microsoft.Office.Feedback.Shared.Transport.Network.IOnSubmit {
        /// <summary>
        /// Global reference to the wrapped object's runtime class, not the interface. It is zero
        /// after Dispose.
        /// </summary>
        IntPtr class_ref;

        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static IOnSubmit GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) {
            return global::Java.Lang.Object.GetObject<Com.Microsoft.Office.Feedback.Shared.Transport.Network.IOnSubmit> (handle, transfer);
        }
        
        
        /// <summary>
        /// This runs before the base constructor takes the handle, so a non-IOnSubmit object fails
        /// with InvalidCastException instead of being wrapped.
        /// </summary>
        static IntPtr Validate (IntPtr handle) {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.office.feedback.shared.transport.network.IOnSubmit"));
            return handle;
        }
        
        protected override void Dispose (bool disposing) {
            // The global class reference belongs to this invoker and must be deleted explicitly,
            // since the JVM keeps global references until they are released.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }
        
        
        
        public IOnSubmitInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            // A global reference is kept because the local one from GetObjectClass is valid only
            // during the current native frame.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/office/feedback/shared/transport/network/IOnSubmit", typeof (IOnSubmitInvoker));
        
        
        
        
        static global::System.Delegate cb_onSubmit_ILjava_lang_Exception_;

        static global::System.Delegate GetOnSubmit_ILjava_lang_Exception_Handler ()
        {
            if (cb_onSubmit_ILjava_lang_Exception_ == null)
                cb_onSubmit_ILjava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnSubmit_ILjava_lang_Exception_);
            return cb_onSubmit_ILjava_lang_Exception_;
        }

        /// <summary>
        /// Neither handle is owned by the wrapper, since Java holds both references for the
        /// duration of the call.
        /// </summary>
        static void n_OnSubmit_ILjava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Microsoft.Office.Feedback.Shared.Transport.Network.IOnSubmit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnSubmit (p0, p1);
        }

        IntPtr id_onSubmit_ILjava_lang_Exception_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.shared.transport.network']/interface[@name='IOnSubmit']/method[@name='onSubmit' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Exception']]"
        unsafe public void OnSubmit (int p0, global::Java.Lang.Exception p1)
        {
            // The method ID is looked up on the first call and cached per instance, tied to
            // class_ref.
            if (id_onSubmit_ILjava_lang_Exception_ == IntPtr.Zero)
                id_onSubmit_ILjava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onSubmit", "(ILjava/lang/Exception;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            // A null exception is sent to Java as a null reference.
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSubmit_ILjava_lang_Exception_, __args);
        }
        
    }
}
