using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.IO;
using Java.Interop;

namespace Com.Microsoft.Cll.Android
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ICll']"
	[Register ("com/microsoft/cll/android/ICll", "", "Com.Microsoft.Cll.Android.ICllInvoker")]
	public interface ICll : IJavaObject, IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ICll']/method[@name='SubscribeCllEvents' and count(parameter)=1 and parameter[1][@type='com.microsoft.cll.android.ICllEvents']]"
		[Register ("SubscribeCllEvents", "(Lcom/microsoft/cll/android/ICllEvents;)V", "GetSubscribeCllEvents_Lcom_microsoft_cll_android_ICllEvents_Handler:Com.Microsoft.Cll.Android.ICllInvoker, AndroidAsimov")]
		void SubscribeCllEvents (global::Com.Microsoft.Cll.Android.ICllEvents p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ICll']/method[@name='log' and count(parameter)=1 and parameter[1][@type='Microsoft.Telemetry.Base']]"
		[Register ("log", "(LMicrosoft/Telemetry/Base;)V", "GetLog_LMicrosoft_Telemetry_Base_Handler:Com.Microsoft.Cll.Android.ICllInvoker, AndroidAsimov")]
		void Log (global::Microsoft.Telemetry.Base p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ICll']/method[@name='log' and count(parameter)=6 and parameter[1][@type='Microsoft.Telemetry.Base'] and parameter[2][@type='com.microsoft.cll.android.EventEnums.Latency'] and parameter[3][@type='com.microsoft.cll.android.EventEnums.Persistence'] and parameter[4][@type='java.util.EnumSet'] and parameter[5][@type='double'] and parameter[6][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("log", "(LMicrosoft/Telemetry/Base;Lcom/microsoft/cll/android/EventEnums$Latency;Lcom/microsoft/cll/android/EventEnums$Persistence;Ljava/util/EnumSet;DLjava/util/List;)V", "GetLog_LMicrosoft_Telemetry_Base_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_Handler:Com.Microsoft.Cll.Android.ICllInvoker, AndroidAsimov")]
		void Log (global::Microsoft.Telemetry.Base p0, global::Com.Microsoft.Cll.Android.EventEnums.Latency p1, global::Com.Microsoft.Cll.Android.EventEnums.Persistence p2, global::Java.Util.EnumSet p3, double p4, global::System.Collections.Generic.IList<string> p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ICll']/method[@name='log' and count(parameter)=2 and parameter[1][@type='Microsoft.Telemetry.Base'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("log", "(LMicrosoft/Telemetry/Base;Ljava/util/List;)V", "GetLog_LMicrosoft_Telemetry_Base_Ljava_util_List_Handler:Com.Microsoft.Cll.Android.ICllInvoker, AndroidAsimov")]
		void Log (global::Microsoft.Telemetry.Base p0, global::System.Collections.Generic.IList<string> p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ICll']/method[@name='log' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.microsoft.cll.android.EventEnums.Latency'] and parameter[4][@type='com.microsoft.cll.android.EventEnums.Persistence'] and parameter[5][@type='java.util.EnumSet'] and parameter[6][@type='double'] and parameter[7][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("log", "(Ljava/lang/String;Ljava/lang/String;Lcom/microsoft/cll/android/EventEnums$Latency;Lcom/microsoft/cll/android/EventEnums$Persistence;Ljava/util/EnumSet;DLjava/util/List;)V", "GetLog_Ljava_lang_String_Ljava_lang_String_Lcom_microsoft_cll_android_EventEnums_Latency_Lcom_microsoft_cll_android_EventEnums_Persistence_Ljava_util_EnumSet_DLjava_util_List_Handler:Com.Microsoft.Cll.Android.ICllInvoker, AndroidAsimov")]
		void Log (string p0, string p1, global::Com.Microsoft.Cll.Android.EventEnums.Latency p2, global::Com.Microsoft.Cll.Android.EventEnums.Persistence p3, global::Java.Util.EnumSet p4, double p5, global::System.Collections.Generic.IList<string> p6);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ICll']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler:Com.Microsoft.Cll.Android.ICllInvoker, AndroidAsimov")]
		void Pause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ICll']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler:Com.Microsoft.Cll.Android.ICllInvoker, AndroidAsimov")]
		void Resume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ICll']/method[@name='send' and count(parameter)=0]"
		[Register ("send", "()V", "GetSendHandler:Com.Microsoft.Cll.Android.ICllInvoker, AndroidAsimov")]
		void Send ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ICll']/method[@name='setDebugVerbosity' and count(parameter)=1 and parameter[1][@type='com.microsoft.cll.android.Verbosity']]"
		[Register ("setDebugVerbosity", "(Lcom/microsoft/cll/android/Verbosity;)V", "GetSetDebugVerbosity_Lcom_microsoft_cll_android_Verbosity_Handler:Com.Microsoft.Cll.Android.ICllInvoker, AndroidAsimov")]
		void SetDebugVerbosity (global::Com.Microsoft.Cll.Android.Verbosity p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ICll']/method[@name='setEndpointUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEndpointUrl", "(Ljava/lang/String;)V", "GetSetEndpointUrl_Ljava_lang_String_Handler:Com.Microsoft.Cll.Android.ICllInvoker, AndroidAsimov")]
		void SetEndpointUrl (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ICll']/method[@name='setExperimentId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setExperimentId", "(Ljava/lang/String;)V", "GetSetExperimentId_Ljava_lang_String_Handler:Com.Microsoft.Cll.Android.ICllInvoker, AndroidAsimov")]
		void SetExperimentId (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ICll']/method[@name='setXuidCallback' and count(parameter)=1 and parameter[1][@type='com.microsoft.cll.android.ITicketCallback']]"
		[Register ("setXuidCallback", "(Lcom/microsoft/cll/android/ITicketCallback;)V", "GetSetXuidCallback_Lcom_microsoft_cll_android_ITicketCallback_Handler:Com.Microsoft.Cll.Android.ICllInvoker, AndroidAsimov")]
		void SetXuidCallback (global::Com.Microsoft.Cll.Android.ITicketCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ICll']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler:Com.Microsoft.Cll.Android.ICllInvoker, AndroidAsimov")]
		void Start ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ICll']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler:Com.Microsoft.Cll.Android.ICllInvoker, AndroidAsimov")]
		void Stop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ICll']/method[@name='synchronize' and count(parameter)=0]"
		[Register ("synchronize", "()V", "GetSynchronizeHandler:Com.Microsoft.Cll.Android.ICllInvoker, AndroidAsimov")]
		void Synchronize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ICll']/method[@name='useLegacyCS' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("useLegacyCS", "(Z)V", "GetUseLegacyCS_ZHandler:Com.Microsoft.Cll.Android.ICllInvoker, AndroidAsimov")]
		void UseLegacyCS (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ICll']/method[@name='AppUserId' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.microsoft.cll.android']/interface[@name='ICll']/method[@name='AppUserId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		string AppUserId {
			// Maps to getAppUserId and setAppUserId on the Java interface; the invoker named in
			// the attribute forwards the calls.
			[Register ("getAppUserId", "()Ljava/lang/String;", "GetGetAppUserIdHandler:Com.Microsoft.Cll.Android.ICllInvoker, AndroidAsimov")] get;
			[Register ("setAppUserId", "(Ljava/lang/String;)V", "GetSetAppUserId_Ljava_lang_String_Handler:Com.Microsoft.Cll.Android.ICllInvoker, AndroidAsimov")] set;
		}

	}
}
