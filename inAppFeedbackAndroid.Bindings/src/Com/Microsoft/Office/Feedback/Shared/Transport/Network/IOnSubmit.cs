using System;
using Android.Runtime;

namespace Com.Microsoft.Office.Feedback.Shared.Transport.Network
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.office.feedback.shared.transport.network']/interface[@name='IOnSubmit']"
	[Register ("com/microsoft/office/feedback/shared/transport/network/IOnSubmit", "", "Com.Microsoft.Office.Feedback.Shared.Transport.Network.IOnSubmitInvoker")]
	public interface IOnSubmit : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.office.feedback.shared.transport.network']/interface[@name='IOnSubmit']/method[@name='onSubmit' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Exception']]"
		[Register ("onSubmit", "(ILjava/lang/Exception;)V", "GetOnSubmit_ILjava_lang_Exception_Handler:Com.Microsoft.Office.Feedback.Shared.Transport.Network.IOnSubmitInvoker, inAppFeedbackAndroid.Bindings")]
		void OnSubmit (int p0, global::Java.Lang.Exception? p1);
	}
}
