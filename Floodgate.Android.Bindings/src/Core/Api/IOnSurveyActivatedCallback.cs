/*
 * Binds a Java callback that is handed an ISurveyLauncher and a string; the implementer decides
 * whether to call Launch on the launcher it receives.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Microsoft.Office.Feedback.FloodgateSDK.Core.Api
{
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/core/api/IOnSurveyActivatedCallback", "", "Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IOnSurveyActivatedCallbackInvoker")]
	public interface IOnSurveyActivatedCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// The launcher arrives as the managed ISurveyLauncher wrapper rather than a raw Java
		/// handle.
		/// </summary>
		[global::Android.Runtime.Register ("onSurveyActivated", "(Lcom/microsoft/office/feedback/floodgate/core/api/ISurveyLauncher;Ljava/lang/String;)V", "GetOnSurveyActivated_Lcom_microsoft_office_feedback_floodgate_core_api_ISurveyLauncher_Ljava_lang_String_Handler:Microsoft.Office.Feedback.FloodgateSDK.Core.Api.IOnSurveyActivatedCallbackInvoker, Floodgate.Android.Bindings")]
		void OnSurveyActivated (global::Microsoft.Office.Feedback.FloodgateSDK.Core.Api.ISurveyLauncher p0, string p1);

	}
}
