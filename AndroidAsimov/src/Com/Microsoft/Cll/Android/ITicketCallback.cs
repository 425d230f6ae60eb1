using Android.Runtime;

namespace Com.Microsoft.Cll.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ITicketCallback']"
    [Register ("com/microsoft/cll/android/ITicketCallback", "", "Com.Microsoft.Cll.Android.ITicketCallbackInvoker")]
    public partial interface ITicketCallback : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ITicketCallback']/method[@name='getAuthXToken' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getAuthXToken", "(Z)Ljava/lang/String;", "GetGetAuthXToken_ZHandler:Com.Microsoft.Cll.Android.ITicketCallbackInvoker, AndroidAsimov")]
		string GetAuthXToken (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ITicketCallback']/method[@name='getMsaDeviceTicket' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getMsaDeviceTicket", "(Z)Ljava/lang/String;", "GetGetMsaDeviceTicket_ZHandler:Com.Microsoft.Cll.Android.ITicketCallbackInvoker, AndroidAsimov")]
		string GetMsaDeviceTicket (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ITicketCallback']/method[@name='getXTicketForXuid' and count(parameter)=1 and parameter[1][@type='String']]"
		[Register ("getXTicketForXuid", "(Ljava/lang/String;)Lcom/microsoft/cll/android/TicketObject;", "GetGetXTicketForXuid_Ljava_lang_String_Handler:Com.Microsoft.Cll.Android.ITicketCallbackInvoker, AndroidAsimov")]
		TicketObject GetXTicketForXuid (string p0);

	} // interface ITicketCallback
} // Com.Microsoft.Cll.Android
