using System;
using Android.Runtime;
using Java.IO;
using Java.Interop;

namespace Com.Microsoft.Cll.Android
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ICllEvents']"
	[Register ("com/microsoft/cll/android/ICllEvents", "", "Com.Microsoft.Cll.Android.ICllEventsInvoker")]
	public interface ICllEvents : IJavaObject, IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ICllEvents']/method[@name='eventDropped' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("eventDropped", "(Ljava/lang/String;)V", "GetEventDropped_Ljava_lang_String_Handler:Com.Microsoft.Cll.Android.ICllEventsInvoker, AndroidAsimov")]
		void EventDropped (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ICllEvents']/method[@name='sendComplete' and count(parameter)=0]"
		[Register ("sendComplete", "()V", "GetSendCompleteHandler:Com.Microsoft.Cll.Android.ICllEventsInvoker, AndroidAsimov")]
		void SendComplete ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ICllEvents']/method[@name='stopped' and count(parameter)=0]"
		[Register ("stopped", "()V", "GetStoppedHandler:Com.Microsoft.Cll.Android.ICllEventsInvoker, AndroidAsimov")]
		void Stopped ();
	}
}
