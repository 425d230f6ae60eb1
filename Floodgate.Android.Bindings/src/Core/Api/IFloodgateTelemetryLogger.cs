/*
 * Binds a Java logger for telemetry events from the feedback SDK: a campaign load failure carrying
 * one string, and trigger-met and user-selected events that each carry two strings and a survey
 * type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api
{
	/// <summary>
	/// The client implmented interface for multi-telemetry
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/api/IFloodgateTelemetryLogger", "", "Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateTelemetryLoggerInvoker")]
	public interface IFloodgateTelemetryLogger : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// The Floodgate SDK will call this method to log Campaign Load failed event.
		/// </summary>
		/// <param name="p0">The campaign id that triggers the event.</param>

		[global::Android.Runtime.Register ("log_CampaignLoad_Failed", "(Ljava/lang/String;)V", "GetLog_CampaignLoad_Failed_Ljava_lang_String_Handler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateTelemetryLoggerInvoker, Floodgate.Android.Bindings")]
		void Log_CampaignLoad_Failed (string p0);

		
		/// <summary>
		/// The signature takes two java.lang.String values and the nested Java enum ISurvey$Type,
		/// which surfaces in C# as SurveyType, the same type that ISurvey.Type and
		/// IUISurvey.SurveyType return.
		/// </summary>
		[global::Android.Runtime.Register ("log_TriggerMet", "(Ljava/lang/String;Ljava/lang/String;Lcom/microsoft/office/feedback/floodgate/core/api/survey/ISurvey$Type;)V", "GetLog_TriggerMet_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_Type_Handler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateTelemetryLoggerInvoker, Floodgate.Android.Bindings")]
		void Log_TriggerMet (string p0, string p1, global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.SurveyType p2);

		
		/// <summary>
		/// Has exactly the same parameter shape as Log_TriggerMet, so only the Java method name
		/// log_UserSelected tells the two events apart; swapping the names in the attributes would
		/// silently swap the events.
		/// </summary>
		[global::Android.Runtime.Register ("log_UserSelected", "(Ljava/lang/String;Ljava/lang/String;Lcom/microsoft/office/feedback/floodgate/core/api/survey/ISurvey$Type;)V", "GetLog_UserSelected_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_Type_Handler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IFloodgateTelemetryLoggerInvoker, Floodgate.Android.Bindings")]
		void Log_UserSelected (string p0, string p1, global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.SurveyType p2);

	}
}
