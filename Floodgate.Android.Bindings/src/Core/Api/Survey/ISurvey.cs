/*
 * Binds a Java survey object that can write its own DOM elements, being an ISurveyDomWriter. It
 * also exposes its metadata as ISurveyInfo, its SurveyType, and a lookup of its parts by
 * SurveyComponentType.
 */
using System;

using Android.Runtime;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey
{
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/api/survey/ISurvey", "", "Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ISurveyInvoker")]
	public interface ISurvey : global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ISurveyDomWriter, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>
		/// The blank line between this attribute and GetComponent does not detach it, since C#
		/// attributes apply to the next declaration. The lookup key is the nested Java enum
		/// ISurveyComponent$Type, and the result is an ISurveyComponent.
		/// </summary>
		[global::Android.Runtime.Register ("getComponent", "(Lcom/microsoft/office/feedback/floodgate/core/api/survey/ISurveyComponent$Type;)Lcom/microsoft/office/feedback/floodgate/core/api/survey/ISurveyComponent;", "GetGetComponent_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurveyComponent_Type_Handler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ISurveyInvoker, Floodgate.Android.Bindings")]

		global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ISurveyComponent GetComponent (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.SurveyComponentType p0);

		global::Microsoft.Office.Feedback.FloodgateSDK.Core.ISurveyInfo SurveyInfo {
			[global::Android.Runtime.Register ("getSurveyInfo", "()Lcom/microsoft/office/feedback/floodgate/core/ISurveyInfo;", "GetGetSurveyInfoHandler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ISurveyInvoker, Floodgate.Android.Bindings")]
			get;
		}

		/// <summary>
		/// Shares the Java method name getType with ISurveyComponent.Type; the two differ by return
		/// type in their signatures.
		/// </summary>
		global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.SurveyType Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/microsoft/office/feedback/floodgate/core/api/survey/ISurvey$Type;", "GetGetTypeHandler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ISurveyInvoker, Floodgate.Android.Bindings")]
			get;
		}

	}
}
