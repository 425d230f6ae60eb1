/*
 * Exposes a Java survey interface to managed code on Android and carries calls across JNI in both
 * directions. Managed callers use INlqsSurvey. When a Java object that implements the interface
 * arrives with no managed peer, INlqsSurveyInvoker wraps its handle, looks up each Java method ID
 * on first use, and calls it through JNIEnv. In the other direction, the Register attributes name
 * static handler methods, which build delegates around the n_ methods so Java can reach a managed
 * implementation. The invoker holds a global reference to the wrapped object's Java class from
 * construction until Dispose, and every method ID lookup resolves against it.
 */
namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey
{
    using System;
    using System.Collections.Generic;
    using Android.Runtime;
    using Java.Lang;
    using Org.W3c.Dom;

    /// <summary>
    /// Maps the managed interface to its Java interface name and names INlqsSurveyInvoker as the
    /// type that wraps Java instances which have no managed peer.
    /// </summary>
    [Register("com/microsoft/office/feedback/floodgate/core/api/survey/INlqsSurvey", "", "Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.INlqsSurveyInvoker")]
    public interface INlqsSurvey : ISurvey, ISurveyDomWriter, Android.Runtime.IJavaObject, System.IDisposable
    {
        /// <summary>
        /// Bound to Java getCommentComponent. The third Register argument names the static handler,
        /// and its assembly, that wires a Java call back to a managed implementation.
        /// </summary>
        ICommentComponent CommentComponent
        {
            [Register("getCommentComponent", "()Lcom/microsoft/office/feedback/floodgate/core/api/survey/ICommentComponent;", "GetGetCommentComponentHandler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.INlqsSurveyInvoker, Floodgate.Android.Bindings")]
            get;
        }

        /// <summary>
        /// Same binding pattern as CommentComponent, for getPromptComponent.
        /// </summary>
        IPromptComponent PromptComponent
        {
            [Register("getPromptComponent", "()Lcom/microsoft/office/feedback/floodgate/core/api/survey/IPromptComponent;", "GetGetPromptComponentHandler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.INlqsSurveyInvoker, Floodgate.Android.Bindings")]
            get;
        }

        /// <summary>
        /// Same binding pattern again, for getRatingComponent.
        /// </summary>
        IRatingComponent RatingComponent
        {
            [Register("getRatingComponent", "()Lcom/microsoft/office/feedback/floodgate/core/api/survey/IRatingComponent;", "GetGetRatingComponentHandler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.INlqsSurveyInvoker, Floodgate.Android.Bindings")]
            get;
        }
    }

    /// <summary>
    /// DoNotGenerateAcw=true means no Java callable wrapper is made for this class. It only wraps
    /// Java objects that already exist.
    /// </summary>
    [global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/api/survey/INlqsSurvey", DoNotGenerateAcw=true)]
    internal class INlqsSurveyInvoker : global::Java.Lang.Object, INlqsSurvey {
        /// <summary>
        /// Global reference to the Java class of the wrapped instance. The constructor creates it
        /// and Dispose releases it. Every GetMethodID call below resolves against it, so member
        /// calls are valid only between those two points.
        /// </summary>
        private IntPtr class_ref;
        /// <summary>
        /// Class reference for the interface itself, taken from _members. Validate uses it to check
        /// instances. It differs from class_ref, which is the concrete class of one object.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared _members descriptor so the runtime can find the Java type this peer
        /// stands for.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// peer belongs to. Here they are the instance's own class and the invoker type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Turns a raw handle into a managed INlqsSurvey, reusing an existing peer where the
        /// runtime has one. The transfer value says whether the caller's reference is handed over.
        /// </summary>
        public static global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.INlqsSurvey GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.INlqsSurvey> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor call, before any peer state exists. It throws
        /// InvalidCastException, naming the object's actual Java class, when the handle does not
        /// implement the interface. Otherwise it returns the handle unchanged.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.office.feedback.floodgate.core.api.survey.INlqsSurvey"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference only if one is held. It then zeroes the field, so a second
        /// Dispose does not delete the same global reference twice. The base dispose runs last.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Gets the object's class as a local reference and promotes it to a global one, which
        /// stays valid across calls and threads. It then frees the local reference at once so the
        /// local table does not fill.
        /// </summary>
        public INlqsSurveyInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached method ID. Zero means not looked up yet. It is stored per instance because it is
        /// resolved against this instance's class_ref.
        /// </summary>
        IntPtr id_getCommentComponent;
        public unsafe Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ICommentComponent CommentComponent {
            get {
                if (id_getCommentComponent == IntPtr.Zero)
                    id_getCommentComponent = JNIEnv.GetMethodID (class_ref, "getCommentComponent", "()Lcom/microsoft/office/feedback/floodgate/core/api/survey/ICommentComponent;");
                // CallObjectMethod returns a local reference. TransferLocalRef lets GetObject take
                // ownership of it, so the caller frees nothing.
                return global::Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ICommentComponent>(JNIEnv.CallObjectMethod(Handle, id_getCommentComponent), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// One delegate shared by all instances. It is created lazily and kept in a static field.
        /// </summary>
        static Delegate cb_getCommentComponent;
        /// <summary>
        /// Named by the Register attribute on CommentComponent. Java's native method is bound to
        /// the delegate this returns.
        /// </summary>
        static Delegate GetGetCommentComponentHandler ()
        {
            if (cb_getCommentComponent == null)
                cb_getCommentComponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCommentComponent);
            return cb_getCommentComponent;
        }

        /// <summary>
        /// Finds the managed object behind the Java this pointer without taking ownership, because
        /// Java still holds it. It reads the property and returns a new local handle for Java to
        /// consume.
        /// </summary>
        static IntPtr n_GetCommentComponent (IntPtr jnienv, IntPtr native__this)
        {
            global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.INlqsSurvey __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.INlqsSurvey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CommentComponent);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same lazy lookup and ownership handling as CommentComponent, for getPromptComponent.
        /// </summary>
        IntPtr id_getPromptComponent;
        public unsafe Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.IPromptComponent PromptComponent {
            get {
                if (id_getPromptComponent == IntPtr.Zero)
                    id_getPromptComponent = JNIEnv.GetMethodID (class_ref, "getPromptComponent", "()Lcom/microsoft/office/feedback/floodgate/core/api/survey/IPromptComponent;");
                return global::Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.IPromptComponent>(JNIEnv.CallObjectMethod(Handle, id_getPromptComponent), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Shared delegate for the PromptComponent callback, created on first request.
        /// </summary>
        static Delegate cb_getPromptComponent;
        static Delegate GetGetPromptComponentHandler ()
        {
            if (cb_getPromptComponent == null)
                cb_getPromptComponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPromptComponent);
            return cb_getPromptComponent;
        }

        /// <summary>
        /// Java-to-managed entry for getPromptComponent. The managed result comes back as a local
        /// JNI handle.
        /// </summary>
        static IntPtr n_GetPromptComponent (IntPtr jnienv, IntPtr native__this)
        {
            global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.INlqsSurvey __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.INlqsSurvey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PromptComponent);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same lazy lookup, for getRatingComponent.
        /// </summary>
        IntPtr id_getRatingComponent;
        public unsafe Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.IRatingComponent RatingComponent {
            get {
                if (id_getRatingComponent == IntPtr.Zero)
                    id_getRatingComponent = JNIEnv.GetMethodID (class_ref, "getRatingComponent", "()Lcom/microsoft/office/feedback/floodgate/core/api/survey/IRatingComponent;");
                return global::Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.IRatingComponent>(JNIEnv.CallObjectMethod(Handle, id_getRatingComponent), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Shared delegate for the RatingComponent callback.
        /// </summary>
        static Delegate cb_getRatingComponent;
        static Delegate GetGetRatingComponentHandler ()
        {
            if (cb_getRatingComponent == null)
                cb_getRatingComponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRatingComponent);
            return cb_getRatingComponent;
        }

        /// <summary>
        /// Java-to-managed entry for getRatingComponent.
        /// </summary>
        static IntPtr n_GetRatingComponent (IntPtr jnienv, IntPtr native__this)
        {
            global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.INlqsSurvey __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.INlqsSurvey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.RatingComponent);
        }
#pragma warning restore 0169

        /// <summary>
        /// SurveyInfo comes from ISurvey. It is bound the same way, but its Java return type sits
        /// in the core package, not the survey package.
        /// </summary>
        IntPtr id_getSurveyInfo;
        public unsafe Microsoft.Office.Feedback.FloodgateSDK.Core.ISurveyInfo SurveyInfo {
            get {
                if (id_getSurveyInfo == IntPtr.Zero)
                    id_getSurveyInfo = JNIEnv.GetMethodID (class_ref, "getSurveyInfo", "()Lcom/microsoft/office/feedback/floodgate/core/ISurveyInfo;");
                return global::Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.Core.ISurveyInfo>(JNIEnv.CallObjectMethod(Handle, id_getSurveyInfo), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Shared delegate for the SurveyInfo callback.
        /// </summary>
        static Delegate cb_getSurveyInfo;
        static Delegate GetGetSurveyInfoHandler ()
        {
            if (cb_getSurveyInfo == null)
                cb_getSurveyInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSurveyInfo);
            return cb_getSurveyInfo;
        }

        /// <summary>
        /// Java-to-managed entry for getSurveyInfo.
        /// </summary>
        static IntPtr n_GetSurveyInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.INlqsSurvey __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.INlqsSurvey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SurveyInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getType. Its JNI signature returns the nested Java type ISurvey$Type.
        /// </summary>
        IntPtr id_getType;
        /// <summary>
        /// The nested Java type surfaces as SurveyType. It is fetched with GetObject, so the value
        /// is a wrapped Java object, not a C# enum.
        /// </summary>
        public unsafe SurveyType Type {
            get {
                if (id_getType == IntPtr.Zero)
                    id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/microsoft/office/feedback/floodgate/core/api/survey/ISurvey$Type;");
                return global::Java.Lang.Object.GetObject<SurveyType>(JNIEnv.CallObjectMethod(Handle, id_getType), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Shared delegate for the Type callback.
        /// </summary>
        static Delegate cb_getType;
        static Delegate GetGetTypeHandler ()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
            return cb_getType;
        }

        /// <summary>
        /// Returns the managed Type value to Java as a local handle.
        /// </summary>
        static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
        {
            global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.INlqsSurvey __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.INlqsSurvey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Type);
        }
#pragma warning restore 0169

        /// <summary>
        /// The field name carries the parameter type because Java methods can be overloaded. The
        /// name keeps this ID apart from any other getComponent signature.
        /// </summary>
        IntPtr id_getComponent_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurveyComponent_Type_;
        /// <summary>
        /// Forwards a component-type selector to Java getComponent and wraps the returned
        /// component, taking ownership of the returned local reference.
        /// </summary>
        public unsafe Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ISurveyComponent GetComponent (SurveyComponentType p0)
        {
            if (id_getComponent_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurveyComponent_Type_ == IntPtr.Zero)
                id_getComponent_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurveyComponent_Type_ = JNIEnv.GetMethodID (class_ref, "getComponent", "(Lcom/microsoft/office/feedback/floodgate/core/api/survey/ISurveyComponent$Type;)Lcom/microsoft/office/feedback/floodgate/core/api/survey/ISurveyComponent;");
            // A one-slot argument array on the stack. It lives only for this call, which is all
            // CallObjectMethod needs.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
            // A null selector is passed to Java as a null reference (IntPtr.Zero), not as an
            // error.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ISurveyComponent>(JNIEnv.CallObjectMethod (Handle, id_getComponent_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurveyComponent_Type_, __args), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Shared delegate for the getComponent callback. It takes one extra IntPtr for the
        /// argument.
        /// </summary>
        static Delegate cb_getComponent_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurveyComponent_Type_;
        static Delegate GetGetComponent_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurveyComponent_Type_Handler ()
        {
            if (cb_getComponent_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurveyComponent_Type_ == null)
                cb_getComponent_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurveyComponent_Type_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetComponent_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurveyComponent_Type_);
            return cb_getComponent_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurveyComponent_Type_;
        }

        /// <summary>
        /// Wraps both the Java this pointer and the argument without taking ownership, since the
        /// Java caller still holds those references.
        /// </summary>
        static IntPtr n_GetComponent_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurveyComponent_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.INlqsSurvey __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.INlqsSurvey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SurveyComponentType p0 = global::Java.Lang.Object.GetObject<SurveyComponentType> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetComponent (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for getDomElements, which takes an org.w3c.dom.Document and returns a
        /// java.util.List.
        /// </summary>
        IntPtr id_getDomElements_Lorg_w3c_dom_Document_;
        /// <summary>
        /// Passes the DOM document to Java and exposes the returned Java list as an IList of
        /// IElement. JavaList.FromJniHandle takes over the returned local reference.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Org.W3c.Dom.IElement> GetDomElements (global::Org.W3c.Dom.IDocument p0)
        {
            if (id_getDomElements_Lorg_w3c_dom_Document_ == IntPtr.Zero)
                id_getDomElements_Lorg_w3c_dom_Document_ = JNIEnv.GetMethodID (class_ref, "getDomElements", "(Lorg/w3c/dom/Document;)Ljava/util/List;");
            // Same single-argument stack array as in GetComponent.
            global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
            // A null document reaches Java as a null reference.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Android.Runtime.JavaList<global::Org.W3c.Dom.IElement>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDomElements_Lorg_w3c_dom_Document_, __args), JniHandleOwnership.TransferLocalRef);
        }

#pragma warning disable 0169
        /// <summary>
        /// Shared delegate for the getDomElements callback.
        /// </summary>
        static Delegate cb_getDomElements_Lorg_w3c_dom_Document_;
        static Delegate GetGetDomElements_Lorg_w3c_dom_Document_Handler ()
        {
            if (cb_getDomElements_Lorg_w3c_dom_Document_ == null)
                cb_getDomElements_Lorg_w3c_dom_Document_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDomElements_Lorg_w3c_dom_Document_);
            return cb_getDomElements_Lorg_w3c_dom_Document_;
        }

        /// <summary>
        /// Wraps the incoming document without taking ownership and calls the managed
        /// GetDomElements. JavaList.ToLocalJniHandle then converts the managed list into a Java
        /// list handle for the caller.
        /// </summary>
        static IntPtr n_GetDomElements_Lorg_w3c_dom_Document_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.INlqsSurvey __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.INlqsSurvey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Org.W3c.Dom.IDocument p0 = global::Java.Lang.Object.GetObject<global::Org.W3c.Dom.IDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::Org.W3c.Dom.IElement>.ToLocalJniHandle (__this.GetDomElements (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Describes the Java interface and links it to the invoker type. JniPeerMembers,
        /// java_class_ref and ThresholdType all read from it, so it must be initialized before any
        /// of them is used.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/microsoft/office/feedback/floodgate/core/api/survey/INlqsSurvey", typeof (INlqsSurveyInvoker));
    }
}
