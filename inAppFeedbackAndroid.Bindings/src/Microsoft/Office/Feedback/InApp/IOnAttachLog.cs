using Android.Runtime;

namespace Microsoft.Office.Feedback.InApp
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.office.feedback.inapp']/interface[@name='IOnAttachLog']"
	[Register ("com/microsoft/office/feedback/inapp/IOnAttachLog", "", "Microsoft.Office.Feedback.InApp.IOnAttachLogInvoker")]
	public interface IOnAttachLog : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.inapp']/interface[@name='IOnAttachLog']/method[@name='attachLog' and count(parameter)=1 and parameter[1][@type='com.microsoft.office.feedback.inapp.DiagnosticsProperties']]"
		[Register ("attachLog", "(Lcom/microsoft/office/feedback/inapp/DiagnosticsProperties;)V", "GetAttachLog_Lcom_microsoft_office_feedback_inapp_DiagnosticsProperties_Handler:Microsoft.Office.Feedback.InApp.IOnAttachLogInvoker, inAppFeedbackAndroid.Bindings")]
		void AttachLog (global::Microsoft.Office.Feedback.InApp.DiagnosticsProperties p0);
	}
}
