/*
 * Exposes the Java class FloodgateInit and its nested Builder to .NET for Android, forwarding each
 * managed call through JNI to the Java method with the matching name and signature. A caller
 * creates a Builder, which allocates its Java counterpart. The caller then sets values through the
 * SetX methods, each of which marshals its argument and invokes the Java setter, and calls Build
 * to get a FloodgateInit wrapping the Java object that the builder returns. Each bound Builder
 * method is paired with a static n_ entry point and a lazily cached delegate, so Java calls on
 * managed subclasses are routed back into the managed override. The IGetCurrentActivityCallback
 * interface supplies the current Activity, and its invoker class wraps Java-side implementations
 * and calls getCurrentActivity over JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Microsoft.Office.Feedback.FloodgateSDK.Core.Api;
using Microsoft.Office.Feedback.Shared.Network;

namespace Microsoft.Office.Feedback.FloodgateSDK
{
    /// <summary>
    /// DoNotGenerateAcw tells the Android build not to emit a Java callable wrapper for this type,
    /// because the named Java class already exists and this class only binds to it.
    /// </summary>
    [Register("com/microsoft/office/feedback/floodgate/FloodgateInit", DoNotGenerateAcw = true)]
    public class FloodgateInit : Java.Lang.Object
    {
        /// <summary>
        /// Shared JNI lookup table for this Java class; method and constructor IDs resolved through
        /// it are cached, so each later call skips the JNI lookup.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/microsoft/office/feedback/floodgate/FloodgateInit", typeof(FloodgateInit));

        /// <summary>
        /// Raw JNI class handle for FloodgateInit, taken from the peer members so every caller sees
        /// the same class reference.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime the static member table so inherited invocation helpers resolve
        /// methods against the FloodgateInit Java class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this marks FloodgateInit as the boundary between the bound
        /// Java class and managed subclasses, which the runtime uses when choosing how to dispatch
        /// a call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an already existing Java FloodgateInit, such as the one
        /// Build returns; transfer decides whether the wrapper takes over and later releases the
        /// incoming JNI reference.
        /// </summary>
        protected FloodgateInit(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath class reference path: managed/com/microsoft/office/feedback/floodgate/FloodgateInit.Builder
        [Register("com/microsoft/office/feedback/floodgate/FloodgateInit$Builder", DoNotGenerateAcw = true)]
        public class Builder : Java.Lang.Object
        {
            /// <summary>
            /// Separate lookup table for the nested Java class, whose JNI name uses a dollar sign
            /// because nested Java classes are compiled as Outer$Inner.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/microsoft/office/feedback/floodgate/FloodgateInit$Builder", typeof(Builder));

            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Builder, for example when a Java object calls back into a
            /// managed Builder subclass through one of the n_ entry points.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The registered JNI signature ()V binds this to the Java no-argument constructor.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // When the runtime has already attached a Java object, for instance because Java
                // itself created the instance and activated the managed peer, no second Java
                // object must be allocated.
                if (Handle != IntPtr.Zero)
                    return;

                // Passing GetType() rather than typeof(Builder) lets a managed subclass be created
                // through its own Java class, so its overrides can be reached from Java.
                var __id = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle is stored before the constructor runs, so any callback into managed
                // code during Java construction already finds this instance; TransferLocalRef lets
                // the wrapper take over the local reference.
                SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object allocated by StartCreateInstance; the
                // two calls must stay in this order.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Cached delegate for Java-to-managed calls of build; it stays null until
            /// GetBuildHandler first runs.
            /// </summary>
            static Delegate? cb_build;
#pragma warning disable 0169
            /// <summary>
            /// Named in the Register attribute on Build, so the runtime calls this when it
            /// registers native methods for a managed subclass overriding Build; the delegate is
            /// created once and reused.
            /// </summary>
            static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Build);
                return cb_build;
            }

            /// <summary>
            /// Entry point when Java calls build on an object backed by a managed subclass: it
            /// finds the managed peer without taking ownership of the caller's reference and
            /// invokes the virtual Build, so the override runs.
            /// </summary>
            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                // ToLocalJniHandle converts the managed result into a new local reference that the
                // Java caller receives as its return value.
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build());
            }
#pragma warning restore 0169

            /// <summary>
            /// Virtual so a managed subclass can override it; the third Register argument links it
            /// to GetBuildHandler for calls coming from Java.
            /// </summary>
            [Register("build", "()Lcom/microsoft/office/feedback/floodgate/FloodgateInit;", "GetBuildHandler")]
            public virtual unsafe Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit Build()
            {
                // The id string has the form name.signature, which the peer members parse to look
                // up and cache the Java method ID.
                const string __id = "build.()Lcom/microsoft/office/feedback/floodgate/FloodgateInit;";
                // Invokes the Java build method and wraps its returned local reference in a
                // FloodgateInit, with TransferLocalRef so the wrapper frees that reference; the
                // trailing ! only silences the nullability check and adds no runtime test.
                return Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Cached delegate for Java calls to setAppContext on a managed Builder subclass,
            /// filled on first request.
            /// </summary>
            static Delegate? cb_setAppContext_Landroid_content_Context_;
#pragma warning disable 0169
            static Delegate GetSetAppContext_Landroid_content_Context_Handler()
            {
                if (cb_setAppContext_Landroid_content_Context_ == null)
                    cb_setAppContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetAppContext_Landroid_content_Context_);
                return cb_setAppContext_Landroid_content_Context_;
            }

            /// <summary>
            /// Both handles are wrapped with DoNotTransfer, because the references belong to the
            /// JNI call frame and are released by Java when the call returns.
            /// </summary>
            static void n_SetAppContext_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Resolves the Java Context to its managed wrapper, creating one if none exists; a
                // null Java argument arrives here as null.
                var p0 = Java.Lang.Object.GetObject<Android.Content.Context>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetAppContext(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Accepts null: the argument is then passed as a zero handle, which Java receives as
            /// null.
            /// </summary>
            [Register("setAppContext", "(Landroid/content/Context;)V", "GetSetAppContext_Landroid_content_Context_Handler")]
            public virtual unsafe void SetAppContext(Android.Content.Context? p0)
            {
                const string __id = "setAppContext.(Landroid/content/Context;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The context's own handle is passed directly, so no temporary local reference is
                // created and nothing has to be freed afterwards.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }

            /// <summary>
            /// Cached delegate for Java calls to setAppId; the int crosses JNI by value, so no
            /// reference handling is involved.
            /// </summary>
            static Delegate? cb_setAppId_I;
#pragma warning disable 0169
            static Delegate GetSetAppId_IHandler()
            {
                if (cb_setAppId_I == null)
                    cb_setAppId_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetAppId_I);
                return cb_setAppId_I;
            }

            /// <summary>
            /// A Java int arrives as a managed int directly, so only the target instance needs
            /// resolving before the managed SetAppId runs.
            /// </summary>
            static void n_SetAppId_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                var __this = Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.SetAppId(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Any int, including zero or negative values, is forwarded unchanged; no range is
            /// checked on the managed side.
            /// </summary>
            [Register("setAppId", "(I)V", "GetSetAppId_IHandler")]
            public virtual unsafe void SetAppId(int p0)
            {
                const string __id = "setAppId.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Wraps the int as a JNI jint argument in the single-slot argument array allocated
                // on the stack.
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }

            /// <summary>
            /// Cached delegate for Java calls to setAudience on a managed subclass.
            /// </summary>
            static Delegate? cb_setAudience_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetAudience_Ljava_lang_String_Handler()
            {
                if (cb_setAudience_Ljava_lang_String_ == null)
                    cb_setAudience_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetAudience_Ljava_lang_String_);
                return cb_setAudience_Ljava_lang_String_;
            }

            static void n_SetAudience_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Copies the Java string into a managed string without taking ownership of the
                // Java reference; a null Java string yields null.
                var p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.SetAudience(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Template for every string setter below: the managed string is copied into a new Java
            /// string for the duration of the call.
            /// </summary>
            [Register("setAudience", "(Ljava/lang/String;)V", "GetSetAudience_Ljava_lang_String_Handler")]
            public virtual unsafe void SetAudience(string? p0)
            {
                const string __id = "setAudience.(Ljava/lang/String;)V";
                // Creates a temporary local Java string reference; a null argument gives a zero
                // handle, so Java receives null.
                var native_p0 = JNIEnv.NewString(p0);
                // The try block guarantees the temporary reference is released even when the Java
                // method throws, which surfaces here as a managed exception.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                } finally {
                    // Local references are limited per JNI frame, so without this delete, repeated
                    // calls from a long-running managed thread could exhaust the local reference
                    // table.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Cached delegate for Java calls to setAudienceGroup.
            /// </summary>
            static Delegate? cb_setAudienceGroup_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetAudienceGroup_Ljava_lang_String_Handler()
            {
                if (cb_setAudienceGroup_Ljava_lang_String_ == null)
                    cb_setAudienceGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetAudienceGroup_Ljava_lang_String_);
                return cb_setAudienceGroup_Ljava_lang_String_;
            }

            static void n_SetAudienceGroup_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.SetAudienceGroup(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Marshals exactly like SetAudience: a temporary Java string, passed as the only
            /// argument and deleted in finally.
            /// </summary>
            [Register("setAudienceGroup", "(Ljava/lang/String;)V", "GetSetAudienceGroup_Ljava_lang_String_Handler")]
            public virtual unsafe void SetAudienceGroup(string? p0)
            {
                const string __id = "setAudienceGroup.(Ljava/lang/String;)V";
                var native_p0 = JNIEnv.NewString(p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Cached delegate for Java calls to setBuildVersion.
            /// </summary>
            static Delegate? cb_setBuildVersion_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetBuildVersion_Ljava_lang_String_Handler()
            {
                if (cb_setBuildVersion_Ljava_lang_String_ == null)
                    cb_setBuildVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetBuildVersion_Ljava_lang_String_);
                return cb_setBuildVersion_Ljava_lang_String_;
            }

            static void n_SetBuildVersion_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.SetBuildVersion(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// String marshalling matches SetAudience; the value reaches Java unchanged, and null
            /// is passed as a Java null.
            /// </summary>
            [Register("setBuildVersion", "(Ljava/lang/String;)V", "GetSetBuildVersion_Ljava_lang_String_Handler")]
            public virtual unsafe void SetBuildVersion(string? p0)
            {
                const string __id = "setBuildVersion.(Ljava/lang/String;)V";
                var native_p0 = JNIEnv.NewString(p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Cached delegate for Java calls to setCampaignDefinitionsPath.
            /// </summary>
            static Delegate? cb_setCampaignDefinitionsPath_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetCampaignDefinitionsPath_Ljava_lang_String_Handler()
            {
                if (cb_setCampaignDefinitionsPath_Ljava_lang_String_ == null)
                    cb_setCampaignDefinitionsPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetCampaignDefinitionsPath_Ljava_lang_String_);
                return cb_setCampaignDefinitionsPath_Ljava_lang_String_;
            }

            static void n_SetCampaignDefinitionsPath_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.SetCampaignDefinitionsPath(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// The path string is forwarded as is, without any managed check that a file exists;
            /// the temporary Java string is released in finally.
            /// </summary>
            [Register("setCampaignDefinitionsPath", "(Ljava/lang/String;)V", "GetSetCampaignDefinitionsPath_Ljava_lang_String_Handler")]
            public virtual unsafe void SetCampaignDefinitionsPath(string? p0)
            {
                const string __id = "setCampaignDefinitionsPath.(Ljava/lang/String;)V";
                var native_p0 = JNIEnv.NewString(p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Cached delegate for Java calls to setChannel.
            /// </summary>
            static Delegate? cb_setChannel_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetChannel_Ljava_lang_String_Handler()
            {
                if (cb_setChannel_Ljava_lang_String_ == null)
                    cb_setChannel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetChannel_Ljava_lang_String_);
                return cb_setChannel_Ljava_lang_String_;
            }

            static void n_SetChannel_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.SetChannel(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Same temporary-string pattern as SetAudience, with a single string argument.
            /// </summary>
            [Register("setChannel", "(Ljava/lang/String;)V", "GetSetChannel_Ljava_lang_String_Handler")]
            public virtual unsafe void SetChannel(string? p0)
            {
                const string __id = "setChannel.(Ljava/lang/String;)V";
                var native_p0 = JNIEnv.NewString(p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Cached delegate for Java calls to setCurrentActivityCallback on a managed Builder
            /// subclass.
            /// </summary>
            static Delegate? cb_setCurrentActivityCallback_Lcom_microsoft_office_feedback_floodgate_FloodgateInit_IGetCurrentActivityCallback_;
#pragma warning disable 0169
            static Delegate GetSetCurrentActivityCallback_Lcom_microsoft_office_feedback_floodgate_FloodgateInit_IGetCurrentActivityCallback_Handler()
            {
                if (cb_setCurrentActivityCallback_Lcom_microsoft_office_feedback_floodgate_FloodgateInit_IGetCurrentActivityCallback_ == null)
                    cb_setCurrentActivityCallback_Lcom_microsoft_office_feedback_floodgate_FloodgateInit_IGetCurrentActivityCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetCurrentActivityCallback_Lcom_microsoft_office_feedback_floodgate_FloodgateInit_IGetCurrentActivityCallback_);
                return cb_setCurrentActivityCallback_Lcom_microsoft_office_feedback_floodgate_FloodgateInit_IGetCurrentActivityCallback_;
            }

            static void n_SetCurrentActivityCallback_Lcom_microsoft_office_feedback_floodgate_FloodgateInit_IGetCurrentActivityCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // If the Java object is not itself a managed peer, GetObject wraps it in
                // IGetCurrentActivityCallbackInvoker, the type named in the interface's Register
                // attribute.
                var p0 = Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit.IGetCurrentActivityCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetCurrentActivityCallback(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Takes an object implementing the nested callback interface; a managed implementation
            /// has its own Java peer, whose handle is what gets passed.
            /// </summary>
            [Register("setCurrentActivityCallback", "(Lcom/microsoft/office/feedback/floodgate/FloodgateInit$IGetCurrentActivityCallback;)V", "GetSetCurrentActivityCallback_Lcom_microsoft_office_feedback_floodgate_FloodgateInit_IGetCurrentActivityCallback_Handler")]
            public virtual unsafe void SetCurrentActivityCallback(Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit.IGetCurrentActivityCallback? p0)
            {
                const string __id = "setCurrentActivityCallback.(Lcom/microsoft/office/feedback/floodgate/FloodgateInit$IGetCurrentActivityCallback;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The cast to Java.Lang.Object exposes the peer handle, so the implementation must
                // derive from Java.Lang.Object; null becomes a zero handle.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }

            /// <summary>
            /// Cached delegate for Java calls to setIsOS64Bit; the boolean crosses JNI by value.
            /// </summary>
            static Delegate? cb_setIsOS64Bit_Z;
#pragma warning disable 0169
            static Delegate GetSetIsOS64Bit_ZHandler()
            {
                if (cb_setIsOS64Bit_Z == null)
                    cb_setIsOS64Bit_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetIsOS64Bit_Z);
                return cb_setIsOS64Bit_Z;
            }

            static void n_SetIsOS64Bit_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                var __this = Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.SetIsOS64Bit(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Signature (Z)V marks a single Java boolean parameter.
            /// </summary>
            [Register("setIsOS64Bit", "(Z)V", "GetSetIsOS64Bit_ZHandler")]
            public virtual unsafe void SetIsOS64Bit(bool p0)
            {
                const string __id = "setIsOS64Bit.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The bool is converted to a JNI jboolean, with true and false mapping to the Java
                // values true and false.
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }

            /// <summary>
            /// Cached delegate for Java calls to setIsProduction.
            /// </summary>
            static Delegate? cb_setIsProduction_Z;
#pragma warning disable 0169
            static Delegate GetSetIsProduction_ZHandler()
            {
                if (cb_setIsProduction_Z == null)
                    cb_setIsProduction_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetIsProduction_Z);
                return cb_setIsProduction_Z;
            }

            static void n_SetIsProduction_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                var __this = Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.SetIsProduction(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Passes the flag by value exactly as SetIsOS64Bit does, so the Java setter receives
            /// the managed value unchanged.
            /// </summary>
            [Register("setIsProduction", "(Z)V", "GetSetIsProduction_ZHandler")]
            public virtual unsafe void SetIsProduction(bool p0)
            {
                const string __id = "setIsProduction.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }

            /// <summary>
            /// Cached delegate for Java calls to setOnSubmit; the parameter type lives in the
            /// shared network binding namespace, not this one.
            /// </summary>
            static Delegate? cb_setOnSubmit_Lcom_microsoft_office_feedback_shared_transport_network_IOnSubmit_;
#pragma warning disable 0169
            static Delegate GetSetOnSubmit_Lcom_microsoft_office_feedback_shared_transport_network_IOnSubmit_Handler()
            {
                if (cb_setOnSubmit_Lcom_microsoft_office_feedback_shared_transport_network_IOnSubmit_ == null)
                    cb_setOnSubmit_Lcom_microsoft_office_feedback_shared_transport_network_IOnSubmit_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetOnSubmit_Lcom_microsoft_office_feedback_shared_transport_network_IOnSubmit_);
                return cb_setOnSubmit_Lcom_microsoft_office_feedback_shared_transport_network_IOnSubmit_;
            }

            static void n_SetOnSubmit_Lcom_microsoft_office_feedback_shared_transport_network_IOnSubmit_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Resolves the Java listener to its managed form, which is a wrapper if the
                // listener is implemented in Java.
                var p0 = Java.Lang.Object.GetObject<Microsoft.Office.Feedback.Shared.Network.IOnSubmit>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetOnSubmit(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// The Java package in the signature differs from the managed namespace of IOnSubmit,
            /// so the Register string and not the C# type name decides which Java method is called.
            /// </summary>
            [Register("setOnSubmit", "(Lcom/microsoft/office/feedback/shared/transport/network/IOnSubmit;)V", "GetSetOnSubmit_Lcom_microsoft_office_feedback_shared_transport_network_IOnSubmit_Handler")]
            public virtual unsafe void SetOnSubmit(Microsoft.Office.Feedback.Shared.Network.IOnSubmit? p0)
            {
                const string __id = "setOnSubmit.(Lcom/microsoft/office/feedback/shared/transport/network/IOnSubmit;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }

            /// <summary>
            /// Cached delegate for Java calls to setOnSurveyActivatedCallback.
            /// </summary>
            static Delegate? cb_setOnSurveyActivatedCallback_Lcom_microsoft_office_feedback_floodgate_core_api_IOnSurveyActivatedCallback_;
#pragma warning disable 0169
            static Delegate GetSetOnSurveyActivatedCallback_Lcom_microsoft_office_feedback_floodgate_core_api_IOnSurveyActivatedCallback_Handler()
            {
                if (cb_setOnSurveyActivatedCallback_Lcom_microsoft_office_feedback_floodgate_core_api_IOnSurveyActivatedCallback_ == null)
                    cb_setOnSurveyActivatedCallback_Lcom_microsoft_office_feedback_floodgate_core_api_IOnSurveyActivatedCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetOnSurveyActivatedCallback_Lcom_microsoft_office_feedback_floodgate_core_api_IOnSurveyActivatedCallback_);
                return cb_setOnSurveyActivatedCallback_Lcom_microsoft_office_feedback_floodgate_core_api_IOnSurveyActivatedCallback_;
            }

            static void n_SetOnSurveyActivatedCallback_Lcom_microsoft_office_feedback_floodgate_core_api_IOnSurveyActivatedCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The callback interface comes from the Core.Api binding namespace; the wrapping
                // follows the same rules as the other interface parameters.
                var p0 = Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IOnSurveyActivatedCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetOnSurveyActivatedCallback(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Passes the callback's peer handle, or a zero handle for null, so Java receives
            /// either the same object or null.
            /// </summary>
            [Register("setOnSurveyActivatedCallback", "(Lcom/microsoft/office/feedback/floodgate/core/api/IOnSurveyActivatedCallback;)V", "GetSetOnSurveyActivatedCallback_Lcom_microsoft_office_feedback_floodgate_core_api_IOnSurveyActivatedCallback_Handler")]
            public virtual unsafe void SetOnSurveyActivatedCallback(Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IOnSurveyActivatedCallback? p0)
            {
                const string __id = "setOnSurveyActivatedCallback.(Lcom/microsoft/office/feedback/floodgate/core/api/IOnSurveyActivatedCallback;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }

            /// <summary>
            /// Cached delegate for Java calls to setPrivacyUrl.
            /// </summary>
            static Delegate? cb_setPrivacyUrl_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetPrivacyUrl_Ljava_lang_String_Handler()
            {
                if (cb_setPrivacyUrl_Ljava_lang_String_ == null)
                    cb_setPrivacyUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetPrivacyUrl_Ljava_lang_String_);
                return cb_setPrivacyUrl_Ljava_lang_String_;
            }

            static void n_SetPrivacyUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.SetPrivacyUrl(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// The URL is passed as a plain Java string with no managed format check; the temporary
            /// reference is released in finally.
            /// </summary>
            [Register("setPrivacyUrl", "(Ljava/lang/String;)V", "GetSetPrivacyUrl_Ljava_lang_String_Handler")]
            public virtual unsafe void SetPrivacyUrl(string? p0)
            {
                const string __id = "setPrivacyUrl.(Ljava/lang/String;)V";
                var native_p0 = JNIEnv.NewString(p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Cached delegate for Java calls to setSessionId.
            /// </summary>
            static Delegate? cb_setSessionId_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetSetSessionId_Ljava_lang_String_Handler()
            {
                if (cb_setSessionId_Ljava_lang_String_ == null)
                    cb_setSessionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetSessionId_Ljava_lang_String_);
                return cb_setSessionId_Ljava_lang_String_;
            }

            static void n_SetSessionId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.SetSessionId(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Same temporary-string marshalling as SetAudience; an empty string is passed as an
            /// empty Java string, not as null.
            /// </summary>
            [Register("setSessionId", "(Ljava/lang/String;)V", "GetSetSessionId_Ljava_lang_String_Handler")]
            public virtual unsafe void SetSessionId(string? p0)
            {
                const string __id = "setSessionId.(Ljava/lang/String;)V";
                var native_p0 = JNIEnv.NewString(p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Cached delegate for Java calls to setSurveyHandler.
            /// </summary>
            static Delegate? cb_setSurveyHandler_Lcom_microsoft_office_feedback_floodgate_ISurveyHandler_;
#pragma warning disable 0169
            static Delegate GetSetSurveyHandler_Lcom_microsoft_office_feedback_floodgate_ISurveyHandler_Handler()
            {
                if (cb_setSurveyHandler_Lcom_microsoft_office_feedback_floodgate_ISurveyHandler_ == null)
                    cb_setSurveyHandler_Lcom_microsoft_office_feedback_floodgate_ISurveyHandler_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetSurveyHandler_Lcom_microsoft_office_feedback_floodgate_ISurveyHandler_);
                return cb_setSurveyHandler_Lcom_microsoft_office_feedback_floodgate_ISurveyHandler_;
            }

            static void n_SetSurveyHandler_Lcom_microsoft_office_feedback_floodgate_ISurveyHandler_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the incoming handler reference to its managed interface form without
                // taking ownership of the Java reference.
                var p0 = Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.ISurveyHandler>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetSurveyHandler(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Forwards the handler's peer handle, so the Java side keeps calling the same object
            /// that was passed in.
            /// </summary>
            [Register("setSurveyHandler", "(Lcom/microsoft/office/feedback/floodgate/ISurveyHandler;)V", "GetSetSurveyHandler_Lcom_microsoft_office_feedback_floodgate_ISurveyHandler_Handler")]
            public virtual unsafe void SetSurveyHandler(Microsoft.Office.Feedback.FloodgateSDK.ISurveyHandler? p0)
            {
                const string __id = "setSurveyHandler.(Lcom/microsoft/office/feedback/floodgate/ISurveyHandler;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }

            /// <summary>
            /// Cached delegate for Java calls to setUIStringGetter.
            /// </summary>
            static Delegate? cb_setUIStringGetter_Lcom_microsoft_office_feedback_floodgate_IUIStringGetter_;
#pragma warning disable 0169
            static Delegate GetSetUIStringGetter_Lcom_microsoft_office_feedback_floodgate_IUIStringGetter_Handler()
            {
                if (cb_setUIStringGetter_Lcom_microsoft_office_feedback_floodgate_IUIStringGetter_ == null)
                    cb_setUIStringGetter_Lcom_microsoft_office_feedback_floodgate_IUIStringGetter_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetUIStringGetter_Lcom_microsoft_office_feedback_floodgate_IUIStringGetter_);
                return cb_setUIStringGetter_Lcom_microsoft_office_feedback_floodgate_IUIStringGetter_;
            }

            static void n_SetUIStringGetter_Lcom_microsoft_office_feedback_floodgate_IUIStringGetter_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the Java string getter for managed code, reusing an existing managed peer
                // when the object already has one.
                var p0 = Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.IUIStringGetter>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.SetUIStringGetter(p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Like the other interface setters, null is allowed and reaches Java as null.
            /// </summary>
            [Register("setUIStringGetter", "(Lcom/microsoft/office/feedback/floodgate/IUIStringGetter;)V", "GetSetUIStringGetter_Lcom_microsoft_office_feedback_floodgate_IUIStringGetter_Handler")]
            public virtual unsafe void SetUIStringGetter(Microsoft.Office.Feedback.FloodgateSDK.IUIStringGetter? p0)
            {
                const string __id = "setUIStringGetter.(Lcom/microsoft/office/feedback/floodgate/IUIStringGetter;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }

        }

        // Metadata.xml XPath class reference path: managed/com/microsoft/office/feedback/floodgate/FloodgateInit.IGetCurrentActivityCallback
        [Register("com/microsoft/office/feedback/floodgate/FloodgateInit$IGetCurrentActivityCallback", "", "Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit/IGetCurrentActivityCallbackInvoker")]
        public interface IGetCurrentActivityCallback : IJavaObject, IDisposable
        {

            /// <summary>
            /// Exposes the Java getter getCurrentActivity as a read-only property; callers
            /// implementing it must return an Activity or null.
            /// </summary>
            Android.App.Activity? CurrentActivity
            {
                // The connector string points at GetGetCurrentActivityHandler on the invoker type
                // in this assembly, which is how Java calls reach a managed implementation of this
                // getter.
                [Register("getCurrentActivity", "()Landroid/app/Activity;", "GetGetCurrentActivityHandler:Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit/IGetCurrentActivityCallbackInvoker, Floodgate.Android.Bindings")]
                get;
            }

        }

        /// <summary>
        /// Wraps Java objects that implement IGetCurrentActivityCallback so managed code can use
        /// them through the interface.
        /// </summary>
        [Register("com/microsoft/office/feedback/floodgate/FloodgateInit$IGetCurrentActivityCallback", DoNotGenerateAcw = true)]
        internal class IGetCurrentActivityCallbackInvoker : Java.Lang.Object, Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit.IGetCurrentActivityCallback
        {
            /// <summary>
            /// Uses a plain JniPeerMembers for the Java interface; it supplies java_class_ref,
            /// which Validate uses for its type check.
            /// </summary>
            internal static readonly JniPeerMembers _members = new JniPeerMembers("com/microsoft/office/feedback/floodgate/FloodgateInit$IGetCurrentActivityCallback", typeof(IGetCurrentActivityCallbackInvoker));

            /// <summary>
            /// Handle of the Java interface type itself, used only for the instance check in
            /// Validate, not for method lookups.
            /// </summary>
            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Returns the instance field class_ref, which holds the concrete runtime class of the
            /// wrapped object rather than the interface.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's concrete class, created in the constructor
            /// and released in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Helper that wraps a raw handle as the interface; transfer decides whether the
            /// returned wrapper owns that reference.
            /// </summary>
            public static Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit.IGetCurrentActivityCallback? GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit.IGetCurrentActivityCallback>(handle, transfer);
            }

            /// <summary>
            /// Runs inside the base constructor call, so a handle to an object of the wrong type is
            /// rejected before any wrapper state is set up.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                // For example, a handle to a plain Java String fails this check and produces an
                // InvalidCastException naming both class names.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.microsoft.office.feedback.floodgate.FloodgateInit.IGetCurrentActivityCallback"));
                return handle;
            }

            /// <summary>
            /// Releases the class reference before the base Dispose releases the object handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                // The zero check and the reset below make a second Dispose call skip the delete
                // instead of freeing the same global reference twice.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Validate runs first through the base call, so only a handle that passes the type
            /// check is ever stored.
            /// </summary>
            public IGetCurrentActivityCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // Takes the object's actual runtime class, which may be an implementing subclass,
                // so method lookups find that class's implementation.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                // A global reference is needed because the local reference would become invalid
                // once the current JNI frame returns, while class_ref must live as long as this
                // wrapper.
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                // Once the global copy exists, the temporary local reference is freed so it does
                // not occupy a slot in the local reference table.
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Cached delegate for Java calls to getCurrentActivity on a managed implementation of
            /// the interface.
            /// </summary>
            static Delegate? cb_getCurrentActivity;
#pragma warning disable 0169
            /// <summary>
            /// Looked up through the Register connector on the interface property; the delegate is
            /// created on first use and then reused.
            /// </summary>
            static Delegate GetGetCurrentActivityHandler()
            {
                if (cb_getCurrentActivity == null)
                    cb_getCurrentActivity = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCurrentActivity);
                return cb_getCurrentActivity;
            }

            /// <summary>
            /// Entry point when Java calls getCurrentActivity on a managed implementation: it
            /// resolves that object and reads its CurrentActivity property.
            /// </summary>
            static IntPtr n_GetCurrentActivity(IntPtr jnienv, IntPtr native__this)
            {
                // The returned Activity becomes a new local reference that Java receives as the
                // method result.
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Microsoft.Office.Feedback.FloodgateSDK.FloodgateInit.IGetCurrentActivityCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CurrentActivity);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance cache of the method ID, zero until the first read of CurrentActivity.
            /// </summary>
            IntPtr id_getCurrentActivity;
            public Android.App.Activity? CurrentActivity
            {
                get
                {
                    // The method ID is resolved once against this object's class and reused; this
                    // is valid because class_ref stays the same for the wrapper's lifetime.
                    if (id_getCurrentActivity == IntPtr.Zero)
                        id_getCurrentActivity = JNIEnv.GetMethodID(class_ref, "getCurrentActivity", "()Landroid/app/Activity;");
                    // Calls the Java getter directly, without the peer members table, and wraps
                    // the returned local reference with TransferLocalRef so the wrapper frees it.
                    return Java.Lang.Object.GetObject<Android.App.Activity>(JNIEnv.CallObjectMethod(Handle, id_getCurrentActivity), JniHandleOwnership.TransferLocalRef);
                }
            }

        }
    }
}
