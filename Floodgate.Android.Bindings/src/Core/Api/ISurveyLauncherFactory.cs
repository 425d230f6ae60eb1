/*
 * Binds a Java factory that turns an ISurvey into an ISurveyLauncher, the same launcher type
 * passed to IOnSurveyActivatedCallback.OnSurveyActivated.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api
{
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/api/ISurveyLauncherFactory", "", "Microsoft.Office.Feedback.FloodgateSDK.Core.Api.ISurveyLauncherFactoryInvoker")]
	public interface ISurveyLauncherFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Both sides cross JNI as interface types, ISurvey in and ISurveyLauncher out, so an
		/// implementation may return any object implementing the Java interface.
		/// </summary>
		[global::Android.Runtime.Register ("makeSurveyLauncher", "(Lcom/microsoft/office/feedback/floodgate/core/api/survey/ISurvey;)Lcom/microsoft/office/feedback/floodgate/core/api/ISurveyLauncher;", "GetMakeSurveyLauncher_Lcom_microsoft_office_feedback_floodgate_core_api_survey_ISurvey_Handler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.ISurveyLauncherFactoryInvoker, Floodgate.Android.Bindings")]
		global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.ISurveyLauncher MakeSurveyLauncher (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.ISurvey p0);

	}
}
