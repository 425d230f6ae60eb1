/*
 * Exposes a Java enum of logging field keys to C# by reading its constants and calling its static
 * methods through JNI. Every public member goes through the shared `_members` lookup table, which
 * is bound to the Java class. The constant getters and `ValueOf` read a Java reference, then wrap
 * it in a managed `CustomField` with `GetObject`. `Values` converts the returned Java array into a
 * managed one. No Java-side state is cached here, so each access performs a fresh JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Microsoft.Office.Feedback.Shared.Logging.EventIds {
    /// <summary>
    /// The Register attribute ties this managed type to the Java class path, so the runtime can
    /// match Java instances to `CustomField` wrappers. `DoNotGenerateAcw` stops a Java callable
    /// wrapper from being generated, because the Java type already exists.
    /// </summary>
    [global::Android.Runtime.Register ("com/microsoft/office/feedback/shared/logging/EventIds/CustomField", DoNotGenerateAcw=true)]
    public sealed class CustomField : global::Java.Lang.Enum {
        /// <summary>
        /// The getter reads the Java static field by a key made of the field name, a dot and the
        /// JNI type descriptor. `GetObject` then wraps the returned local reference, and
        /// `TransferLocalRef` hands ownership of that reference to the wrapper. The other constant
        /// properties below follow the same pattern and differ only in the field name.
        /// </summary>
        [global::Android.Runtime.Register ("CampaignId")]
        public static global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField CampaignId {
            get {
                // If the field name or descriptor in this key does not match the Java class, the
                // lookup fails at run time rather than at compile time.
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField> (_members.StaticFields.GetObjectValue ("CampaignId.Lcom/microsoft/office/feedback/shared/logging/EventIds/CustomField;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("ErrorMessage")]
        public static global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField ErrorMessage {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField> (_members.StaticFields.GetObjectValue ("ErrorMessage.Lcom/microsoft/office/feedback/shared/logging/EventIds/CustomField;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("FeedbackType")]
        public static global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField FeedbackType {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField> (_members.StaticFields.GetObjectValue ("FeedbackType.Lcom/microsoft/office/feedback/shared/logging/EventIds/CustomField;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("FileName")]
        public static global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField FileName {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField> (_members.StaticFields.GetObjectValue ("FileName.Lcom/microsoft/office/feedback/shared/logging/EventIds/CustomField;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The constant's managed name matches its Java field name exactly, so renaming the
        /// property without changing the key string would still fetch the Java field.
        /// </summary>
        [global::Android.Runtime.Register ("HttpStatusCode")]
        public static global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField HttpStatusCode {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField> (_members.StaticFields.GetObjectValue ("HttpStatusCode.Lcom/microsoft/office/feedback/shared/logging/EventIds/CustomField;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("IsBugEnabled")]
        public static global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField IsBugEnabled {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField> (_members.StaticFields.GetObjectValue ("IsBugEnabled.Lcom/microsoft/office/feedback/shared/logging/EventIds/CustomField;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("IsDiagnosticsIncluded")]
        public static global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField IsDiagnosticsIncluded {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField> (_members.StaticFields.GetObjectValue ("IsDiagnosticsIncluded.Lcom/microsoft/office/feedback/shared/logging/EventIds/CustomField;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("IsEmailIncluded")]
        public static global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField IsEmailIncluded {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField> (_members.StaticFields.GetObjectValue ("IsEmailIncluded.Lcom/microsoft/office/feedback/shared/logging/EventIds/CustomField;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("IsIdeaEnabled")]
        public static global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField IsIdeaEnabled {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField> (_members.StaticFields.GetObjectValue ("IsIdeaEnabled.Lcom/microsoft/office/feedback/shared/logging/EventIds/CustomField;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("IsScreenshotIncluded")]
        public static global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField IsScreenshotIncluded {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField> (_members.StaticFields.GetObjectValue ("IsScreenshotIncluded.Lcom/microsoft/office/feedback/shared/logging/EventIds/CustomField;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SurveyId")]
        public static global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField SurveyId {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField> (_members.StaticFields.GetObjectValue ("SurveyId.Lcom/microsoft/office/feedback/shared/logging/EventIds/CustomField;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SurveyType")]
        public static global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField SurveyType {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField> (_members.StaticFields.GetObjectValue ("SurveyType.Lcom/microsoft/office/feedback/shared/logging/EventIds/CustomField;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gives the JNI class handle from the shared peer members. It is marked `new` to hide the
        /// base class's own `class_ref`, so code inside the assembly gets this enum's class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the static `_members` table, so every instance resolves fields and methods
        /// against the same Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// The base binding class compares against `ThresholdClass` and `ThresholdType` to decide
        /// whether a call is aimed at this exact bound type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference rather than creating a Java object. `transfer` says
        /// whether the wrapper takes over, copies or leaves the JNI reference as it is. Because it
        /// is internal, code outside this assembly gets instances only through the static members.
        /// </summary>
        internal CustomField (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Looks up a constant by its Java name. The Java `valueOf` throws for a name that matches
        /// no constant.
        /// </summary>
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/microsoft/office/feedback/shared/logging/EventIds/CustomField;", "")]
        public static unsafe global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField ValueOf (string p0)
        {
            // The managed string must become a Java string local reference before it can be passed
            // as a JNI argument.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                // A single stack-allocated argument slot holds the string reference for the static
                // call, which avoids a heap allocation.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/microsoft/office/feedback/shared/logging/EventIds/CustomField;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The string's local reference is deleted in `finally`, so it is released even
                // when the Java call throws. Without this, local references would build up in the
                // JNI frame.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Calls the Java `values` method, which returns a new array holding every constant in
        /// declaration order. `GetArray` turns it into a managed `CustomField[]`, and the cast is
        /// needed because `GetArray` returns a general array type.
        /// </summary>
        [global::Android.Runtime.Register ("values", "()[Lcom/microsoft/office/feedback/shared/logging/EventIds/CustomField;", "")]
        public static unsafe global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField[] Values ()
        {
            return (global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/microsoft/office/feedback/shared/logging/EventIds/CustomField;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Microsoft.Office.Feedback.Shared.Logging.EventIds.CustomField));
        }

        /// <summary>
        /// Built once, when the class is statically initialized, from the Java class path and the
        /// managed type. All the getters, methods and handle properties above read it, so the class
        /// path here must match the one in the Register attribute.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/microsoft/office/feedback/shared/logging/EventIds/CustomField", typeof (CustomField));
    }
}
