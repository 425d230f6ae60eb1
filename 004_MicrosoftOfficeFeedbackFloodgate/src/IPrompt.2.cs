using System;
using Android.Runtime;

namespace Microsoft.Office.Feedback.FloodgateSDK {
	/// <summary>
	/// The third Register argument names the invoker class used to wrap Java objects that implement
	/// IPrompt.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/IPrompt", "", "Microsoft.Office.Feedback.FloodgateSDK.IPromptInvoker")]
	public interface IPrompt : IJavaObject {

		string NoButtonLabel {
			// Each Register string names the Java getter, its JNI signature, and the static
			// handler that Java calls back into.
			[Register ("getNoButtonLabel", "()Ljava/lang/String;", "GetGetNoButtonLabelHandler:Microsoft.Office.Feedback.FloodgateSDK.IPromptInvoker, Floodgate.Android.Bindings")]
			get;
		}

		string Question {
			[Register ("getQuestion", "()Ljava/lang/String;", "GetGetQuestionHandler:Microsoft.Office.Feedback.FloodgateSDK.IPromptInvoker, Floodgate.Android.Bindings")]
			get;
		}

		string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Microsoft.Office.Feedback.FloodgateSDK.IPromptInvoker, Floodgate.Android.Bindings")]
			get;
		}

		string YesButtonLabel {
			[Register ("getYesButtonLabel", "()Ljava/lang/String;", "GetGetYesButtonLabelHandler:Microsoft.Office.Feedback.FloodgateSDK.IPromptInvoker, Floodgate.Android.Bindings")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate']/interface[@name='IPrompt']/method[@name='presentNextScreenForSelectedButton' and count(parameter)=1 and parameter[1][@type='com.microsoft.office.feedback.floodgate.core.api.survey.IPromptComponent.PromptButton']]"
		[Register ("presentNextScreenForSelectedButton", "(Lcom/microsoft/office/feedback/floodgate/core/api/survey/IPromptComponent$PromptButton;)V", "GetPresentNextScreenForSelectedButton_Lcom_microsoft_office_feedback_floodgate_core_api_survey_IPromptComponent_PromptButton_Handler:Microsoft.Office.Feedback.FloodgateSDK.IPromptInvoker, Floodgate.Android.Bindings")]
		void PresentNextScreenForSelectedButton (Microsoft.Office.Feedback.FloodgateSDK.Core.Api.Survey.PromptComponentPromptButton p0);

	}
}
