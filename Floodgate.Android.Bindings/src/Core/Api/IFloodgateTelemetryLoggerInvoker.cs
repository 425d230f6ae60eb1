/*
 * Lets managed code call a Java object that implements the IFloodgateTelemetryLogger interface,
 * and gives Java static entry points that forward the same three logging calls to a managed
 * implementation. The constructor checks the handle against the interface class, then keeps a
 * global reference to the object's own runtime class. Each outgoing call looks up its JNI method
 * ID on that class once per instance, wraps string arguments in temporary Java strings, invokes
 * the method and deletes those strings. Each incoming callback turns raw JNI handles into managed
 * objects without taking ownership and calls the interface method. Dispose drops the class
 * reference before the base wrapper is released.
 */
#pragma warning disable 1591
using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api
{
	/// <summary>
	/// Binds this invoker to the Java interface's JNI name; DoNotGenerateAcw=true means no
	/// Java-side wrapper class is produced for it, since it only wraps objects that already exist
	/// in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/api/IFloodgateTelemetryLogger", DoNotGenerateAcw=true)]
	internal class IFloodgateTelemetryLoggerInvoker : global::Java.Lang.Object, IFloodgateTelemetryLogger {
		/// <summary>
		/// Static and shared by every instance: it supplies the interface class used by Validate
		/// and the managed peer type reported by ThresholdType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/microsoft/office/feedback/floodgate/core/api/IFloodgateTelemetryLogger", typeof (IFloodgateTelemetryLoggerInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface. It
		/// is created in the constructor, released and zeroed in Dispose, and used for every
		/// GetMethodID lookup below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class itself, as opposed to class_ref; only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class held in class_ref to the base wrapper, so it reflects the
		/// object's real class rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a JNI handle; transfer says whether the caller hands
		/// over the reference it passed or keeps it.
		/// </summary>
		public static IFloodgateTelemetryLogger GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFloodgateTelemetryLogger> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call. A handle whose object does not implement the
		/// interface throws InvalidCastException naming both classes before any wrapper state is
		/// set up; a matching handle is passed through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.microsoft.office.feedback.floodgate.core.api.IFloodgateTelemetryLogger"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base class releases the object itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete instead of freeing the same
			// global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation happens in the base-call argument, so the body only runs for handles known to
		/// implement the interface.
		/// </summary>
		public IFloodgateTelemetryLoggerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame. It is
			// promoted to a global one so later calls on other frames can still use it, and the
			// local copy is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate shared by all instances, created on first request and held in a static
		/// field, which keeps it reachable for as long as the type is loaded.
		/// </summary>
		static Delegate cb_log_CampaignLoad_Failed_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call by wrapping the native entry point below with
		/// JNINativeWrapper.CreateDelegate, and returns the cached one on every later call.
		/// </summary>
		static Delegate GetLog_CampaignLoad_Failed_Ljava_lang_String_Handler ()
		{
			if (cb_log_CampaignLoad_Failed_Ljava_lang_String_ == null)
				cb_log_CampaignLoad_Failed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Log_CampaignLoad_Failed_Ljava_lang_String_);
			return cb_log_CampaignLoad_Failed_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java reaches when it calls log_CampaignLoad_Failed on a managed
		/// implementation. Both handles belong to the caller's JNI frame, hence DoNotTransfer, and
		/// the call is forwarded to the managed object's Log_CampaignLoad_Failed.
		/// </summary>
		static void n_Log_CampaignLoad_Failed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateTelemetryLogger __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateTelemetryLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Log_CampaignLoad_Failed (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; IntPtr.Zero means not yet looked up, so the first call on
		/// each wrapper pays for the lookup.
		/// </summary>
		IntPtr id_log_CampaignLoad_Failed_Ljava_lang_String_;
		public unsafe void Log_CampaignLoad_Failed (string? p0)
		{
			if (id_log_CampaignLoad_Failed_Ljava_lang_String_ == IntPtr.Zero)
				id_log_CampaignLoad_Failed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "log_CampaignLoad_Failed", "(Ljava/lang/String;)V");
			// Copies p0 into a new Java string whose local reference is freed once the call
			// returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Stack space for the single argument, released when the method exits.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Dispatches on the object's handle, so the implementation in the object's concrete
			// class is the code that runs.
			JNIEnv.CallVoidMethod (Handle, id_log_CampaignLoad_Failed_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_log_TriggerMet_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_Type_;
#pragma warning disable 0169
		/// <summary>
		/// Same one-time delegate creation as the campaign-load handler, for the three-argument
		/// log_TriggerMet signature.
		/// </summary>
		static Delegate GetLog_TriggerMet_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_Type_Handler ()
		{
			if (cb_log_TriggerMet_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_Type_ == null)
				cb_log_TriggerMet_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_Type_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Log_TriggerMet_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_Type_);
			return cb_log_TriggerMet_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_Type_;
		}

		/// <summary>
		/// Converts two Java strings and the ISurvey$Type object into managed values, borrowing
		/// every handle, then calls Log_TriggerMet on the managed implementation.
		/// </summary>
		static void n_Log_TriggerMet_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateTelemetryLogger __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateTelemetryLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.SurveyType? p2 = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.SurveyType> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.Log_TriggerMet (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_log_TriggerMet_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_Type_;
		/// <summary>
		/// Argument order matches the JNI signature. __args[0] and __args[1] hold the two new Java
		/// strings and __args[2] the survey type object, so ("a", "b", t) becomes [string a, string
		/// b, handle of t].
		/// </summary>
		public unsafe void Log_TriggerMet (string? p0, string? p1, global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.SurveyType? p2)
		{
			if (id_log_TriggerMet_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_Type_ == IntPtr.Zero)
				id_log_TriggerMet_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_Type_ = JNIEnv.GetMethodID (class_ref, "log_TriggerMet", "(Ljava/lang/String;Ljava/lang/String;Lcom/microsoft/office/feedback/floodgate/core/api/survey/ISurvey$Type;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The survey type is passed as its existing Java reference, so no temporary reference
			// is created for it and only the two strings are deleted afterwards.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_log_TriggerMet_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_Type_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_log_UserSelected_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_Type_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for log_UserSelected, exactly as for
		/// log_TriggerMet.
		/// </summary>
		static Delegate GetLog_UserSelected_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_Type_Handler ()
		{
			if (cb_log_UserSelected_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_Type_ == null)
				cb_log_UserSelected_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_Type_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Log_UserSelected_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_Type_);
			return cb_log_UserSelected_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_Type_;
		}

		/// <summary>
		/// Incoming call for log_UserSelected: borrows the receiver, both strings and the survey
		/// type, and forwards them unchanged.
		/// </summary>
		static void n_Log_UserSelected_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateTelemetryLogger __this = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateTelemetryLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.SurveyType? p2 = global::Java.Lang.Object.GetObject<global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.SurveyType> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.Log_UserSelected (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_log_UserSelected_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_Type_;
		/// <summary>
		/// Outgoing log_UserSelected: same argument layout and cleanup as Log_TriggerMet, differing
		/// only in the Java method name looked up.
		/// </summary>
		public unsafe void Log_UserSelected (string? p0, string? p1, global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.SurveyType? p2)
		{
			if (id_log_UserSelected_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_Type_ == IntPtr.Zero)
				id_log_UserSelected_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_Type_ = JNIEnv.GetMethodID (class_ref, "log_UserSelected", "(Ljava/lang/String;Ljava/lang/String;Lcom/microsoft/office/feedback/floodgate/core/api/survey/ISurvey$Type;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_log_UserSelected_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_Type_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}

}
