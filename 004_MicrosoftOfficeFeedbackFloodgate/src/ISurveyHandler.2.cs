using Android.Runtime;

namespace Microsoft.Office.Feedback.FloodgateSDK {
	/// <summary>
	/// Apps implement this to show survey prompts; Java calls ShowPrompt through the registered
	/// handler.
	/// </summary>
	[global::Android.Runtime.Register ("com/microsoft/office/feedback/floodgate/ISurveyHandler", "", "Microsoft.Office.Feedback.FloodgateSDK.ISurveyHandlerInvoker")]
	public interface ISurveyHandler : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.floodgate']/interface[@name='ISurveyHandler']/method[@name='showPrompt' and count(parameter)=1 and parameter[1][@type='com.microsoft.office.feedback.floodgate.IPrompt']]"
		[Register ("showPrompt", "(Lcom/microsoft/office/feedback/floodgate/IPrompt;)V", "GetShowPrompt_Lcom_microsoft_office_feedback_floodgate_IPrompt_Handler:Microsoft.Office.Feedback.FloodgateSDK.ISurveyHandlerInvoker, Floodgate.Android.Bindings")]
		void ShowPrompt (Microsoft.Office.Feedback.FloodgateSDK.IPrompt p0);

	}
}
